/*
 * Lets managed code hold, call and create a native IL2CPP delegate whose single argument is a
 * QueryFileListCallbackInfo. The static constructor resolves the native class and one method
 * pointer per delegate member. Invoke, BeginInvoke and EndInvoke each pack their arguments into a
 * pointer array and call the runtime through those stored pointers. Any native exception comes
 * back through an out pointer and is rethrown as a managed one after the call. The IAsyncResult
 * returned by BeginInvoke is what EndInvoke expects, and the implicit conversion builds this
 * delegate from a managed Action.
 */
using System;
using System.Reflection;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.PlayerDataStorage
{
	public sealed class OnQueryFileListCompleteCallback : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(143)]
		public unsafe void Invoke(QueryFileListCallbackInfo data)
		{
			// Called only for its check on this wrapper; the returned pointer is discarded and
			// fetched again for the runtime call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			// The method is resolved against the runtime object, so the delegate instance's own
			// Invoke runs. Errors are written to exception instead of unwinding through native
			// code, and the void result is not read.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_QueryFileListCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(13)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(QueryFileListCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Three slots in the native signature's order (payload, completion callback, caller
			// state); swapping them would hand objects to the wrong parameters.
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_QueryFileListCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer from the runtime becomes null rather than a wrapper around nothing.
			return (result == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(result);
		}

		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_QueryFileListCallbackInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_QueryFileListCallbackInfo_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// The class pointer is set first because every method lookup below passes it, and the
		/// Il2CppType getter reads the same stored pointer.
		/// </summary>
		static OnQueryFileListCompleteCallback()
		{
			Il2CppClassPointerStore<OnQueryFileListCompleteCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PlayerDataStorage", "OnQueryFileListCompleteCallback");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryFileListCompleteCallback>.NativeClassPtr, 100670019);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_QueryFileListCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryFileListCompleteCallback>.NativeClassPtr, 100670020);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_QueryFileListCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryFileListCompleteCallback>.NativeClassPtr, 100670021);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryFileListCompleteCallback>.NativeClassPtr, 100670022);
		}

		/// <summary>
		/// Wraps an existing native delegate object found at pointer.
		/// </summary>
		public OnQueryFileListCompleteCallback(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnQueryFileListCompleteCallback>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Lets a lambda or method group be passed wherever this delegate type is required;
		/// DelegateSupport builds the native delegate that calls it.
		/// </summary>
		public static implicit operator OnQueryFileListCompleteCallback(Action<QueryFileListCallbackInfo> a)
		{
			return DelegateSupport.ConvertDelegate<Epic.OnlineServices.PlayerDataStorage.OnQueryFileListCompleteCallback>(a);
		}
	}
}
