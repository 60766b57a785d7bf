/*
 * Lets managed code finish asynchronous calls on a native IL2CPP delegate type that takes one
 * pointer argument, and build such delegates from managed code. The static constructor resolves
 * the native class and four method handles once. EndInvoke dispatches through the stored handle on
 * this object's runtime class and rethrows any native exception. The implicit conversion turns an
 * Action<IntPtr> into this type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Epic.OnlineServices.UserInfo
{
	public sealed class OnQueryUserInfoCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			// A single argument slot, holding the async result's native pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			// Resolving the handle against the object's own class picks up a native override.
			// Errors are reported through exception instead of unwinding.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnQueryUserInfoCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static OnQueryUserInfoCallbackInternal()
		{
			// This must run before the token lookups below, which search within this class.
			Il2CppClassPointerStore<OnQueryUserInfoCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UserInfo", "OnQueryUserInfoCallbackInternal");
			OnQueryUserInfoCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryUserInfoCallbackInternal>.NativeClassPtr, 100667118);
			OnQueryUserInfoCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryUserInfoCallbackInternal>.NativeClassPtr, 100667119);
			OnQueryUserInfoCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryUserInfoCallbackInternal>.NativeClassPtr, 100667120);
			OnQueryUserInfoCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryUserInfoCallbackInternal>.NativeClassPtr, 100667121);
		}

		/// <summary>
		/// Wraps a native delegate object that already exists at the given pointer.
		/// </summary>
		public OnQueryUserInfoCallbackInternal(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds an Il2CppSystem.Type from the native class pointer stored by the static
				// constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnQueryUserInfoCallbackInternal>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Converts a managed Action&lt;IntPtr&gt; into this native delegate type through
		/// DelegateSupport.
		/// </summary>
		public static implicit operator OnQueryUserInfoCallbackInternal(Action<IntPtr> a)
		{
			return DelegateSupport.ConvertDelegate<OnQueryUserInfoCallbackInternal>(a);
		}
	}
}
