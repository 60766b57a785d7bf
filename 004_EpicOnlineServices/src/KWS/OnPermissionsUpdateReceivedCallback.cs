/*
 * Wraps the native delegate type whose handler takes a PermissionsUpdateReceivedCallbackInfo,
 * following the create-user callback wrapper with only the data type and method handles changed.
 * The static constructor binds the type to its native class and stores four method handles. The
 * call methods read those handles, so they depend on that constructor having run, which the
 * language ensures before first use. Calls go out through the runtime with their arguments passed
 * as a pointer array, and the implicit operator brings a managed Action in the other direction.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using AsyncCallback = Il2CppSystem.AsyncCallback;
using IAsyncResult = Il2CppSystem.IAsyncResult;
using MulticastDelegate = Il2CppSystem.MulticastDelegate;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

namespace Epic.OnlineServices.KWS
{
	public sealed class OnPermissionsUpdateReceivedCallback : MulticastDelegate
	{
		static OnPermissionsUpdateReceivedCallback()
		{
			Il2CppClassPointerStore<OnPermissionsUpdateReceivedCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.KWS", "OnPermissionsUpdateReceivedCallback");
			OnPermissionsUpdateReceivedCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPermissionsUpdateReceivedCallback>.NativeClassPtr, 100672453);
			OnPermissionsUpdateReceivedCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PermissionsUpdateReceivedCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPermissionsUpdateReceivedCallback>.NativeClassPtr, 100672454);
			OnPermissionsUpdateReceivedCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PermissionsUpdateReceivedCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPermissionsUpdateReceivedCallback>.NativeClassPtr, 100672455);
			OnPermissionsUpdateReceivedCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPermissionsUpdateReceivedCallback>.NativeClassPtr, 100672456);
		}

		public OnPermissionsUpdateReceivedCallback(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Type Il2CppType
		{
			get
			{
				// Derives the Type from the class pointer the static constructor stored, with no
				// further lookup by name.
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnPermissionsUpdateReceivedCallback>.NativeClassPtr));
			}
		}

		[CallerCount(143)]
		public unsafe void Invoke(PermissionsUpdateReceivedCallbackInfo data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// One slot because the native Invoke has one parameter; a stack array is enough
			// because the runtime reads it during this call only.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)((void*)IL2CPP.Il2CppObjectBaseToPtr(data));
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnPermissionsUpdateReceivedCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PermissionsUpdateReceivedCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Without this step a failure inside the native handler would be lost, because the
			// runtime reports it only through the exception pointer.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(13)]
		public unsafe IAsyncResult BeginInvoke(PermissionsUpdateReceivedCallbackInfo data, AsyncCallback callback, Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Slots follow the native parameter order: data, then the completion callback, then
			// the caller's state object; swapping them would hand the wrong objects to the native
			// method.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)((void*)IL2CPP.Il2CppObjectBaseToPtr(data));
			*(ptr + 1) = (void*)((void*)IL2CPP.Il2CppObjectBaseToPtr(callback));
			*(ptr + 2) = (void*)((void*)IL2CPP.Il2CppObjectBaseToPtr(@object));
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnPermissionsUpdateReceivedCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PermissionsUpdateReceivedCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Checked before the return value is used, so a thrown error never leaves a wrapped
			// result behind.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = returnValue;
			IAsyncResult result;
			// Zero means no result object came back and null is returned; any other address is
			// wrapped in a new IAsyncResult.
			if (returnValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IAsyncResult(value);
			}
			return result;
		}

		[CallerCount(10)]
		public unsafe void EndInvoke(IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)((void*)IL2CPP.Il2CppObjectBaseToPtr(result));
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnPermissionsUpdateReceivedCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Converts an Action taking the info object into this delegate type, so a C# method can
		/// serve where the native API wants this callback.
		/// </summary>
		public static implicit operator OnPermissionsUpdateReceivedCallback(Action<PermissionsUpdateReceivedCallbackInfo> handler)
		{
			return DelegateSupport.ConvertDelegate<OnPermissionsUpdateReceivedCallback>(handler);
		}

		/// <summary>
		/// Native method handles for this type, written only in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PermissionsUpdateReceivedCallbackInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PermissionsUpdateReceivedCallbackInfo_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
