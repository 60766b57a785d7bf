/*
 * Wraps a delegate object that lives in the IL2CPP runtime so managed code can call it with a
 * SendPlayerBehaviorReportCompleteCallbackInfo argument, either directly or through the
 * BeginInvoke/EndInvoke pair. The static constructor resolves the native class and each method
 * handle by token once, and the call wrappers rely on those handles. Each wrapper packs its
 * arguments into a stack array of object pointers, finds this instance's override of the target
 * method, and runs it through il2cpp_runtime_invoke. Any native exception is then rethrown on the
 * managed side. A managed Action enters through the implicit conversion, which produces a runtime
 * delegate of this type.
 */
using System;
using Epic.OnlineServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Reports
{
	public unsafe sealed class OnSendPlayerBehaviorReportCompleteCallback : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(143)]
		public new unsafe void Invoke(SendPlayerBehaviorReportCompleteCallbackInfo data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime fills this slot with a native exception object if the invoked method
			// throws, and RaiseExceptionIfNecessary turns that into a managed throw before the
			// wrapper returns.
			IntPtr exception = default(IntPtr);
			// One pointer slot per parameter, allocated on the stack so nothing outlives the call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(data);
			// The method is resolved against the object's own class, so an override runs rather
			// than the slot stored by the static constructor; the result is ignored because Invoke
			// is void.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnSendPlayerBehaviorReportCompleteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SendPlayerBehaviorReportCompleteCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(13)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(SendPlayerBehaviorReportCompleteCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Three slots in parameter order: the info object, the completion callback, then the
			// caller's state object.
			IntPtr* args = stackalloc IntPtr[3];
			*args = IL2CPP.Il2CppObjectBaseToPtr(data);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnSendPlayerBehaviorReportCompleteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SendPlayerBehaviorReportCompleteCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero native result maps to null; otherwise the pointer is wrapped so it can be
			// handed back to EndInvoke.
			return (returned != IntPtr.Zero) ? new Il2CppSystem.IAsyncResult(returned) : null;
		}

		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnSendPlayerBehaviorReportCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type from the class pointer set in the static constructor,
				// which runs before this static member is first used.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnSendPlayerBehaviorReportCompleteCallback>.NativeClassPtr));
			}
		}

		public static implicit operator OnSendPlayerBehaviorReportCompleteCallback(Action<SendPlayerBehaviorReportCompleteCallbackInfo> action)
		{
			// Lets a plain Action be used wherever this callback type is expected; DelegateSupport
			// builds the runtime-side delegate around it.
			return DelegateSupport.ConvertDelegate<OnSendPlayerBehaviorReportCompleteCallback>(action);
		}

		static OnSendPlayerBehaviorReportCompleteCallback()
		{
			// The class lookup comes first because each method handle below is resolved inside
			// this class pointer.
			Il2CppClassPointerStore<OnSendPlayerBehaviorReportCompleteCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Reports", "OnSendPlayerBehaviorReportCompleteCallback");
			OnSendPlayerBehaviorReportCompleteCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSendPlayerBehaviorReportCompleteCallback>.NativeClassPtr, 100668609);
			OnSendPlayerBehaviorReportCompleteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SendPlayerBehaviorReportCompleteCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSendPlayerBehaviorReportCompleteCallback>.NativeClassPtr, 100668610);
			OnSendPlayerBehaviorReportCompleteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SendPlayerBehaviorReportCompleteCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSendPlayerBehaviorReportCompleteCallback>.NativeClassPtr, 100668611);
			OnSendPlayerBehaviorReportCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSendPlayerBehaviorReportCompleteCallback>.NativeClassPtr, 100668612);
		}

		/// <summary>
		/// Wraps an existing runtime object pointer; no native object is created here.
		/// </summary>
		public OnSendPlayerBehaviorReportCompleteCallback(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handles filled once by the static constructor and shared by every instance; the wrappers
		/// pass them to il2cpp_object_get_virtual_method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SendPlayerBehaviorReportCompleteCallbackInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SendPlayerBehaviorReportCompleteCallbackInfo_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
