/*
 * Wraps a native IL2CPP delegate type that takes a CheckoutCallbackInfo, so managed code can call
 * it directly, begin or end it asynchronously, or build one from a managed Action. The static
 * constructor resolves the native class and its method handles once. Each call method then puts
 * its arguments into a stack array of pointers, finds the virtual method on the native instance
 * and runs it through il2cpp_runtime_invoke. Any native exception reported by that call is
 * rethrown on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Ecom
{
	public sealed class OnCheckoutCallback : Il2CppSystem.MulticastDelegate
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// A static constructor always runs before a static member is read, so the class
				// pointer used here is already set.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnCheckoutCallback>.NativeClassPtr));
			}
		}

		[CallerCount(13)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(CheckoutCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// The slot order must match the native BeginInvoke parameters: data, then the
			// completion callback, then the state object.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
			// Resolving the virtual method against this instance runs the implementation of the
			// object's actual native class.
			void* ptr2 = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnCheckoutCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CheckoutCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
			// num receives the native exception object and stays zero on success, so a failure
			// throws before the result pointer is read.
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr = (IntPtr)ptr2;
			// A zero native result becomes null instead of a wrapper around an empty pointer.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr);
		}

		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnCheckoutCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static OnCheckoutCallback()
		{
			// The token lookups below resolve against this class pointer, so it has to be stored
			// first.
			Il2CppClassPointerStore<OnCheckoutCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Ecom", "OnCheckoutCallback");
			OnCheckoutCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCheckoutCallback>.NativeClassPtr, 100673634);
			OnCheckoutCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CheckoutCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCheckoutCallback>.NativeClassPtr, 100673635);
			OnCheckoutCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CheckoutCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCheckoutCallback>.NativeClassPtr, 100673636);
			OnCheckoutCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCheckoutCallback>.NativeClassPtr, 100673637);
		}

		public OnCheckoutCallback(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Lets a managed Action&lt;CheckoutCallbackInfo&gt; be assigned wherever this delegate
		/// type is expected, with DelegateSupport building the native delegate that forwards to it.
		/// </summary>
		public static implicit operator OnCheckoutCallback(Action<CheckoutCallbackInfo> a)
		{
			return DelegateSupport.ConvertDelegate<OnCheckoutCallback>(a);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CheckoutCallbackInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CheckoutCallbackInfo_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(143)]
		public unsafe void Invoke(CheckoutCallbackInfo data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			// The native Invoke returns void, so the runtime_invoke result is dropped and only the
			// exception slot is checked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnCheckoutCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CheckoutCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}
}
