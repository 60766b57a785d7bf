/*
 * Wraps a runtime LobbyDetailsGetLobbyOwnerOptions object as an Il2CppSystem.Object. The class has
 * no fields or properties of its own beyond the type lookup. The static constructor resolves the
 * class and its parameterless constructor. The public constructor then allocates a runtime object
 * and runs that constructor on it. Code that already holds a runtime object can wrap it through
 * the IntPtr constructor instead.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.Lobby;

namespace Epic.OnlineServices.Lobby
{
	public class LobbyDetailsGetLobbyOwnerOptions : Il2CppSystem.Object
	{
		
		/// <summary>
		/// Set once in the static constructor; every call to the public constructor invokes the
		/// method it points at.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[global::UnhollowerBaseLib.Attributes.CallerCount(0x8B3)]
		public unsafe LobbyDetailsGetLobbyOwnerOptions() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Lobby.LobbyDetailsGetLobbyOwnerOptions>.NativeClassPtr))
		{
			System.IntPtr exception = IntPtr.Zero;
			// No arguments are passed to the runtime constructor.
			System.IntPtr* ptr = null;
			IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LobbyDetailsGetLobbyOwnerOptions.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Turns an exception reported by the runtime constructor into a managed throw.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		static LobbyDetailsGetLobbyOwnerOptions()
		{
			// Order matters: the constructor handle is looked up on this class pointer, so the
			// pointer has to be stored and initialized first.
			global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Lobby.LobbyDetailsGetLobbyOwnerOptions>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "LobbyDetailsGetLobbyOwnerOptions");
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Lobby.LobbyDetailsGetLobbyOwnerOptions>.NativeClassPtr);
			LobbyDetailsGetLobbyOwnerOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Lobby.LobbyDetailsGetLobbyOwnerOptions>.NativeClassPtr, 0x6001FD2);
		}

		[global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Maps the class pointer to a type handle and wraps it as an Il2CppSystem.Type.
				return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Lobby.LobbyDetailsGetLobbyOwnerOptions>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Adopts an existing runtime object by pointer, without running any constructor.
		/// </summary>
		public LobbyDetailsGetLobbyOwnerOptions(System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
