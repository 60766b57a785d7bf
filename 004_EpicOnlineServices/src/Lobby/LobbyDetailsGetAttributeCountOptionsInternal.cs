/*
 * Mirrors a runtime struct whose one laid-out field is an int API version at byte offset 0. The
 * static constructor finds the matching class in the IL2CPP runtime and initializes it. It then
 * caches a descriptor for m_ApiVersion, which it finds by name. It also caches handles for two Set
 * overloads and a Dispose method, which it finds by token. These handles stay zero until that
 * constructor has run. Only m_ApiVersion occupies memory in the struct itself; every static
 * pointer is per type and does not change the struct's size.
 */
using System;
using System.Runtime.InteropServices;
using Epic.OnlineServices;
using Epic.OnlineServices.Lobby;

namespace Epic.OnlineServices.Lobby
{
	[StructLayout(LayoutKind.Explicit)]
	public struct LobbyDetailsGetAttributeCountOptionsInternal
	{
		/// <summary>
		/// Runtime field descriptor for m_ApiVersion, resolved by its name string.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_m_ApiVersion;

		/// <summary>
		/// Handle to the Set overload whose name names the public options class as its parameter.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Void_LobbyDetailsGetAttributeCountOptions_0;

		/// <summary>
		/// Handle to the Set overload that takes a plain object.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Explicit layout pins this int to the first four bytes of the struct, so its position
		/// does not depend on how the runtime would otherwise order fields.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;
		
		static LobbyDetailsGetAttributeCountOptionsInternal()
		{
			// Registration and class initialization must come first, because every lookup below is
			// made against this class pointer.
			global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Lobby.LobbyDetailsGetAttributeCountOptionsInternal>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "LobbyDetailsGetAttributeCountOptionsInternal");
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Lobby.LobbyDetailsGetAttributeCountOptionsInternal>.NativeClassPtr);
			// The field is located by name, while the three methods after it are located by token.
			LobbyDetailsGetAttributeCountOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Lobby.LobbyDetailsGetAttributeCountOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			LobbyDetailsGetAttributeCountOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_LobbyDetailsGetAttributeCountOptions_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Lobby.LobbyDetailsGetAttributeCountOptionsInternal>.NativeClassPtr, 0x6001FCF);
			LobbyDetailsGetAttributeCountOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Lobby.LobbyDetailsGetAttributeCountOptionsInternal>.NativeClassPtr, 0x6001FD0);
			LobbyDetailsGetAttributeCountOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Lobby.LobbyDetailsGetAttributeCountOptionsInternal>.NativeClassPtr, 0x6001FD1);
		}

		[global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the Il2CppSystem.Type for this struct from its stored class pointer.
				return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Lobby.LobbyDetailsGetAttributeCountOptionsInternal>.NativeClassPtr));
			}
		}
	}
}
