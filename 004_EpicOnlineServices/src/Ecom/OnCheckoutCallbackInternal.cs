using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Ecom
{
	public sealed class OnCheckoutCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnCheckoutCallbackInternal>.NativeClassPtr));
			}
		}

		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// One slot is enough because EndInvoke takes only the async result handle returned by
			// an earlier BeginInvoke.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnCheckoutCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
			// Any exception pointer set by the native call is turned into a managed throw here.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static OnCheckoutCallbackInternal()
		{
			// This must run before the token lookups below, which resolve against this class
			// pointer.
			Il2CppClassPointerStore<OnCheckoutCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Ecom", "OnCheckoutCallbackInternal");
			OnCheckoutCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCheckoutCallbackInternal>.NativeClassPtr, 100673638);
			OnCheckoutCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCheckoutCallbackInternal>.NativeClassPtr, 100673639);
			OnCheckoutCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCheckoutCallbackInternal>.NativeClassPtr, 100673640);
			OnCheckoutCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCheckoutCallbackInternal>.NativeClassPtr, 100673641);
		}

		public OnCheckoutCallbackInternal(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// The converted Action receives the raw pointer argument unchanged, with no wrapping into
		/// a callback info object.
		/// </summary>
		public static implicit operator OnCheckoutCallbackInternal(Action<IntPtr> a)
		{
			return DelegateSupport.ConvertDelegate<OnCheckoutCallbackInternal>(a);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
