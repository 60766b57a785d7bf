/*
 * Wraps a native IL2CPP delegate whose callback takes a raw IntPtr instead of a callback-info
 * object, so the handler gets the info as an unconverted native pointer. The static constructor
 * resolves the class and its method handles once. The pointer constructor wraps an existing native
 * delegate, and the implicit conversion builds one from a managed Action<IntPtr>. EndInvoke puts
 * its argument in a pointer array and runs the override it finds on the object through the IL2CPP
 * runtime.
 */
using System;
using Epic.OnlineServices;

namespace Epic.OnlineServices.RTC
{
	public sealed class OnLeaveRoomCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static OnLeaveRoomCallbackInternal()
		{
			// Same lookup as in OnLeaveRoomCallback, but with this type's own name and its own
			// method tokens, so the two types never share handles.
			UnhollowerBaseLib.Il2CppClassPointerStore<OnLeaveRoomCallbackInternal>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTC", "OnLeaveRoomCallbackInternal");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnLeaveRoomCallbackInternal>.NativeClassPtr, 100669487);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnLeaveRoomCallbackInternal>.NativeClassPtr, 100669488);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnLeaveRoomCallbackInternal>.NativeClassPtr, 100669489);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnLeaveRoomCallbackInternal>.NativeClassPtr, 100669490);
		}

		public OnLeaveRoomCallbackInternal(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<OnLeaveRoomCallbackInternal>.NativeClassPtr));

		/// <summary>
		/// The action gets the native pointer as it is, because the parameter type is IntPtr and no
		/// conversion happens on the way.
		/// </summary>
		public static implicit operator OnLeaveRoomCallbackInternal(Action<IntPtr> action)
		{
			return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<OnLeaveRoomCallbackInternal>(action);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
			// A native exception comes back through ptr and the next line rethrows it.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), OnLeaveRoomCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}
}
