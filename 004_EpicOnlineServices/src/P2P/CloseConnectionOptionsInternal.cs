/*
 * Mirrors in managed memory the native struct that holds the close-connection inputs: an API
 * version followed by three pointer-sized handles for the local user, remote user and socket.
 * Explicit field offsets fix each member's byte position, so the layout matches what native code
 * reads. The static constructor resolves the native struct class, then caches handles for its four
 * fields and six methods by name and metadata token. The struct itself exposes only the raw fields
 * and the type lookup.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
namespace Epic.OnlineServices.P2P
{
	/// <summary>
	/// With explicit layout, the FieldOffset values below decide where each field sits, not the
	/// order of declaration.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct CloseConnectionOptionsInternal
	{
		/// <summary>
		/// Field and method handles, filled once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

		private static readonly IntPtr NativeFieldInfoPtr_m_LocalUserId;

		private static readonly IntPtr NativeFieldInfoPtr_m_RemoteUserId;

		private static readonly IntPtr NativeFieldInfoPtr_m_SocketId;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_RemoteUserId_Public_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SocketId_Public_Void_SocketId_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_CloseConnectionOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// The int occupies bytes 0 to 3, and bytes 4 to 7 stay empty because the next field starts
		/// at 8.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;

		/// <summary>
		/// The offsets step by 8 (8, 16, 24), so each IntPtr slot is given eight bytes. Reordering
		/// or respacing these fields changes what native code reads.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr m_LocalUserId;

		/// <summary>
		/// In a 64-bit process each IntPtr fills its eight-byte slot exactly, with m_RemoteUserId
		/// taking bytes 16 to 23; in a 32-bit process the upper four bytes of each slot stay
		/// unused.
		/// </summary>
		[FieldOffset(16)]
		public IntPtr m_RemoteUserId;

		/// <summary>
		/// The last slot starts at byte 24, so the declared fields span 24 bytes plus one IntPtr.
		/// </summary>
		[FieldOffset(24)]
		public IntPtr m_SocketId;

		static CloseConnectionOptionsInternal()
		{
			// The class pointer is resolved and initialised first because every lookup below takes
			// it as input.
			Il2CppClassPointerStore<CloseConnectionOptionsInternal>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.P2P", "CloseConnectionOptionsInternal");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloseConnectionOptionsInternal>.NativeClassPtr);
			NativeFieldInfoPtr_m_ApiVersion = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseConnectionOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			NativeFieldInfoPtr_m_LocalUserId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseConnectionOptionsInternal>.NativeClassPtr, "m_LocalUserId");
			NativeFieldInfoPtr_m_RemoteUserId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseConnectionOptionsInternal>.NativeClassPtr, "m_RemoteUserId");
			NativeFieldInfoPtr_m_SocketId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseConnectionOptionsInternal>.NativeClassPtr, "m_SocketId");
			// Method handles are found by metadata token, while the field handles above are found
			// by name.
			NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseConnectionOptionsInternal>.NativeClassPtr, 100670486);
			NativeMethodInfoPtr_set_RemoteUserId_Public_Void_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseConnectionOptionsInternal>.NativeClassPtr, 100670487);
			NativeMethodInfoPtr_set_SocketId_Public_Void_SocketId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseConnectionOptionsInternal>.NativeClassPtr, 100670488);
			NativeMethodInfoPtr_Set_Public_Void_CloseConnectionOptions_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseConnectionOptionsInternal>.NativeClassPtr, 100670489);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseConnectionOptionsInternal>.NativeClassPtr, 100670490);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseConnectionOptionsInternal>.NativeClassPtr, 100670491);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type((IntPtr)Il2CppClassPointerStore<CloseConnectionOptionsInternal>.NativeClassPtr));
	}
}
