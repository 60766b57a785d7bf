/*
 * Wraps an object of the runtime class LobbyDetailsGetAttributeCountOptions that lives inside the
 * IL2CPP runtime, exposing it as an Il2CppSystem.Object. The static constructor runs first and
 * resolves the native class and its parameterless constructor. The public constructor then
 * allocates a runtime object of that class and runs the constructor on it through
 * il2cpp_runtime_invoke. The IntPtr constructor adopts an object that already exists.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.Lobby;

namespace Epic.OnlineServices.Lobby
{
	public class LobbyDetailsGetAttributeCountOptions : Il2CppSystem.Object
	{
		
		/// <summary>
		/// Handle to the runtime's parameterless constructor, set by the static constructor before
		/// any instance can be built.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[global::UnhollowerBaseLib.Attributes.CallerCount(0x8B3)]
		public unsafe LobbyDetailsGetAttributeCountOptions() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Lobby.LobbyDetailsGetAttributeCountOptions>.NativeClassPtr))
		{
			System.IntPtr exception = IntPtr.Zero;
			// The constructor takes no arguments, so a null argument array is passed.
			System.IntPtr* ptr = null;
			IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LobbyDetailsGetAttributeCountOptions.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Any exception the runtime constructor reported through the out pointer is raised
			// here as a managed exception.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		static LobbyDetailsGetAttributeCountOptions()
		{
			// The class pointer must be stored and the class initialized before the constructor
			// handle can be looked up on it.
			global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Lobby.LobbyDetailsGetAttributeCountOptions>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "LobbyDetailsGetAttributeCountOptions");
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Lobby.LobbyDetailsGetAttributeCountOptions>.NativeClassPtr);
			LobbyDetailsGetAttributeCountOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Lobby.LobbyDetailsGetAttributeCountOptions>.NativeClassPtr, 0x6001FCE);
		}

		[global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored class pointer to a type handle, then to an
				// Il2CppSystem.Type.
				return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Lobby.LobbyDetailsGetAttributeCountOptions>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps an existing runtime object and does not run its constructor.
		/// </summary>
		public LobbyDetailsGetAttributeCountOptions(System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
