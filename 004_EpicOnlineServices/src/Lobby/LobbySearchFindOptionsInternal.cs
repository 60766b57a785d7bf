/*
 * Mirrors a native IL2CPP value type that holds an API version and a local user handle, so managed
 * code can read and write the same memory layout the runtime uses. A static constructor binds the
 * type to its IL2CPP class once, before any static member is touched. It caches the field and
 * method handles in read-only statics that later interop calls can pass to the runtime.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Lobby {
	/// <summary>
	/// Explicit offsets pin each field to the byte position the native struct uses, so moving or
	/// reordering them would make reads return the wrong bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct LobbySearchFindOptionsInternal {
		[FieldOffset(0)]
		public int m_ApiVersion;

		/// <summary>
		/// Starts at 8 rather than 4, which leaves a gap after the 4-byte int so the pointer sits
		/// on an 8-byte boundary.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr m_LocalUserId;

		static LobbySearchFindOptionsInternal() {
			Il2CppClassPointerStore<LobbySearchFindOptionsInternal>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "LobbySearchFindOptionsInternal");
			// The class pointer stored on the line above is the input to this call and to every
			// lookup below, so that assignment has to stay first.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbySearchFindOptionsInternal>.NativeClassPtr);
			NativeFieldInfoPtr_m_ApiVersion = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySearchFindOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			NativeFieldInfoPtr_m_LocalUserId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySearchFindOptionsInternal>.NativeClassPtr, "m_LocalUserId");
			// Method handles are found by metadata token rather than by name and are resolved only
			// once per process.
			NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySearchFindOptionsInternal>.NativeClassPtr, 100671732);
			NativeMethodInfoPtr_Set_Public_Void_LobbySearchFindOptions_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySearchFindOptionsInternal>.NativeClassPtr, 100671733);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySearchFindOptionsInternal>.NativeClassPtr, 100671734);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySearchFindOptionsInternal>.NativeClassPtr, 100671735);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LobbySearchFindOptionsInternal>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

		private static readonly IntPtr NativeFieldInfoPtr_m_LocalUserId;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_LobbySearchFindOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	}
}
