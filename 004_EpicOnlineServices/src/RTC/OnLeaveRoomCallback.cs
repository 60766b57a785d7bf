/*
 * Wraps a native IL2CPP delegate that takes a LeaveRoomCallbackInfo so managed code can create it,
 * call it and call it asynchronously. The static constructor resolves the native class and its
 * method handles once. Invoke, BeginInvoke and EndInvoke each put their arguments into a pointer
 * array, find the override on the actual native object and run it through the IL2CPP runtime. A
 * managed Action<LeaveRoomCallbackInfo> becomes an instance through the implicit conversion, while
 * an existing native delegate is wrapped through the pointer constructor.
 */
using System;
using Epic.OnlineServices;

namespace Epic.OnlineServices.RTC
{
	public sealed class OnLeaveRoomCallback : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		/// <summary>
		/// Method handles read by the wrapper methods below; only the static constructor sets them,
		/// looking each one up by token against the class pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LeaveRoomCallbackInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LeaveRoomCallbackInfo_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static OnLeaveRoomCallback()
		{
			// The class pointer is stored first because every token lookup after it passes that
			// pointer; the native class is found by assembly, namespace and type name.
			UnhollowerBaseLib.Il2CppClassPointerStore<OnLeaveRoomCallback>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTC", "OnLeaveRoomCallback");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnLeaveRoomCallback>.NativeClassPtr, 100669483);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LeaveRoomCallbackInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnLeaveRoomCallback>.NativeClassPtr, 100669484);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LeaveRoomCallbackInfo_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnLeaveRoomCallback>.NativeClassPtr, 100669485);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnLeaveRoomCallback>.NativeClassPtr, 100669486);
		}

		/// <summary>
		/// Wraps an existing native delegate object given by its pointer; no native constructor is
		/// called here.
		/// </summary>
		public OnLeaveRoomCallback(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<OnLeaveRoomCallback>.NativeClassPtr));

		/// <summary>
		/// Turns a managed action into a native delegate of this type, so an
		/// Action&lt;LeaveRoomCallbackInfo&gt; can be used wherever this delegate is expected.
		/// </summary>
		public static implicit operator OnLeaveRoomCallback(Action<LeaveRoomCallbackInfo> action)
		{
			return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<OnLeaveRoomCallback>(action);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(143)]
		public unsafe void Invoke(LeaveRoomCallbackInfo data)
		{
			// The result is discarded; the same conversion runs again for the call target, after
			// the argument array is filled.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
			// Looking the method up on the object itself makes the call reach that delegate's own
			// Invoke; a native exception is written into ptr instead of being thrown.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), OnLeaveRoomCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LeaveRoomCallbackInfo_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
			// Rethrows in managed code when the call left a nonzero exception pointer.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(13)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(LeaveRoomCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IntPtr.Zero;
			// Three slots in native parameter order: callback info, completion callback, state
			// object.
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
			args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(@object);
			var returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), OnLeaveRoomCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LeaveRoomCallbackInfo_AsyncCallback_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
			var resultPointer = returnValue;
			Il2CppSystem.IAsyncResult asyncResult;
			// A zero result maps to null instead of a wrapper around a null pointer.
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
			// The only argument is the async result, which pairs with the value BeginInvoke
			// returned.
			args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), OnLeaveRoomCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}
}
