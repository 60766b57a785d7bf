/*
 * Wraps a runtime delegate whose only parameter is a raw IntPtr, exposing EndInvoke, the runtime
 * Type, and a conversion from Action<IntPtr>. The static constructor resolves the class and four
 * method handles by token before any member is used. EndInvoke packs its argument into a stack
 * array, dispatches through this object's virtual method, and rethrows any native exception.
 */
using System;
using Epic.OnlineServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Reports
{
	public sealed class OnSendPlayerBehaviorReportCompleteCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// One slot holding the async handle returned by BeginInvoke on this delegate.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(result);
			// The override is looked up on this object's class; the result is discarded because
			// EndInvoke is void.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnSendPlayerBehaviorReportCompleteCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// If the invoked method reported a native exception, it is thrown here as a managed
			// one.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Depends on the class pointer stored by the static constructor, which runs before
				// this static member is first read.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnSendPlayerBehaviorReportCompleteCallbackInternal>.NativeClassPtr));
			}
		}

		public static implicit operator OnSendPlayerBehaviorReportCompleteCallbackInternal(Action<IntPtr> action)
		{
			// The Action receives the raw pointer as passed; interpreting what it points to is up
			// to the Action.
			return DelegateSupport.ConvertDelegate<OnSendPlayerBehaviorReportCompleteCallbackInternal>(action);
		}

		static OnSendPlayerBehaviorReportCompleteCallbackInternal()
		{
			// Must run before the method lookups, since each token is resolved within this class
			// pointer.
			Il2CppClassPointerStore<OnSendPlayerBehaviorReportCompleteCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Reports", "OnSendPlayerBehaviorReportCompleteCallbackInternal");
			OnSendPlayerBehaviorReportCompleteCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSendPlayerBehaviorReportCompleteCallbackInternal>.NativeClassPtr, 100668613);
			OnSendPlayerBehaviorReportCompleteCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSendPlayerBehaviorReportCompleteCallbackInternal>.NativeClassPtr, 100668614);
			OnSendPlayerBehaviorReportCompleteCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSendPlayerBehaviorReportCompleteCallbackInternal>.NativeClassPtr, 100668615);
			OnSendPlayerBehaviorReportCompleteCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSendPlayerBehaviorReportCompleteCallbackInternal>.NativeClassPtr, 100668616);
		}

		/// <summary>
		/// Wraps an existing runtime object pointer without creating a native object.
		/// </summary>
		public OnSendPlayerBehaviorReportCompleteCallbackInternal(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
