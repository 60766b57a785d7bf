/*
 * Wraps a native IL2CPP delegate for participant status changes whose callback takes a raw IntPtr
 * in place of a ParticipantStatusChangedCallbackInfo object. The static constructor finds this
 * type's native class by name and its method handles by their own tokens. Instances come from the
 * pointer constructor or from an Action<IntPtr> through the implicit conversion. EndInvoke
 * marshals its one argument, finds the override on the runtime object and rethrows any native
 * exception returned through ptr.
 */
using System;
using Epic.OnlineServices;

namespace Epic.OnlineServices.RTC
{
	public sealed class OnParticipantStatusChangedCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static OnParticipantStatusChangedCallbackInternal()
		{
			// Uses its own type name and tokens, so its handles stay separate from those of
			// OnParticipantStatusChangedCallback.
			UnhollowerBaseLib.Il2CppClassPointerStore<OnParticipantStatusChangedCallbackInternal>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTC", "OnParticipantStatusChangedCallbackInternal");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnParticipantStatusChangedCallbackInternal>.NativeClassPtr, 100669495);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnParticipantStatusChangedCallbackInternal>.NativeClassPtr, 100669496);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnParticipantStatusChangedCallbackInternal>.NativeClassPtr, 100669497);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnParticipantStatusChangedCallbackInternal>.NativeClassPtr, 100669498);
		}

		public OnParticipantStatusChangedCallbackInternal(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<OnParticipantStatusChangedCallbackInternal>.NativeClassPtr));

		/// <summary>
		/// The handler gets the native pointer unchanged; reading participant data from it is up to
		/// the action itself.
		/// </summary>
		public static implicit operator OnParticipantStatusChangedCallbackInternal(Action<IntPtr> action)
		{
			return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<OnParticipantStatusChangedCallbackInternal>(action);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
			// Any exception raised in the native EndInvoke is returned in ptr, not thrown, and the
			// next line rethrows it.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), OnParticipantStatusChangedCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}
}
