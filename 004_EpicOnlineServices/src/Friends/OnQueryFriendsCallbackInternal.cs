/*
 * Wraps the native IL2CPP delegate whose callback takes a raw IntPtr instead of an info object, as
 * the Action<IntPtr> conversion shows. The static constructor resolves the runtime class and four
 * method handles by token. EndInvoke calls through the runtime with virtual dispatch on this
 * object's class and rethrows any native exception as a managed one.
 */
using System;
using Epic.OnlineServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Friends
{
	public sealed class OnQueryFriendsCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Completes an asynchronous call. It passes the IAsyncResult pointer as the only argument
		/// to the EndInvoke that this object's runtime class resolves, then throws if the runtime
		/// reported an exception.
		/// </summary>
		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IntPtr client_handle = base.Pointer;
			IntPtr result_in_system = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr* native_method_args = stackalloc IntPtr[1];
			*native_method_args = result_in_system;
			// Stays zero unless the native call fails, in which case the runtime stores the
			// exception pointer here for the check below.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), client_handle, (void**)native_method_args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Handles stored once in the static constructor, which C# runs before any member of this
		/// class is used.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static OnQueryFriendsCallbackInternal()
		{
			// The class lookup must come before the token lookups, since each of those is resolved
			// against this class pointer.
			Il2CppClassPointerStore<OnQueryFriendsCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Friends", "OnQueryFriendsCallbackInternal");
			OnQueryFriendsCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryFriendsCallbackInternal>.NativeClassPtr, 100673051);
			OnQueryFriendsCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryFriendsCallbackInternal>.NativeClassPtr, 100673052);
			OnQueryFriendsCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryFriendsCallbackInternal>.NativeClassPtr, 100673053);
			OnQueryFriendsCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryFriendsCallbackInternal>.NativeClassPtr, 100673054);
		}

		/// <summary>
		/// Takes the pointer of an existing native delegate object.
		/// </summary>
		public OnQueryFriendsCallbackInternal(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnQueryFriendsCallbackInternal>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Converts a managed callback that takes the raw pointer into this delegate type through
		/// DelegateSupport.
		/// </summary>
		public static implicit operator OnQueryFriendsCallbackInternal(Action<IntPtr> a) => DelegateSupport.ConvertDelegate<OnQueryFriendsCallbackInternal>(a);
	}
}
