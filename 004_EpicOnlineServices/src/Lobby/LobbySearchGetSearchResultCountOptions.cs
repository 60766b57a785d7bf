/*
 * Wraps a native IL2CPP options object for the lobby search result count. Managed callers either
 * create a new native instance with the parameterless constructor or wrap an existing one by its
 * pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Lobby {
	public class LobbySearchGetSearchResultCountOptions : Il2CppSystem.Object {
		static LobbySearchGetSearchResultCountOptions() {
			Il2CppClassPointerStore<LobbySearchGetSearchResultCountOptions>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "LobbySearchGetSearchResultCountOptions");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbySearchGetSearchResultCountOptions>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySearchGetSearchResultCountOptions>.NativeClassPtr, 100671736);
		}

		[CallerCount(2227)]
		public unsafe LobbySearchGetSearchResultCountOptions() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbySearchGetSearchResultCountOptions>.NativeClassPtr)) {
			System.IntPtr ptr = System.IntPtr.Zero;
			void** args = null;
			var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps a native object that already exists, without calling its constructor.
		/// </summary>
		public LobbySearchGetSearchResultCountOptions(IntPtr ptr) : base(ptr) {
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LobbySearchGetSearchResultCountOptions>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Set once by the static constructor, which C# runs before the parameterless constructor
		/// can use it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
