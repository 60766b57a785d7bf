/*
 * Wraps a login-result callback delegate that lives in the IL2CPP runtime. Managed code can call
 * it, begin and end it asynchronously, and turn an Action<LoginCallbackInfo> into one. The static
 * constructor first finds the native class by assembly, namespace and name, then resolves each
 * method pointer against that class. Every instance call looks up the virtual override on the
 * object's own class and passes its arguments as a stack array of native pointers. Any native
 * exception that comes back is raised as a managed one.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.Auth;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Auth
{
	public sealed class OnLoginCallback : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Calls the delegate with data's native pointer as the only argument. intPtr receives the
		/// native exception, if any, so it must start as zero before the call.
		/// </summary>
		[CallerCount(143)]
		public unsafe void Invoke(LoginCallbackInfo data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			// Looking up the virtual method on the object's own class, instead of using the cached
			// pointer directly, makes the call reach whatever override the runtime delegate
			// actually has.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnLoginCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LoginCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// A non-zero exception pointer is turned into a managed exception here, so a failure
			// in the handler surfaces to the caller instead of being dropped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Starts an asynchronous call. The three pointers must follow the native signature's
		/// order: data, completion callback, then state object.
		/// </summary>
		[CallerCount(13)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(LoginCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnLoginCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LoginCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.IAsyncResult asyncResult;
			// A zero return pointer becomes null, so callers never get a wrapper around no object.
			if (intPtr2 == IntPtr.Zero)
			{
				asyncResult = null;
			}
			else
			{
				asyncResult = new Il2CppSystem.IAsyncResult(intPtr3);
			}
			return asyncResult;
		}

		/// <summary>
		/// Completes a call started by BeginInvoke by passing that result's native pointer to the
		/// runtime's EndInvoke.
		/// </summary>
		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnLoginCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before first use of the type. The class pointer must be stored first, because
		/// every method lookup below reads it.
		/// </summary>
		static OnLoginCallback()
		{
			Il2CppClassPointerStore<OnLoginCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Auth", "OnLoginCallback");
			OnLoginCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoginCallback>.NativeClassPtr, 100674570);
			OnLoginCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LoginCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoginCallback>.NativeClassPtr, 100674571);
			OnLoginCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LoginCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoginCallback>.NativeClassPtr, 100674572);
			OnLoginCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoginCallback>.NativeClassPtr, 100674573);
		}

		/// <summary>
		/// Wraps an existing native delegate object given by its pointer, so a runtime pointer can
		/// be used through this type.
		/// </summary>
		public OnLoginCallback(IntPtr obj0) : base(obj0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Maps the stored class pointer to its type handle, and that handle to a runtime
				// Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnLoginCallback>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Lets a managed lambda or method be passed where this callback type is expected.
		/// DelegateSupport builds the native delegate that forwards to it.
		/// </summary>
		public static implicit operator OnLoginCallback(Action<LoginCallbackInfo> a)
		{
			return DelegateSupport.ConvertDelegate<OnLoginCallback>(a);
		}

		/// <summary>
		/// Set only in the static constructor, by metadata token, and read by the matching instance
		/// call each time it runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LoginCallbackInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LoginCallbackInfo_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
