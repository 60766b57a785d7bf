/*
 * Mirrors a native struct whose two fields sit at fixed byte offsets, and binds it to the
 * same-named class in the IL2CPP runtime. The static constructor runs once, before first use of
 * the type, and fills the class pointer and every field and method handle. The managed layout and
 * the runtime class must agree for values to pass between them.
 */
using Epic.OnlineServices;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Lobby
{
	/// <summary>
	/// Explicit layout pins each field at the offset given, so a value of this struct matches
	/// native memory byte for byte.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct QueryInvitesOptionsInternal
	{
		[FieldOffset(0)]
		public int m_ApiVersion;

		/// <summary>
		/// The pointer starts at byte 8, leaving bytes 4 to 7 after the 4-byte int unused.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr m_LocalUserId;

		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

		private static readonly IntPtr NativeFieldInfoPtr_m_LocalUserId;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_QueryInvitesOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Built from the class pointer that the static constructor stores.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QueryInvitesOptionsInternal>.NativeClassPtr));

		static QueryInvitesOptionsInternal()
		{
			Il2CppClassPointerStore<QueryInvitesOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "QueryInvitesOptionsInternal");
			// Initializes the class inside the runtime before its fields and methods are looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryInvitesOptionsInternal>.NativeClassPtr);
			NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryInvitesOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryInvitesOptionsInternal>.NativeClassPtr, "m_LocalUserId");
			// Methods are found by numeric token rather than by name.
			NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryInvitesOptionsInternal>.NativeClassPtr, 100672002);
			NativeMethodInfoPtr_Set_Public_Void_QueryInvitesOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryInvitesOptionsInternal>.NativeClassPtr, 100672003);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryInvitesOptionsInternal>.NativeClassPtr, 100672004);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryInvitesOptionsInternal>.NativeClassPtr, 100672005);
		}
	}
}
