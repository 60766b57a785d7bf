/*
 * Wraps a delegate type that lives in the IL2CPP runtime so managed code can call it. Each call
 * packs its arguments as native object pointers in a stack buffer. It then looks up the virtual
 * method on the target object, runs it through il2cpp_runtime_invoke and rethrows any native
 * exception. The static constructor resolves the class pointer and the four method handles that
 * the calls read; C# runs it before the first instance is made or a static member is used. A
 * System.Action taking the callback info converts to this type implicitly.
 */
namespace Epic.OnlineServices.Sessions
{
	public sealed class OnUpdateSessionCallback : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Native method handles are set once by the static constructor and read by the matching
		/// wrapper method on each call.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UpdateSessionCallbackInfo_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UpdateSessionCallbackInfo_AsyncCallback_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Passes the native pointer to the base wrapper, so this object refers to an existing
		/// native delegate.
		/// </summary>
		public unsafe OnUpdateSessionCallback(System.IntPtr pointer) : base(pointer)
		{
		}

		[UnhollowerBaseLib.Attributes.CallerCountAttribute(143)]
		public unsafe void Invoke(UpdateSessionCallbackInfo data)
		{
			// Checks that this wrapper refers to a native object before any argument buffer is
			// built; the returned pointer is discarded.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			System.IntPtr exc = default(System.IntPtr);
			// One slot per argument; a null data object is stored as a zero pointer rather than
			// rejected here.
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*(System.IntPtr*)((long)ptr + 0 * sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
			// The virtual lookup picks the method for the runtime type of this object, and a
			// native exception is written into exc instead of unwinding through this frame.
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UpdateSessionCallbackInfo_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// A non-zero exc becomes a managed exception here, so native failures reach the caller
			// as ordinary throws.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Starts an asynchronous call with the same buffer-and-invoke steps as Invoke, but with
		/// three argument slots and a returned handle.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(13)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(UpdateSessionCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			System.IntPtr exc = default(System.IntPtr);
			// Slots follow the native parameter order: data at 0, callback at 1, the state object
			// at 2.
			System.IntPtr* ptr = stackalloc System.IntPtr[3];
			*(System.IntPtr*)((long)ptr + 0 * sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
			*(System.IntPtr*)((long)ptr + 1 * sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
			*(System.IntPtr*)((long)ptr + 2 * sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(@object);
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UpdateSessionCallbackInfo_AsyncCallback_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result pointer maps to null; any other pointer is wrapped as an IAsyncResult.
			return intPtr == System.IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(intPtr);
		}

		/// <summary>
		/// Waits on the handle returned by BeginInvoke, passing it as the single argument through
		/// the same invoke-and-rethrow path.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*(System.IntPtr*)((long)ptr + 0 * sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Builds a runtime Type from the class pointer that the static constructor stored.
		/// </summary>
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Sessions.OnUpdateSessionCallback>.NativeClassPtr)); } }

		static OnUpdateSessionCallback()
		{
			// The class is looked up by assembly, namespace and name first, because each method
			// lookup below reads this pointer.
			UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Sessions.OnUpdateSessionCallback>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "OnUpdateSessionCallback");
			// Each method handle is found by metadata token within the class resolved above.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Sessions.OnUpdateSessionCallback>.NativeClassPtr, 100668042);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UpdateSessionCallbackInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Sessions.OnUpdateSessionCallback>.NativeClassPtr, 100668043);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UpdateSessionCallbackInfo_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Sessions.OnUpdateSessionCallback>.NativeClassPtr, 100668044);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Sessions.OnUpdateSessionCallback>.NativeClassPtr, 100668045);
		}

		/// <summary>
		/// DelegateSupport.ConvertDelegate builds the native delegate around the managed Action.
		/// </summary>
		public static implicit operator OnUpdateSessionCallback(System.Action<Epic.OnlineServices.Sessions.UpdateSessionCallbackInfo> a) => UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<Epic.OnlineServices.Sessions.OnUpdateSessionCallback>(a);
	}
}
