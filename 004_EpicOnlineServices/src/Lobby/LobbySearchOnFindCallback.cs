/*
 * Managed wrapper over a native IL2CPP multicast delegate that reports the result of a lobby
 * search find. Invoke, BeginInvoke and EndInvoke each pack their arguments into a stack array of
 * native pointers and look up the matching method on the delegate's actual runtime class. They run
 * that method through the IL2CPP runtime and rethrow any native exception. An implicit conversion
 * lets a managed Action taking the callback info stand in for this delegate type, and the static
 * constructor supplies the method handles by metadata token.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Lobby {
	public sealed class LobbySearchOnFindCallback : Il2CppSystem.MulticastDelegate {
		/// <summary>
		/// Unlike the options types, this constructor makes no class initialisation call. It only
		/// stores the class pointer and the four method handles.
		/// </summary>
		static LobbySearchOnFindCallback() {
			Il2CppClassPointerStore<LobbySearchOnFindCallback>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "LobbySearchOnFindCallback");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySearchOnFindCallback>.NativeClassPtr, 100671740);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LobbySearchFindCallbackInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySearchOnFindCallback>.NativeClassPtr, 100671741);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LobbySearchFindCallbackInfo_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySearchOnFindCallback>.NativeClassPtr, 100671742);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySearchOnFindCallback>.NativeClassPtr, 100671743);
		}

		[CallerCount(143)]
		public unsafe void Invoke(LobbySearchFindCallbackInfo data) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = System.IntPtr.Zero;
			void** args = stackalloc void*[1];
			args[0] = (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
			// Resolves the virtual Invoke on the object's own runtime class, so a native override
			// is the one that runs. It then passes args and collects any native exception in ptr.
			var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LobbySearchFindCallbackInfo_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(13)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(LobbySearchFindCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = System.IntPtr.Zero;
			// Three slots in fixed order: callback info, completion callback, state object. The
			// native method reads them by position.
			void** args = stackalloc void*[3];
			args[0] = (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
			args[1] = (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[2] = (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(@object);
			var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LobbySearchFindCallbackInfo_AsyncCallback_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
			var intPtr2 = intPtr;
			// A zero return from the runtime becomes null rather than a wrapper around a zero
			// pointer.
			return (intPtr != System.IntPtr.Zero) ? new Il2CppSystem.IAsyncResult(intPtr2) : null;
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
		/// Wraps an existing native delegate object by its pointer.
		/// </summary>
		public LobbySearchOnFindCallback(IntPtr ptr) : base(ptr) {
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LobbySearchOnFindCallback>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LobbySearchFindCallbackInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LobbySearchFindCallbackInfo_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		/// <summary>
		/// DelegateSupport.ConvertDelegate builds a native delegate of this type around the managed
		/// Action, so managed code can supply the find callback as a lambda.
		/// </summary>
		public static implicit operator LobbySearchOnFindCallback(Action<LobbySearchFindCallbackInfo> d) => DelegateSupport.ConvertDelegate<LobbySearchOnFindCallback>((Delegate)d);
	}
}
