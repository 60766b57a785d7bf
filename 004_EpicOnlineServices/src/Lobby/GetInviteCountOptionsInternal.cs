/*
 * Lays out a struct to match native memory, with explicit offsets that put an int API version at
 * byte 0 and a user id pointer at byte 8. Its static constructor resolves the runtime class,
 * handles for both fields, and four method handles by token. The struct declares no wrappers for
 * those methods.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections.LowLevel.Unsafe;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.Lobby
{
	/// <summary>
	/// With explicit layout, each field's byte position is fixed by FieldOffset, so reordering the
	/// declarations does not change the memory layout.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct GetInviteCountOptionsInternal
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

		private static readonly IntPtr NativeFieldInfoPtr_m_LocalUserId;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_GetInviteCountOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// The int fills bytes 0 to 3, and bytes 4 to 7 are left unused.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;

		/// <summary>
		/// Offset 8 puts the pointer on the 8-byte boundary after the 4-byte int. It spans bytes
		/// 8 to 15, for 16 bytes in all.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr m_LocalUserId;

		/// <summary>
		/// Sets the class pointer first, because every later lookup takes it, then initializes the
		/// runtime class before finding the fields and methods.
		/// </summary>
		static GetInviteCountOptionsInternal()
		{
			Il2CppClassPointerStore<GetInviteCountOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "GetInviteCountOptionsInternal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetInviteCountOptionsInternal>.NativeClassPtr);
			NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetInviteCountOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetInviteCountOptionsInternal>.NativeClassPtr, "m_LocalUserId");
			NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInviteCountOptionsInternal>.NativeClassPtr, 100671258);
			NativeMethodInfoPtr_Set_Public_Void_GetInviteCountOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInviteCountOptionsInternal>.NativeClassPtr, 100671259);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInviteCountOptionsInternal>.NativeClassPtr, 100671260);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInviteCountOptionsInternal>.NativeClassPtr, 100671261);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetInviteCountOptionsInternal>.NativeClassPtr));
	}
}
