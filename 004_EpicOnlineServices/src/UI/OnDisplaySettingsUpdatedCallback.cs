/*
 * Exposes a delegate type held by the IL2CPP runtime to managed code. The static constructor
 * resolves the native class and four method handles once. Invoke, BeginInvoke and EndInvoke each
 * put their arguments into a stack array of object pointers, find this instance's override of the
 * matching native method, and run it through il2cpp_runtime_invoke. An exception thrown on the
 * native side comes back as a pointer and is rethrown in managed code. An implicit conversion
 * turns a managed Action into this delegate type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.UI
{
	public sealed class OnDisplaySettingsUpdatedCallback : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Filled by the static constructor and used by Invoke to find the concrete delegate's
		/// override at call time.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnDisplaySettingsUpdatedCallbackInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnDisplaySettingsUpdatedCallbackInfo_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(143)]
		public unsafe void Invoke(OnDisplaySettingsUpdatedCallbackInfo data)
		{
			// The returned pointer is discarded; the call only checks that this wrapper refers to
			// a native object before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any; it stays zero on success, and
			// RaiseExceptionIfNecessary throws for any non-zero value.
			IntPtr value = default;
			// One slot per parameter; a null data becomes a zero pointer rather than an error,
			// unlike the NotNull conversion used for this.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			// The method is looked up on the instance rather than called directly, so the override
			// for the object's runtime class is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnDisplaySettingsUpdatedCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(13)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(OnDisplaySettingsUpdatedCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default;
			// Slots follow the native parameter order: data, then callback, then the state object.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnDisplaySettingsUpdatedCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.IAsyncResult result;
			// A zero return means the native call produced no IAsyncResult, so null is returned
			// instead of a wrapper around a zero pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.IAsyncResult(intPtr2);
			}
			return result;
		}

		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default;
			// The handle to pass to EndInvoke is the one BeginInvoke returned for the same call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Resolves the class before the method handles, because every GetIl2CppMethodByToken call
		/// reads the class pointer stored on the first line.
		/// </summary>
		static OnDisplaySettingsUpdatedCallback()
		{
			Il2CppClassPointerStore<OnDisplaySettingsUpdatedCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "OnDisplaySettingsUpdatedCallback");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDisplaySettingsUpdatedCallback>.NativeClassPtr, 100670351);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnDisplaySettingsUpdatedCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDisplaySettingsUpdatedCallback>.NativeClassPtr, 100670352);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnDisplaySettingsUpdatedCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDisplaySettingsUpdatedCallback>.NativeClassPtr, 100670353);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDisplaySettingsUpdatedCallback>.NativeClassPtr, 100670354);
		}

		/// <summary>
		/// Wraps a native delegate object that already exists at the given pointer.
		/// </summary>
		public OnDisplaySettingsUpdatedCallback(IntPtr ptr)
			: base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnDisplaySettingsUpdatedCallback>.NativeClassPtr));

		/// <summary>
		/// Lets a lambda or method group be passed wherever this delegate type is expected, by
		/// having DelegateSupport build a native delegate that calls the action.
		/// </summary>
		public static implicit operator OnDisplaySettingsUpdatedCallback(Action<OnDisplaySettingsUpdatedCallbackInfo> action)
		{
			return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<OnDisplaySettingsUpdatedCallback>(action);
		}
	}
}
