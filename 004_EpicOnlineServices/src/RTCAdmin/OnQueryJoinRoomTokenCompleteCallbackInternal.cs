/*
 * Wraps a native delegate type whose payload is a raw pointer rather than an info object. A
 * managed Action<IntPtr> can be converted into it, and an asynchronous call on it can be completed
 * through EndInvoke. The static constructor resolves the native class and four method handles
 * once. EndInvoke then resolves its target on the object's own class, calls it with a one-slot
 * argument array, and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Epic.OnlineServices.RTCAdmin
{
	public sealed class OnQueryJoinRoomTokenCompleteCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Method handles filled once by the static constructor, each looked up by metadata token
		/// on the native class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Kept for its null check on this. The pointer is taken again for the actual call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One slot holds the native pointer of the async result, which ties this call to the
			// asynchronous call it completes.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnQueryJoinRoomTokenCompleteCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// Any exception the native call reported is rethrown here. Otherwise the method
			// returns with no value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static OnQueryJoinRoomTokenCompleteCallbackInternal()
		{
			// The lookup by name comes first because every token lookup below is made against this
			// class pointer.
			Il2CppClassPointerStore<OnQueryJoinRoomTokenCompleteCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAdmin", "OnQueryJoinRoomTokenCompleteCallbackInternal");
			OnQueryJoinRoomTokenCompleteCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryJoinRoomTokenCompleteCallbackInternal>.NativeClassPtr, 100669212);
			OnQueryJoinRoomTokenCompleteCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryJoinRoomTokenCompleteCallbackInternal>.NativeClassPtr, 100669213);
			OnQueryJoinRoomTokenCompleteCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryJoinRoomTokenCompleteCallbackInternal>.NativeClassPtr, 100669214);
			OnQueryJoinRoomTokenCompleteCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryJoinRoomTokenCompleteCallbackInternal>.NativeClassPtr, 100669215);
		}

		/// <summary>
		/// Wraps a native delegate that already exists at the given pointer.
		/// </summary>
		public OnQueryJoinRoomTokenCompleteCallbackInternal(IntPtr obj0) : base(obj0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Reads the class pointer cached by the static constructor, which the language
				// runs before this getter.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnQueryJoinRoomTokenCompleteCallbackInternal>.NativeClassPtr));
			}
		}

		public static implicit operator OnQueryJoinRoomTokenCompleteCallbackInternal(Action<IntPtr> method)
		{
			// Converts a managed Action that takes the raw pointer into this native delegate type,
			// so managed code can be handed to native code that expects the callback.
			return DelegateSupport.ConvertDelegate<OnQueryJoinRoomTokenCompleteCallbackInternal>(method);
		}
	}
}
