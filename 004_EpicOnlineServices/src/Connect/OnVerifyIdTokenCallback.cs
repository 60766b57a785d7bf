/*
 * Wraps a runtime delegate that takes a VerifyIdTokenCallbackInfo and lets managed code call it
 * directly or asynchronously. The static constructor stores the native class pointer and looks up
 * the method handles from it. Invoke, BeginInvoke and EndInvoke each pack their arguments into a
 * stack array of native pointers, resolve the override for this object's class, invoke it, and
 * rethrow a native exception as a managed one. The implicit operator turns a managed Action into
 * this delegate type.
 */
namespace Epic.OnlineServices.Connect
{
	public sealed class OnVerifyIdTokenCallback : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Read-only handles, assigned once by the static constructor, which runs before any member
		/// of this type is used.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VerifyIdTokenCallbackInfo_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_VerifyIdTokenCallbackInfo_AsyncCallback_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[UnhollowerBaseLib.Attributes.CallerCount(143)]
		public unsafe void Invoke(VerifyIdTokenCallbackInfo data)
		{
			// Only the check on this wrapper matters here; the pointer it returns is not kept.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = System.IntPtr.Zero;
			// A single slot, since the native Invoke takes one parameter, the data object's
			// pointer.
			System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
			*ptr2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
			// Looking the method up on this object's class gives virtual dispatch; ptr receives
			// any exception the target throws.
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Epic.OnlineServices.Connect.OnVerifyIdTokenCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VerifyIdTokenCallbackInfo_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			// The call returns normally only when ptr is still zero.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(13)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(VerifyIdTokenCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = System.IntPtr.Zero;
			// The argument order data, callback, object matches the native BeginInvoke parameters.
			System.IntPtr* ptr2 = stackalloc System.IntPtr[3];
			*ptr2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
			ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr2[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(@object);
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Epic.OnlineServices.Connect.OnVerifyIdTokenCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_VerifyIdTokenCallbackInfo_AsyncCallback_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// When the runtime returns zero, null is returned rather than a wrapper.
			return (intPtr != System.IntPtr.Zero) ? new Il2CppSystem.IAsyncResult(intPtr) : null;
		}

		[UnhollowerBaseLib.Attributes.CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = System.IntPtr.Zero;
			// One slot for the IAsyncResult that BeginInvoke produced.
			System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
			*ptr2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Epic.OnlineServices.Connect.OnVerifyIdTokenCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static OnVerifyIdTokenCallback()
		{
			// The class pointer goes into the shared per-type store first, because every method
			// lookup below needs it.
			UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.OnVerifyIdTokenCallback>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "OnVerifyIdTokenCallback");
			// Each lookup finds a method of that class by the number given.
			Epic.OnlineServices.Connect.OnVerifyIdTokenCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.OnVerifyIdTokenCallback>.NativeClassPtr, 100674233);
			Epic.OnlineServices.Connect.OnVerifyIdTokenCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VerifyIdTokenCallbackInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.OnVerifyIdTokenCallback>.NativeClassPtr, 100674234);
			Epic.OnlineServices.Connect.OnVerifyIdTokenCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_VerifyIdTokenCallbackInfo_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.OnVerifyIdTokenCallback>.NativeClassPtr, 100674235);
			Epic.OnlineServices.Connect.OnVerifyIdTokenCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.OnVerifyIdTokenCallback>.NativeClassPtr, 100674236);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer.
		/// </summary>
		public OnVerifyIdTokenCallback(System.IntPtr pointer) : base(pointer)
		{
		}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored class pointer into its runtime type and wraps it as an
				// Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.OnVerifyIdTokenCallback>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A managed Action taking VerifyIdTokenCallbackInfo can be assigned where this delegate is
		/// expected; DelegateSupport.ConvertDelegate does the conversion.
		/// </summary>
		public static implicit operator Epic.OnlineServices.Connect.OnVerifyIdTokenCallback(System.Action<Epic.OnlineServices.Connect.VerifyIdTokenCallbackInfo> action)
		{
			return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<Epic.OnlineServices.Connect.OnVerifyIdTokenCallback>(action);
		}
	}
}
