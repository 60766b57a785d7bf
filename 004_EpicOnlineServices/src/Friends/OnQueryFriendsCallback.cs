/*
 * Lets managed code call a native IL2CPP delegate that receives a QueryFriendsCallbackInfo, and
 * lets it build one from an Action. The static constructor first resolves the runtime class and
 * four method handles by metadata token. Invoke, BeginInvoke and EndInvoke then each do the same
 * steps: pack their arguments into a stack buffer, look up the stored handle as a virtual method
 * on this object's runtime class, and call it with the wrapped native pointer as the instance. Any
 * native exception is rethrown before control returns to the caller.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.Presence;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Friends
{
	public sealed class OnQueryFriendsCallback : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Calls the delegate's native Invoke synchronously with the data object passed as its
		/// native pointer. The one-slot argument buffer lives only until this method returns.
		/// </summary>
		[CallerCount(143)]
		public unsafe void Invoke(QueryFriendsCallbackInfo data)
		{
			IntPtr client_handle = base.Pointer;
			IntPtr data_in_system = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr* native_method_args = stackalloc IntPtr[1];
			*native_method_args = data_in_system;
			// The runtime writes a native exception pointer here if the call fails. The value
			// stays zero when the call completes normally.
			IntPtr exception = IntPtr.Zero;
			// Looking the handle up with il2cpp_object_get_virtual_method makes dispatch follow
			// the object's actual runtime class rather than the declared one.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_QueryFriendsCallbackInfo_0), client_handle, (void**)native_method_args, ref exception);
			// Turns a nonzero native exception into a thrown managed exception, so a failure
			// inside the callback is not silently lost.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Starts an asynchronous call through the runtime. The three pointers must sit in the
		/// native parameter order (data, callback, state) because the runtime reads the buffer by
		/// position.
		/// </summary>
		[CallerCount(13)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(QueryFriendsCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IntPtr client_handle = base.Pointer;
			IntPtr data_in_system = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr callback_in_system = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IntPtr object_in_system = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr* native_method_args = stackalloc IntPtr[3];
			*native_method_args = data_in_system;
			*(native_method_args + 1) = callback_in_system;
			*(native_method_args + 2) = object_in_system;
			IntPtr exception = IntPtr.Zero;
			IntPtr managedObject = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_QueryFriendsCallbackInfo_AsyncCallback_Object_0), client_handle, (void**)native_method_args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer from the runtime becomes null. Any other value is wrapped in a new
			// IAsyncResult proxy.
			return (managedObject != IntPtr.Zero) ? new Il2CppSystem.IAsyncResult(managedObject) : null;
		}

		/// <summary>
		/// Passes the IAsyncResult from BeginInvoke back to the runtime's EndInvoke, using the same
		/// dispatch and exception path as Invoke.
		/// </summary>
		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IntPtr client_handle = base.Pointer;
			IntPtr result_in_system = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr* native_method_args = stackalloc IntPtr[1];
			*native_method_args = result_in_system;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), client_handle, (void**)native_method_args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Handles set once by the static constructor. C# runs that constructor before the first
		/// use of the class, so the wrappers always see filled values.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_QueryFriendsCallbackInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_QueryFriendsCallbackInfo_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static OnQueryFriendsCallback()
		{
			// The class pointer has to be stored first, because every token lookup below is made
			// against it.
			Il2CppClassPointerStore<OnQueryFriendsCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Friends", "OnQueryFriendsCallback");
			OnQueryFriendsCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryFriendsCallback>.NativeClassPtr, 100673047);
			OnQueryFriendsCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_QueryFriendsCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryFriendsCallback>.NativeClassPtr, 100673048);
			OnQueryFriendsCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_QueryFriendsCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryFriendsCallback>.NativeClassPtr, 100673049);
			OnQueryFriendsCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryFriendsCallback>.NativeClassPtr, 100673050);
		}

		/// <summary>
		/// Takes the pointer of an existing native delegate object.
		/// </summary>
		public OnQueryFriendsCallback(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the type object from the class pointer stored by the static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnQueryFriendsCallback>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Lets a managed Action&lt;QueryFriendsCallbackInfo&gt; be used wherever this delegate
		/// type is expected, by converting it through DelegateSupport.
		/// </summary>
		public static implicit operator OnQueryFriendsCallback(Action<QueryFriendsCallbackInfo> a) => DelegateSupport.ConvertDelegate<OnQueryFriendsCallback>(a);
	}
}
