/*
 * Wraps the native IL2CPP delegate type whose invoke takes a raw IntPtr. From this wrapper,
 * managed code can finish an asynchronous call, get the runtime Type, or convert an Action<IntPtr>
 * into the delegate. The static constructor resolves the class and its four method handles.
 * EndInvoke then follows the same resolve, invoke and rethrow path as OnRejectInviteCallback.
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
	public sealed class OnRejectInviteCallbackInternal : MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Holds the handle for the Invoke that takes an IntPtr; like the other fields, it is
		/// written once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(10)]
		public unsafe void EndInvoke(IAsyncResult result)
		{
			// Present for its null check on this wrapper; the result is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The single slot carries the IAsyncResult that a BeginInvoke call returned.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			// The virtual method is looked up on this instance's native object, so its runtime
			// class's EndInvoke is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnRejectInviteCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Raises a managed exception when the native call reported one through intPtr.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static OnRejectInviteCallbackInternal()
		{
			// Resolved first, because every following lookup takes this class pointer.
			Il2CppClassPointerStore<OnRejectInviteCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "OnRejectInviteCallbackInternal");
			OnRejectInviteCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRejectInviteCallbackInternal>.NativeClassPtr, 100671938);
			OnRejectInviteCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRejectInviteCallbackInternal>.NativeClassPtr, 100671939);
			OnRejectInviteCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRejectInviteCallbackInternal>.NativeClassPtr, 100671940);
			OnRejectInviteCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRejectInviteCallbackInternal>.NativeClassPtr, 100671941);
		}

		/// <summary>
		/// Only wraps an existing native delegate pointer.
		/// </summary>
		public OnRejectInviteCallbackInternal(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Type Il2CppType
		{
			get
			{
				// Depends on the static constructor having already stored the native class
				// pointer.
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnRejectInviteCallbackInternal>.NativeClassPtr));
			}
		}

		public static implicit operator OnRejectInviteCallbackInternal(Action<IntPtr> a)
		{
			// Lets an Action<IntPtr> be handed over wherever OnRejectInviteCallbackInternal is
			// required.
			return DelegateSupport.ConvertDelegate<OnRejectInviteCallbackInternal>(a);
		}
	}
}
