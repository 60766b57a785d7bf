/*
 * Wraps a native multicast delegate that takes an OnCheckpointCompleteCallbackInfo and returns
 * nothing. Invoke, BeginInvoke and EndInvoke each pack their arguments into a stack array and
 * resolve the virtual method on the actual native delegate object. Each then calls it through the
 * IL2CPP runtime and rethrows any native exception as a managed one. A managed Action can become
 * this delegate through the implicit conversion. The static constructor resolves the class and the
 * four method handles by token before any of them are used.
 */
using System;
using Epic.OnlineServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Inventory
{
	public sealed class OnCheckpointCompleteCallback : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(143)]
		public unsafe void Invoke(OnCheckpointCompleteCallbackInfo data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			// Resolves the slot with il2cpp_object_get_virtual_method on this object. That way the
			// implementation of the delegate's actual runtime type is called rather than the base
			// declaration.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnCheckpointCompleteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnCheckpointCompleteCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[CallerCount(13)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(OnCheckpointCompleteCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// Three slots in the native parameter order: data, callback, then the state object.
			// Null arguments become zero pointers.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnCheckpointCompleteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnCheckpointCompleteCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.IAsyncResult result;
			// A zero return means there is no async result. Otherwise the pointer is wrapped as an
			// IAsyncResult.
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
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnCheckpointCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Each handle lookup depends on the class pointer set on the first line.
		/// </summary>
		static OnCheckpointCompleteCallback()
		{
			Il2CppClassPointerStore<OnCheckpointCompleteCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "OnCheckpointCompleteCallback");
			OnCheckpointCompleteCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCheckpointCompleteCallback>.NativeClassPtr, 100672842);
			OnCheckpointCompleteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnCheckpointCompleteCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCheckpointCompleteCallback>.NativeClassPtr, 100672843);
			OnCheckpointCompleteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnCheckpointCompleteCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCheckpointCompleteCallback>.NativeClassPtr, 100672844);
			OnCheckpointCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCheckpointCompleteCallback>.NativeClassPtr, 100672845);
		}

		/// <summary>
		/// Adopts an existing native delegate object by pointer.
		/// </summary>
		public OnCheckpointCompleteCallback(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnCheckpointCompleteCallback>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Lets a managed Action&lt;OnCheckpointCompleteCallbackInfo&gt; be passed wherever this
		/// delegate is expected. DelegateSupport.ConvertDelegate builds a native delegate that
		/// forwards calls to the action.
		/// </summary>
		public static implicit operator OnCheckpointCompleteCallback(Action<OnCheckpointCompleteCallbackInfo> action)
		{
			return DelegateSupport.ConvertDelegate<OnCheckpointCompleteCallback>(action);
		}

		/// <summary>
		/// Handle for the native (object, IntPtr) constructor, resolved in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnCheckpointCompleteCallbackInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnCheckpointCompleteCallbackInfo_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
