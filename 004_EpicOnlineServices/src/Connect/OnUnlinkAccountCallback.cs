/*
 * Wraps a delegate that lives in the IL2CPP runtime and takes an UnlinkAccountCallbackInfo, so
 * managed code can hold and call it. The static constructor resolves the native class and its
 * method handles once. Invoke, BeginInvoke and EndInvoke then pack their arguments into a stack
 * array of native pointers, ask the runtime for the override on this object's class, run it, and
 * rethrow any native exception as a managed one. A managed Action converts into this type through
 * the implicit operator.
 */
namespace Epic.OnlineServices.Connect
{
	public sealed class OnUnlinkAccountCallback : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Filled in only by the static constructor, which the C# runtime runs before any instance
		/// or static member is used.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UnlinkAccountCallbackInfo_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UnlinkAccountCallbackInfo_AsyncCallback_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[UnhollowerBaseLib.Attributes.CallerCount(143)]
		public unsafe void Invoke(UnlinkAccountCallbackInfo data)
		{
			// Called for its check on this wrapper; the returned pointer is discarded and fetched
			// again for the call itself.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = System.IntPtr.Zero;
			// One slot per native parameter, each holding an argument's native object pointer; the
			// runtime reads the array as void** in parameter order.
			System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
			*ptr2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
			// il2cpp_object_get_virtual_method picks the override for this object's runtime class;
			// ptr is passed by ref so the runtime can store a thrown exception in it.
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Epic.OnlineServices.Connect.OnUnlinkAccountCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UnlinkAccountCallbackInfo_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			// ptr stays zero on success; a non-zero value is raised here as a managed exception.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(13)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(UnlinkAccountCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = System.IntPtr.Zero;
			// Slots go in the order data, callback, object, which must match the native
			// BeginInvoke parameters.
			System.IntPtr* ptr2 = stackalloc System.IntPtr[3];
			*ptr2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
			ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr2[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(@object);
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Epic.OnlineServices.Connect.OnUnlinkAccountCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UnlinkAccountCallbackInfo_AsyncCallback_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// A zero result maps to null instead of a wrapper around a zero pointer.
			return (intPtr != System.IntPtr.Zero) ? new Il2CppSystem.IAsyncResult(intPtr) : null;
		}

		[UnhollowerBaseLib.Attributes.CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = System.IntPtr.Zero;
			System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
			*ptr2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Epic.OnlineServices.Connect.OnUnlinkAccountCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static OnUnlinkAccountCallback()
		{
			// Must come first: the method lookups below and the Il2CppType getter all read the
			// class pointer stored here.
			UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.OnUnlinkAccountCallback>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "OnUnlinkAccountCallback");
			// Each handle is fetched from that class by the number given.
			Epic.OnlineServices.Connect.OnUnlinkAccountCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.OnUnlinkAccountCallback>.NativeClassPtr, 100674225);
			Epic.OnlineServices.Connect.OnUnlinkAccountCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UnlinkAccountCallbackInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.OnUnlinkAccountCallback>.NativeClassPtr, 100674226);
			Epic.OnlineServices.Connect.OnUnlinkAccountCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UnlinkAccountCallbackInfo_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.OnUnlinkAccountCallback>.NativeClassPtr, 100674227);
			Epic.OnlineServices.Connect.OnUnlinkAccountCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.OnUnlinkAccountCallback>.NativeClassPtr, 100674228);
		}

		public OnUnlinkAccountCallback(System.IntPtr pointer) : base(pointer)
		{
		}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the type from the stored class pointer, so it depends on the static
				// constructor having set it.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.OnUnlinkAccountCallback>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Lets a managed Action taking UnlinkAccountCallbackInfo be passed where this delegate
		/// type is expected; DelegateSupport.ConvertDelegate builds the runtime-side delegate.
		/// </summary>
		public static implicit operator Epic.OnlineServices.Connect.OnUnlinkAccountCallback(System.Action<Epic.OnlineServices.Connect.UnlinkAccountCallbackInfo> action)
		{
			return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<Epic.OnlineServices.Connect.OnUnlinkAccountCallback>(action);
		}
	}
}
