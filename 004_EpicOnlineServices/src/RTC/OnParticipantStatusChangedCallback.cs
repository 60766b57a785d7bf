/*
 * Wraps a native IL2CPP delegate that takes a ParticipantStatusChangedCallbackInfo so managed code
 * can build it and call it either directly or asynchronously. The static constructor finds the
 * native class by name and then each method handle by token. Every call wrapper puts its arguments
 * into a stack array of native pointers, finds the override on the runtime object and runs it
 * through il2cpp_runtime_invoke. A native exception is passed back through an out pointer and
 * rethrown. The implicit conversion from Action<ParticipantStatusChangedCallbackInfo> and the
 * pointer constructor are the two ways to get an instance.
 */
using System;
using Epic.OnlineServices;

namespace Epic.OnlineServices.RTC
{
	public sealed class OnParticipantStatusChangedCallback : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		/// <summary>
		/// Method handles used by Invoke, BeginInvoke and EndInvoke; the static constructor fills
		/// them once, before any instance member runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ParticipantStatusChangedCallbackInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ParticipantStatusChangedCallbackInfo_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static OnParticipantStatusChangedCallback()
		{
			// Sets the class pointer before the method lookups, since each GetIl2CppMethodByToken
			// call below reads it.
			UnhollowerBaseLib.Il2CppClassPointerStore<OnParticipantStatusChangedCallback>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTC", "OnParticipantStatusChangedCallback");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnParticipantStatusChangedCallback>.NativeClassPtr, 100669491);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ParticipantStatusChangedCallbackInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnParticipantStatusChangedCallback>.NativeClassPtr, 100669492);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ParticipantStatusChangedCallbackInfo_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnParticipantStatusChangedCallback>.NativeClassPtr, 100669493);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnParticipantStatusChangedCallback>.NativeClassPtr, 100669494);
		}

		/// <summary>
		/// Wraps an existing native delegate by its pointer; no native constructor is run here.
		/// </summary>
		public OnParticipantStatusChangedCallback(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<OnParticipantStatusChangedCallback>.NativeClassPtr));

		/// <summary>
		/// Builds a native delegate from a managed action, letting a lambda over
		/// ParticipantStatusChangedCallbackInfo stand in for this type.
		/// </summary>
		public static implicit operator OnParticipantStatusChangedCallback(Action<ParticipantStatusChangedCallbackInfo> action)
		{
			return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<OnParticipantStatusChangedCallback>(action);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(143)]
		public unsafe void Invoke(ParticipantStatusChangedCallbackInfo data)
		{
			// Converted only for its effect, because the result is dropped; the target pointer is
			// converted again inside the invoke call.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
			// Dispatches through the method resolved on this very object, not through the stored
			// handle directly, so the delegate's own override runs; exceptions land in ptr.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), OnParticipantStatusChangedCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ParticipantStatusChangedCallbackInfo_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(13)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ParticipantStatusChangedCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IntPtr.Zero;
			// Slots follow the native signature: info, completion callback, state object.
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
			args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(@object);
			var returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), OnParticipantStatusChangedCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ParticipantStatusChangedCallbackInfo_AsyncCallback_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
			var resultPointer = returnValue;
			Il2CppSystem.IAsyncResult asyncResult;
			// The runtime gives back a zero pointer when there is no result object, and that
			// becomes null here.
			if (returnValue == IntPtr.Zero) {
				asyncResult = null;
			} else {
				asyncResult = new Il2CppSystem.IAsyncResult(resultPointer);
			}
			return asyncResult;
		}

		[UnhollowerBaseLib.Attributes.CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// Passes the async result, which should be the one BeginInvoke returned on this
			// delegate.
			args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), OnParticipantStatusChangedCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}
}
