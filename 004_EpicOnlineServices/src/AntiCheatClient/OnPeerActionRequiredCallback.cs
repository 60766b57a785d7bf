/*
 * Wraps a native IL2CPP delegate whose callback takes an OnClientActionRequiredCallbackInfo.
 * Managed code can call it synchronously, call it through the begin/end pair, or build one from a
 * managed Action. The static constructor resolves the native class and caches the method handles.
 * Invoke, BeginInvoke and EndInvoke each find the implementation for the delegate's runtime class
 * through il2cpp_object_get_virtual_method, call it with il2cpp_runtime_invoke, and rethrow any
 * native exception as a managed one.
 */
namespace Epic.OnlineServices.AntiCheatClient {
	public sealed class OnPeerActionRequiredCallback : global::Il2CppSystem.MulticastDelegate {
		[global::UnhollowerBaseLib.Attributes.CallerCount(11)]
		public unsafe void Invoke(global::Epic.OnlineServices.AntiCheatCommon.OnClientActionRequiredCallbackInfo data) {
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)data);
			// The virtual lookup picks the Invoke belonging to the actual delegate class before it
			// runs.
			global::System.IntPtr message = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)this), global::Epic.OnlineServices.AntiCheatClient.OnPeerActionRequiredCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnClientActionRequiredCallbackInfo_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), ptr, ref intPtr);
			// A native exception raised during the call is rethrown here as a managed exception.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[global::UnhollowerBaseLib.Attributes.CallerCount(13)]
		public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(global::Epic.OnlineServices.AntiCheatCommon.OnClientActionRequiredCallbackInfo data, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object) {
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			void** ptr = stackalloc void*[3];
			ptr[0] = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)data);
			ptr[1] = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)callback);
			ptr[2] = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)@object);
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)this), global::Epic.OnlineServices.AntiCheatClient.OnPeerActionRequiredCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnClientActionRequiredCallbackInfo_AsyncCallback_Object_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result gives null; otherwise a new IAsyncResult wrapper is returned, which is
			// the value to hand to EndInvoke on this same delegate.
			return intPtr2 == global::System.IntPtr.Zero ? null : new global::Il2CppSystem.IAsyncResult(intPtr2);
		}

		[global::UnhollowerBaseLib.Attributes.CallerCount(10)]
		public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result) {
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)result);
			global::System.IntPtr message = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)this), global::Epic.OnlineServices.AntiCheatClient.OnPeerActionRequiredCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The class lookup comes first because every method lookup takes the class pointer, and
		/// each handle is found by metadata token and stored once.
		/// </summary>
		static OnPeerActionRequiredCallback() {
			global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.AntiCheatClient.OnPeerActionRequiredCallback>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.AntiCheatClient", "OnPeerActionRequiredCallback");
			global::Epic.OnlineServices.AntiCheatClient.OnPeerActionRequiredCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.AntiCheatClient.OnPeerActionRequiredCallback>.NativeClassPtr, 100675390);
			global::Epic.OnlineServices.AntiCheatClient.OnPeerActionRequiredCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnClientActionRequiredCallbackInfo_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.AntiCheatClient.OnPeerActionRequiredCallback>.NativeClassPtr, 100675391);
			global::Epic.OnlineServices.AntiCheatClient.OnPeerActionRequiredCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnClientActionRequiredCallbackInfo_AsyncCallback_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.AntiCheatClient.OnPeerActionRequiredCallback>.NativeClassPtr, 100675392);
			global::Epic.OnlineServices.AntiCheatClient.OnPeerActionRequiredCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.AntiCheatClient.OnPeerActionRequiredCallback>.NativeClassPtr, 100675393);
		}

		/// <summary>
		/// Wraps an existing native delegate at pointer; no native constructor runs.
		/// </summary>
		public OnPeerActionRequiredCallback(global::System.IntPtr pointer) : base(pointer) {
		}

		[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType {
			get {
				return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.AntiCheatClient.OnPeerActionRequiredCallback>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Lets a managed Action&lt;OnClientActionRequiredCallbackInfo&gt; be used wherever this
		/// delegate type is expected. DelegateSupport.ConvertDelegate builds a native delegate of
		/// this class that calls the action.
		/// </summary>
		public static implicit operator OnPeerActionRequiredCallback(global::System.Action<global::Epic.OnlineServices.AntiCheatCommon.OnClientActionRequiredCallbackInfo> action) {
			return global::UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<global::Epic.OnlineServices.AntiCheatClient.OnPeerActionRequiredCallback>(action);
		}

		/// <summary>
		/// Cached method handles, set once by the static constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnClientActionRequiredCallbackInfo_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnClientActionRequiredCallbackInfo_AsyncCallback_Object_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
