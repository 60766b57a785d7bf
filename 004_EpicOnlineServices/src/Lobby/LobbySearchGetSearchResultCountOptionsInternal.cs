/*
 * Managed mirror of a native value type that carries only an API version field at offset 0,
 * matching the layout the IL2CPP runtime expects. Its static constructor binds the type to the
 * named IL2CPP class and initialises that class. It then caches the field handle and three method
 * handles, found by metadata token, in read-only statics for later interop calls.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Lobby {
	/// <summary>
	/// Explicit layout keeps the single int at byte 0, where the native struct stores it.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct LobbySearchGetSearchResultCountOptionsInternal {
		[FieldOffset(0)]
		public int m_ApiVersion;

		/// <summary>
		/// Runs once before any static member is first used. Each lookup reads the class pointer
		/// set on its first line, so that line must stay first.
		/// </summary>
		static LobbySearchGetSearchResultCountOptionsInternal() {
			Il2CppClassPointerStore<LobbySearchGetSearchResultCountOptionsInternal>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "LobbySearchGetSearchResultCountOptionsInternal");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbySearchGetSearchResultCountOptionsInternal>.NativeClassPtr);
			NativeFieldInfoPtr_m_ApiVersion = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySearchGetSearchResultCountOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			NativeMethodInfoPtr_Set_Public_Void_LobbySearchGetSearchResultCountOptions_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySearchGetSearchResultCountOptionsInternal>.NativeClassPtr, 100671737);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySearchGetSearchResultCountOptionsInternal>.NativeClassPtr, 100671738);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySearchGetSearchResultCountOptionsInternal>.NativeClassPtr, 100671739);
		}

		/// <summary>
		/// Builds a runtime type object from the cached class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LobbySearchGetSearchResultCountOptionsInternal>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_LobbySearchGetSearchResultCountOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	}
}
