/*
 * Lets managed code finish asynchronous calls on a native IL2CPP delegate type that takes a single
 * pointer argument, and build such delegates from managed code. The static constructor looks up
 * the native class and four method handles once. EndInvoke then dispatches through the stored
 * EndInvoke handle with il2cpp_runtime_invoke, and a native exception comes back through an out
 * pointer and is rethrown. A managed Action<IntPtr> can be turned into this type through the
 * implicit conversion.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Epic.OnlineServices.UserInfo
{
	public sealed class OnQueryUserInfoByExternalAccountCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Native method handles, set once by the static constructor and read when a call is
		/// dispatched.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// A one-slot argument vector on the stack, matching EndInvoke's single parameter.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			// The handle is resolved against this object's runtime class first, so an override in
			// a derived native type is what runs. A thrown native exception is written into
			// exception instead of unwinding through managed code.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnQueryUserInfoByExternalAccountCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Turns a non-zero exception pointer into a managed exception, so native errors
			// surface at this call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static OnQueryUserInfoByExternalAccountCallbackInternal()
		{
			// The class pointer must be set first, because every method handle below is looked up
			// by token within this class.
			Il2CppClassPointerStore<OnQueryUserInfoByExternalAccountCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UserInfo", "OnQueryUserInfoByExternalAccountCallbackInternal");
			OnQueryUserInfoByExternalAccountCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryUserInfoByExternalAccountCallbackInternal>.NativeClassPtr, 100667110);
			OnQueryUserInfoByExternalAccountCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryUserInfoByExternalAccountCallbackInternal>.NativeClassPtr, 100667111);
			OnQueryUserInfoByExternalAccountCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryUserInfoByExternalAccountCallbackInternal>.NativeClassPtr, 100667112);
			OnQueryUserInfoByExternalAccountCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryUserInfoByExternalAccountCallbackInternal>.NativeClassPtr, 100667113);
		}

		/// <summary>
		/// Wraps an existing native delegate object given by its pointer.
		/// </summary>
		public OnQueryUserInfoByExternalAccountCallbackInternal(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnQueryUserInfoByExternalAccountCallbackInternal>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Lets a managed Action&lt;IntPtr&gt; be assigned where this delegate type is expected, by
		/// converting it through DelegateSupport.
		/// </summary>
		public static implicit operator OnQueryUserInfoByExternalAccountCallbackInternal(Action<IntPtr> a)
		{
			return DelegateSupport.ConvertDelegate<OnQueryUserInfoByExternalAccountCallbackInternal>(a);
		}
	}
}
