/*
 * Lets managed code call a native IL2CPP delegate carrying a RejectInviteCallbackInfo, and lets it
 * build one from an Action. The static constructor resolves the runtime class and then four method
 * handles by token. Each call wrapper then follows one path: it converts its arguments to native
 * pointers in a stack buffer, resolves the handle virtually on this object's runtime class, and
 * invokes it with the wrapped native pointer as the instance. Any exception the runtime reports is
 * thrown as a managed one before returning.
 */
using System;
using Epic.OnlineServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Friends
{
	public sealed class OnRejectInviteCallback : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Runs the native Invoke synchronously with the data object as its only argument. The
		/// stack buffer lives only until this method returns.
		/// </summary>
		[CallerCount(143)]
		public unsafe void Invoke(RejectInviteCallbackInfo data)
		{
			IntPtr client_handle = base.Pointer;
			IntPtr data_in_system = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr* native_method_args = stackalloc IntPtr[1];
			*native_method_args = data_in_system;
			// The runtime fills this with a native exception pointer only if the call fails.
			IntPtr exception = IntPtr.Zero;
			// Virtual lookup means an override in the object's actual runtime class is the one
			// that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RejectInviteCallbackInfo_0), client_handle, (void**)native_method_args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Starts an asynchronous call. The buffer order must be data, callback, state, matching
		/// the native signature, because the runtime reads arguments by position.
		/// </summary>
		[CallerCount(13)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(RejectInviteCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IntPtr client_handle = base.Pointer;
			IntPtr data_in_system = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr callback_in_system = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IntPtr object_in_system = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr* native_method_args = stackalloc IntPtr[3];
			*native_method_args = data_in_system;
			*(native_method_args + 1) = callback_in_system;
			*(native_method_args + 2) = object_in_system;
			IntPtr exception = IntPtr.Zero;
			IntPtr managedObject = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RejectInviteCallbackInfo_AsyncCallback_Object_0), client_handle, (void**)native_method_args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer from the runtime maps to null. A nonzero one is wrapped in a new
			// IAsyncResult proxy.
			return (managedObject != IntPtr.Zero) ? new Il2CppSystem.IAsyncResult(managedObject) : null;
		}

		/// <summary>
		/// Finishes a call begun with BeginInvoke by handing its IAsyncResult back to the runtime's
		/// EndInvoke. It uses the same dispatch and exception check as Invoke.
		/// </summary>
		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IntPtr client_handle = base.Pointer;
			IntPtr result_in_system = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr* native_method_args = stackalloc IntPtr[1];
			*native_method_args = result_in_system;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), client_handle, (void**)native_method_args, ref exception);
			// Throws here if the runtime reported an exception, so a failure does not pass
			// silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Set once by the static constructor. C# runs that constructor before any member of this
		/// class is used.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RejectInviteCallbackInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RejectInviteCallbackInfo_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static OnRejectInviteCallback()
		{
			// Resolves the runtime class first, because the method handles below are all looked up
			// against it by token.
			Il2CppClassPointerStore<OnRejectInviteCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Friends", "OnRejectInviteCallback");
			OnRejectInviteCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRejectInviteCallback>.NativeClassPtr, 100673055);
			OnRejectInviteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RejectInviteCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRejectInviteCallback>.NativeClassPtr, 100673056);
			OnRejectInviteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RejectInviteCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRejectInviteCallback>.NativeClassPtr, 100673057);
			OnRejectInviteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRejectInviteCallback>.NativeClassPtr, 100673058);
		}

		/// <summary>
		/// Takes the pointer of an existing native delegate object.
		/// </summary>
		public OnRejectInviteCallback(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Reads the class pointer stored by the static constructor and returns its type
				// object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnRejectInviteCallback>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allows a managed Action&lt;RejectInviteCallbackInfo&gt; to be assigned where this
		/// delegate type is expected, converting it through DelegateSupport.
		/// </summary>
		public static implicit operator OnRejectInviteCallback(Action<RejectInviteCallbackInfo> a) => DelegateSupport.ConvertDelegate<OnRejectInviteCallback>(a);
	}
}
