/*
 * Exposes the runtime delegate variant that takes a raw native pointer instead of a callback-info
 * object, so it can be built from an Action<nint> and its EndInvoke can be called from managed
 * code. The static constructor resolves the class and four method handles before any member is
 * used. EndInvoke places its argument in a one-slot stack array, resolves the method on the
 * wrapped object, runs it and rethrows any exception the runtime reported.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Connect
{
	public sealed class OnTransferDeviceIdAccountCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnTransferDeviceIdAccountCallbackInternal>.NativeClassPtr));
			}
		}

		public unsafe OnTransferDeviceIdAccountCallbackInternal(nint a) : base(a)
		{
		}

		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Left at zero on success; if the runtime throws, it holds the exception's address.
			nint zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			// The virtual lookup on the object itself means the runtime class's own EndInvoke is
			// the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnTransferDeviceIdAccountCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Lets a managed Action&lt;nint&gt; stand in for this delegate; DelegateSupport creates
		/// the matching runtime delegate.
		/// </summary>
		public static implicit operator OnTransferDeviceIdAccountCallbackInternal(Action<nint> a)
		{
			return DelegateSupport.ConvertDelegate<OnTransferDeviceIdAccountCallbackInternal>(a);
		}

		static OnTransferDeviceIdAccountCallbackInternal()
		{
			// Resolved first because each handle lookup below needs this class pointer.
			Il2CppClassPointerStore<OnTransferDeviceIdAccountCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "OnTransferDeviceIdAccountCallbackInternal");
			OnTransferDeviceIdAccountCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTransferDeviceIdAccountCallbackInternal>.NativeClassPtr, 100674221);
			OnTransferDeviceIdAccountCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTransferDeviceIdAccountCallbackInternal>.NativeClassPtr, 100674222);
			OnTransferDeviceIdAccountCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTransferDeviceIdAccountCallbackInternal>.NativeClassPtr, 100674223);
			OnTransferDeviceIdAccountCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTransferDeviceIdAccountCallbackInternal>.NativeClassPtr, 100674224);
		}

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
