/*
 * Mirrors the native GetInviteCountOptionsInternal struct with fixed byte offsets, so its layout
 * matches what the native side reads: an API version and a pointer to the local user id. The
 * static constructor resolves the class and the handles for both fields and for four methods once.
 * Each handle depends on the class pointer being set first.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Sessions
{
	[StructLayout(LayoutKind.Explicit)]
	public struct GetInviteCountOptionsInternal
	{
		static GetInviteCountOptionsInternal()
		{
			// The class pointer is stored and initialized before the field and method lookups that
			// read it.
			Il2CppClassPointerStore<GetInviteCountOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "GetInviteCountOptionsInternal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetInviteCountOptionsInternal>.NativeClassPtr);
			GetInviteCountOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetInviteCountOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			GetInviteCountOptionsInternal.NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetInviteCountOptionsInternal>.NativeClassPtr, "m_LocalUserId");
			GetInviteCountOptionsInternal.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInviteCountOptionsInternal>.NativeClassPtr, 100667881);
			GetInviteCountOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_GetInviteCountOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInviteCountOptionsInternal>.NativeClassPtr, 100667882);
			GetInviteCountOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInviteCountOptionsInternal>.NativeClassPtr, 100667883);
			GetInviteCountOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInviteCountOptionsInternal>.NativeClassPtr, 100667884);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Depends on the class pointer that the static constructor sets.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetInviteCountOptionsInternal>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The version occupies bytes 0 to 3.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;

		/// <summary>
		/// The user id pointer follows the 4-byte version at offset 8, on its 8-byte boundary.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr m_LocalUserId;

		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

		private static readonly IntPtr NativeFieldInfoPtr_m_LocalUserId;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_GetInviteCountOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	}
}
