/*
 * Wraps a native delegate type that carries a raw pointer instead of an info object. It lets a
 * managed Action<IntPtr> be converted into that type, and lets an asynchronous call on it be
 * finished through EndInvoke. The native class and its four method handles are resolved once in
 * the static constructor. EndInvoke looks up its target on the object's own class, runs it with a
 * one-slot argument array, and rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Epic.OnlineServices.RTCAdmin
{
	public sealed class OnSetParticipantHardMuteCompleteCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Method handles resolved by metadata token on the native class when the static
		/// constructor runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Used only for its null check on this. The pointer is read again for the call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One slot holds the async result's native pointer, linking this call to the
			// asynchronous call it ends.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnSetParticipantHardMuteCompleteCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// Raises a managed exception when the runtime reported one. Otherwise the method
			// simply returns.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static OnSetParticipantHardMuteCompleteCallbackInternal()
		{
			// Comes first because every token lookup that follows reads this class pointer.
			Il2CppClassPointerStore<OnSetParticipantHardMuteCompleteCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAdmin", "OnSetParticipantHardMuteCompleteCallbackInternal");
			OnSetParticipantHardMuteCompleteCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSetParticipantHardMuteCompleteCallbackInternal>.NativeClassPtr, 100669220);
			OnSetParticipantHardMuteCompleteCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSetParticipantHardMuteCompleteCallbackInternal>.NativeClassPtr, 100669221);
			OnSetParticipantHardMuteCompleteCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSetParticipantHardMuteCompleteCallbackInternal>.NativeClassPtr, 100669222);
			OnSetParticipantHardMuteCompleteCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSetParticipantHardMuteCompleteCallbackInternal>.NativeClassPtr, 100669223);
		}

		/// <summary>
		/// Wraps an existing native delegate at the given pointer.
		/// </summary>
		public OnSetParticipantHardMuteCompleteCallbackInternal(IntPtr obj0) : base(obj0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the type from the class pointer cached by the static constructor, which
				// the language runs before this getter.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnSetParticipantHardMuteCompleteCallbackInternal>.NativeClassPtr));
			}
		}

		public static implicit operator OnSetParticipantHardMuteCompleteCallbackInternal(Action<IntPtr> method)
		{
			// Turns a managed Action over the raw pointer into this native delegate type, so
			// managed code can serve as the callback native code expects.
			return DelegateSupport.ConvertDelegate<OnSetParticipantHardMuteCompleteCallbackInternal>(method);
		}
	}
}
