/*
 * Wraps a native delegate type whose invocation receives a SetPresenceCallbackInfo. The static
 * constructor resolves the class and method handles; Invoke, BeginInvoke and EndInvoke each look
 * up the runtime type's implementation of the matching virtual method, call it through
 * il2cpp_runtime_invoke, and turn any native exception into a managed one. The implicit conversion
 * lets a managed Action be supplied wherever this delegate type is expected.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Presence
{
	public sealed class SetPresenceCompleteCallback : Il2CppSystem.MulticastDelegate
	{
		static SetPresenceCompleteCallback()
		{
			Il2CppClassPointerStore<SetPresenceCompleteCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Presence", "SetPresenceCompleteCallback");
			// Methods are resolved by metadata token on the class found just above, so the class
			// pointer must be set first.
			SetPresenceCompleteCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPresenceCompleteCallback>.NativeClassPtr, 100669816);
			SetPresenceCompleteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SetPresenceCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPresenceCompleteCallback>.NativeClassPtr, 100669817);
			SetPresenceCompleteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SetPresenceCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPresenceCompleteCallback>.NativeClassPtr, 100669818);
			SetPresenceCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPresenceCompleteCallback>.NativeClassPtr, 100669819);
		}

		/// <summary>
		/// Wraps an existing native delegate object; it does not create one.
		/// </summary>
		public SetPresenceCompleteCallback(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SetPresenceCompleteCallback>.NativeClassPtr));
			}
		}

		[CallerCount(143)]
		public unsafe void Invoke(SetPresenceCallbackInfo data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			// The callback info is the sole argument; a null one is passed through as the
			// converted pointer without a check here.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			// The virtual lookup makes the delegate's own runtime Invoke implementation run.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetPresenceCompleteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SetPresenceCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(13)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(SetPresenceCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Three slots hold the data, the completion callback and the state object, in the
			// order the native BeginInvoke takes them.
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetPresenceCompleteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SetPresenceCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.IAsyncResult asyncResult;
			// A zero result becomes null; otherwise a new IAsyncResult wrapper is returned, the
			// value EndInvoke takes.
			if (intPtr2 == IntPtr.Zero)
			{
				asyncResult = null;
			}
			else
			{
				asyncResult = new Il2CppSystem.IAsyncResult(intPtr3);
			}
			return asyncResult;
		}

		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetPresenceCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public static implicit operator SetPresenceCompleteCallback(Action<SetPresenceCallbackInfo> action)
		{
			// DelegateSupport builds a native delegate of this type that calls the managed action,
			// so managed code can supply the completion callback.
			return DelegateSupport.ConvertDelegate<SetPresenceCompleteCallback>(action);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SetPresenceCallbackInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SetPresenceCallbackInfo_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
