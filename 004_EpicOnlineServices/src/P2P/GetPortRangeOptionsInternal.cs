/*
 * Mirrors a struct whose only instance field, m_ApiVersion, is placed at byte 0 by an explicit
 * layout, and binds the struct to the runtime class of the same name. The static constructor finds
 * that class, initializes it, and then looks up one field handle and three method handles by name
 * or token. Each result is kept in a static readonly field so later native calls can reuse it
 * without another lookup.
 */
using System;
using System.Runtime.InteropServices;
using Epic.OnlineServices.Platform;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.P2P
{
	[StructLayout(LayoutKind.Explicit)]
	public struct GetPortRangeOptionsInternal
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

		/// <summary>
		/// An explicit offset of 0 puts this int in the first four bytes of the struct, so its
		/// position does not depend on how the runtime would otherwise lay out the fields.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_GetPortRangeOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		static GetPortRangeOptionsInternal()
		{
			// The class pointer must be stored and the class initialized before the lookups below,
			// because each of them takes that pointer as its first argument.
			Il2CppClassPointerStore<GetPortRangeOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.P2P", "GetPortRangeOptionsInternal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPortRangeOptionsInternal>.NativeClassPtr);
			GetPortRangeOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPortRangeOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			GetPortRangeOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_GetPortRangeOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPortRangeOptionsInternal>.NativeClassPtr, 100670521);
			GetPortRangeOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPortRangeOptionsInternal>.NativeClassPtr, 100670522);
			GetPortRangeOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPortRangeOptionsInternal>.NativeClassPtr, 100670523);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetPortRangeOptionsInternal>.NativeClassPtr));
			}
		}
	}
}
