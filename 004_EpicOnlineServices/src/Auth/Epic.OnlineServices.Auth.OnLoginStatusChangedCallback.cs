/*
 * Wraps a login-status-change callback delegate held by the IL2CPP runtime. Managed code can
 * invoke it directly or asynchronously and can build one from an
 * Action<LoginStatusChangedCallbackInfo>. Loading the type runs the static constructor, which
 * stores the native class pointer and then resolves the method pointers the instance calls depend
 * on. Each call follows the same path: pack the arguments as native pointers on the stack, find
 * the virtual override on this object's class, run it through the runtime, and raise any returned
 * exception.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.Auth;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Auth
{
	public sealed class OnLoginStatusChangedCallback : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Passes data's native pointer as the single argument. The stack array lives only for this
		/// call, which is enough because the runtime reads the arguments during the invoke.
		/// </summary>
		[CallerCount(143)]
		public unsafe void Invoke(LoginStatusChangedCallbackInfo data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			// The override is resolved on the object's actual class, so a delegate built from a
			// managed Action still reaches its own handler.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnLoginStatusChangedCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LoginStatusChangedCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Converts a non-zero native exception pointer into a managed exception. With no
			// exception, the method simply returns.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Begins an asynchronous call with data, completion callback and state object, placed in
		/// that order to match the native signature.
		/// </summary>
		[CallerCount(13)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(LoginStatusChangedCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnLoginStatusChangedCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LoginStatusChangedCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.IAsyncResult asyncResult;
			// A zero pointer from the runtime maps to null. Any other value is wrapped as an
			// IAsyncResult that the caller later passes to EndInvoke.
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
		/// Ends an asynchronous call by handing the IAsyncResult's pointer to the runtime EndInvoke
		/// of this delegate's class.
		/// </summary>
		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnLoginStatusChangedCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before any member is used. It stores the class pointer first, since each of
		/// the four method lookups below resolves its token against that pointer.
		/// </summary>
		static OnLoginStatusChangedCallback()
		{
			Il2CppClassPointerStore<OnLoginStatusChangedCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Auth", "OnLoginStatusChangedCallback");
			OnLoginStatusChangedCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoginStatusChangedCallback>.NativeClassPtr, 100674578);
			OnLoginStatusChangedCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LoginStatusChangedCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoginStatusChangedCallback>.NativeClassPtr, 100674579);
			OnLoginStatusChangedCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LoginStatusChangedCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoginStatusChangedCallback>.NativeClassPtr, 100674580);
			OnLoginStatusChangedCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoginStatusChangedCallback>.NativeClassPtr, 100674581);
		}

		/// <summary>
		/// Wraps an existing runtime delegate object from its native pointer.
		/// </summary>
		public OnLoginStatusChangedCallback(IntPtr obj0) : base(obj0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type from the stored class pointer via its type handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnLoginStatusChangedCallback>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allows an ordinary managed Action to be assigned where this callback is required.
		/// DelegateSupport creates the runtime delegate around it.
		/// </summary>
		public static implicit operator OnLoginStatusChangedCallback(Action<LoginStatusChangedCallbackInfo> a)
		{
			return DelegateSupport.ConvertDelegate<OnLoginStatusChangedCallback>(a);
		}

		/// <summary>
		/// Cached native method pointer, written only by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LoginStatusChangedCallbackInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LoginStatusChangedCallbackInfo_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
