/*
 * Mirrors a native IL2CPP struct whose one field held here is m_ApiVersion, an Int32 at byte 0.
 * The static constructor looks up the native class and runs its class initializer. It then caches
 * handles for that field and for three native methods, found by metadata token: two Set overloads
 * and Dispose. The Il2CppType property turns the cached class pointer into a runtime type object.
 */
using System;
using System.Runtime.InteropServices;
using Epic.OnlineServices.Auth;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Auth
{
	[StructLayout(LayoutKind.Explicit)]
	public struct AddNotifyLoginStatusChangedOptionsInternal
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_AddNotifyLoginStatusChangedOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Explicit layout pins the four-byte version value at offset 0, so the struct's memory
		/// begins with it.
		/// </summary>
		[FieldOffset(0)]
		public System.Int32 m_ApiVersion;

		static AddNotifyLoginStatusChangedOptionsInternal()
		{
			Il2CppClassPointerStore<AddNotifyLoginStatusChangedOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Auth", "AddNotifyLoginStatusChangedOptionsInternal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNotifyLoginStatusChangedOptionsInternal>.NativeClassPtr);
			NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddNotifyLoginStatusChangedOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			NativeMethodInfoPtr_Set_Public_Void_AddNotifyLoginStatusChangedOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyLoginStatusChangedOptionsInternal>.NativeClassPtr, 100674382);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyLoginStatusChangedOptionsInternal>.NativeClassPtr, 100674383);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyLoginStatusChangedOptionsInternal>.NativeClassPtr, 100674384);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			// Reading this static property first runs the static constructor, so NativeClassPtr is
			// already set when it is passed to il2cpp_class_get_type.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyLoginStatusChangedOptionsInternal>.NativeClassPtr));
			}
		}
	}
}
