/*
 * Managed wrapper over a native IL2CPP multicast delegate whose callback takes a raw pointer
 * instead of a typed info object. The static constructor stores the class pointer and four method
 * handles found by metadata token. EndInvoke runs the native method through the runtime, and an
 * implicit conversion turns a managed Action taking an IntPtr into this delegate type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Lobby {
	public sealed class LobbySearchOnFindCallbackInternal : Il2CppSystem.MulticastDelegate {
		static LobbySearchOnFindCallbackInternal() {
			Il2CppClassPointerStore<LobbySearchOnFindCallbackInternal>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "LobbySearchOnFindCallbackInternal");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySearchOnFindCallbackInternal>.NativeClassPtr, 100671744);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySearchOnFindCallbackInternal>.NativeClassPtr, 100671745);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySearchOnFindCallbackInternal>.NativeClassPtr, 100671746);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySearchOnFindCallbackInternal>.NativeClassPtr, 100671747);
		}

		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = System.IntPtr.Zero;
			void** args = stackalloc void*[1];
			args[0] = (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
			var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native delegate object by pointer, and no native constructor is run.
		/// </summary>
		public LobbySearchOnFindCallbackInternal(IntPtr ptr) : base(ptr) {
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LobbySearchOnFindCallbackInternal>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		/// <summary>
		/// Because the Action takes an IntPtr, the handler receives the native pointer argument
		/// itself and must read any data from it.
		/// </summary>
		public static implicit operator LobbySearchOnFindCallbackInternal(Action<IntPtr> d) => DelegateSupport.ConvertDelegate<LobbySearchOnFindCallbackInternal>((Delegate)d);
	}
}
