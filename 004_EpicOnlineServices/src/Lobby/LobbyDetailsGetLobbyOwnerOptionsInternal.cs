/*
 * Mirrors a runtime struct that holds a single int API version at offset 0. The static constructor
 * locates the matching IL2CPP class and initializes it before anything else. It then caches a
 * field descriptor for m_ApiVersion by name. It also caches handles for two Set overloads and
 * Dispose by token. Because those pointers are static, the struct's own memory is just the four
 * bytes of m_ApiVersion.
 */
using System;
using System.Runtime.InteropServices;
using Epic.OnlineServices;
using Epic.OnlineServices.Lobby;

namespace Epic.OnlineServices.Lobby
{
	[StructLayout(LayoutKind.Explicit)]
	public struct LobbyDetailsGetLobbyOwnerOptionsInternal
	{
		/// <summary>
		/// Runtime descriptor of m_ApiVersion, found by name in the static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_m_ApiVersion;

		/// <summary>
		/// Handle to the Set overload whose name says it takes the public owner options class.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Void_LobbyDetailsGetLobbyOwnerOptions_0;

		/// <summary>
		/// Handle to the Set overload whose name says it takes an object.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		/// <summary>
		/// Handle to the runtime Dispose method, stored alongside the Set handles.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// With explicit layout this int sits at byte 0, so reading the struct's first four bytes
		/// gives the version.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;
		
		static LobbyDetailsGetLobbyOwnerOptionsInternal()
		{
			// Every lookup below uses this class pointer, so it is stored and initialized first.
			global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Lobby.LobbyDetailsGetLobbyOwnerOptionsInternal>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "LobbyDetailsGetLobbyOwnerOptionsInternal");
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Lobby.LobbyDetailsGetLobbyOwnerOptionsInternal>.NativeClassPtr);
			// Field found by name; the methods that follow are found by token instead.
			LobbyDetailsGetLobbyOwnerOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Lobby.LobbyDetailsGetLobbyOwnerOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			LobbyDetailsGetLobbyOwnerOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_LobbyDetailsGetLobbyOwnerOptions_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Lobby.LobbyDetailsGetLobbyOwnerOptionsInternal>.NativeClassPtr, 0x6001FD3);
			LobbyDetailsGetLobbyOwnerOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Lobby.LobbyDetailsGetLobbyOwnerOptionsInternal>.NativeClassPtr, 0x6001FD4);
			LobbyDetailsGetLobbyOwnerOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Lobby.LobbyDetailsGetLobbyOwnerOptionsInternal>.NativeClassPtr, 0x6001FD5);
		}

		[global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Returns the Il2CppSystem.Type built from the stored class pointer.
				return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Lobby.LobbyDetailsGetLobbyOwnerOptionsInternal>.NativeClassPtr));
			}
		}
	}
}
