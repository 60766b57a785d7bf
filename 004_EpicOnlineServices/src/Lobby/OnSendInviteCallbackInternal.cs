/*
 * Wraps the native IL2CPP delegate type whose invoke takes a raw IntPtr. It exposes asynchronous
 * completion through EndInvoke, its runtime Type, and conversion from an Action<IntPtr>. The
 * static constructor resolves the class and four method handles. EndInvoke then resolves its
 * virtual method on this instance, passes the IAsyncResult as a native pointer, invokes it, and
 * rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using IAsyncResult = Il2CppSystem.IAsyncResult;
using MulticastDelegate = Il2CppSystem.MulticastDelegate;
using Type = Il2CppSystem.Type;

namespace Epic.OnlineServices.Lobby
{
	public sealed class OnSendInviteCallbackInternal : MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Handle for the Invoke that takes an IntPtr, set once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(10)]
		public unsafe void EndInvoke(IAsyncResult result)
		{
			// Present for its null check; the pointer it returns is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			// Looks up EndInvoke on the instance's own class before calling it, so that class's
			// implementation runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnSendInviteCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Turns a nonzero exception pointer from the native call into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static OnSendInviteCallbackInternal()
		{
			// Resolved first, because each line after it looks a method up on this class pointer.
			Il2CppClassPointerStore<OnSendInviteCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "OnSendInviteCallbackInternal");
			OnSendInviteCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSendInviteCallbackInternal>.NativeClassPtr, 100671946);
			OnSendInviteCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSendInviteCallbackInternal>.NativeClassPtr, 100671947);
			OnSendInviteCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSendInviteCallbackInternal>.NativeClassPtr, 100671948);
			OnSendInviteCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSendInviteCallbackInternal>.NativeClassPtr, 100671949);
		}

		/// <summary>
		/// Wraps an existing native delegate object without creating a new one.
		/// </summary>
		public OnSendInviteCallbackInternal(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Type Il2CppType
		{
			get
			{
				// Relies on the class pointer that the static constructor stored.
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnSendInviteCallbackInternal>.NativeClassPtr));
			}
		}

		public static implicit operator OnSendInviteCallbackInternal(Action<IntPtr> a)
		{
			// Converts an Action<IntPtr> into this delegate type so it can be passed wherever
			// OnSendInviteCallbackInternal is required.
			return DelegateSupport.ConvertDelegate<OnSendInviteCallbackInternal>(a);
		}
	}
}
