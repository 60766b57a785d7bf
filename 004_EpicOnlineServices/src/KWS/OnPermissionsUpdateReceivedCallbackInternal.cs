/*
 * Wraps a native permission-update delegate type whose handler receives a raw IntPtr rather than a
 * typed info object. The static constructor resolves the class and four method handles in the same
 * way as the typed wrappers, but EndInvoke is the only call method exposed here. The implicit
 * conversion from Action<IntPtr> lets a managed handler receive that raw pointer and read it
 * itself.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using IAsyncResult = Il2CppSystem.IAsyncResult;
using MulticastDelegate = Il2CppSystem.MulticastDelegate;
using Type = Il2CppSystem.Type;

namespace Epic.OnlineServices.KWS
{
	public sealed class OnPermissionsUpdateReceivedCallbackInternal : MulticastDelegate
	{
		static OnPermissionsUpdateReceivedCallbackInternal()
		{
			// The lookup uses this type's own name, so it binds to the raw-pointer delegate and
			// not to the typed one beside it.
			Il2CppClassPointerStore<OnPermissionsUpdateReceivedCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.KWS", "OnPermissionsUpdateReceivedCallbackInternal");
			OnPermissionsUpdateReceivedCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPermissionsUpdateReceivedCallbackInternal>.NativeClassPtr, 100672457);
			OnPermissionsUpdateReceivedCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPermissionsUpdateReceivedCallbackInternal>.NativeClassPtr, 100672458);
			OnPermissionsUpdateReceivedCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPermissionsUpdateReceivedCallbackInternal>.NativeClassPtr, 100672459);
			OnPermissionsUpdateReceivedCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPermissionsUpdateReceivedCallbackInternal>.NativeClassPtr, 100672460);
		}

		public OnPermissionsUpdateReceivedCallbackInternal(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Type Il2CppType
		{
			get
			{
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnPermissionsUpdateReceivedCallbackInternal>.NativeClassPtr));
			}
		}

		[CallerCount(10)]
		public unsafe void EndInvoke(IAsyncResult result)
		{
			// The result is discarded; the call is there for its check on this.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)((void*)IL2CPP.Il2CppObjectBaseToPtr(result));
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnPermissionsUpdateReceivedCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Any exception from the native EndInvoke is raised here, after the call returns.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// For example, a lambda p =&gt; ... typed as Action&lt;IntPtr&gt; converts to this type
		/// through DelegateSupport, which gives native code a delegate it can call.
		/// </summary>
		public static implicit operator OnPermissionsUpdateReceivedCallbackInternal(Action<IntPtr> handler)
		{
			return DelegateSupport.ConvertDelegate<OnPermissionsUpdateReceivedCallbackInternal>(handler);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// The Invoke and BeginInvoke handles are resolved like the others and stay in these fields
		/// for the lifetime of the type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
