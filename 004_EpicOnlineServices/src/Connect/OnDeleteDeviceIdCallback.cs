/*
 * Gives managed code a typed handle on a native delegate that takes a DeleteDeviceIdCallbackInfo.
 * Method-info pointers are resolved once in the static constructor and kept in readonly static
 * fields. Each call method looks up the virtual override on the object's runtime class, packs its
 * arguments into a stack array of pointers, invokes it through il2cpp_runtime_invoke, and converts
 * a native exception into a managed one. An Action<DeleteDeviceIdCallbackInfo> can be assigned
 * directly through the implicit operator.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.Connect;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Connect
{
	public sealed class OnDeleteDeviceIdCallback : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(143)]
		public unsafe void Invoke(DeleteDeviceIdCallbackInfo data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A single slot holds the pointer to the info object passed to the callback.
			IntPtr* value = stackalloc IntPtr[1];
			value[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			// The out pointer receives any native exception; RaiseExceptionIfNecessary then throws
			// it on the managed side.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnDeleteDeviceIdCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_DeleteDeviceIdCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(13)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(DeleteDeviceIdCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Three slots, one per parameter: the info object, the completion callback and the
			// state object, in the native signature's order.
			IntPtr* value = stackalloc IntPtr[3];
			value[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			value[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			value[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnDeleteDeviceIdCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DeleteDeviceIdCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.IAsyncResult result;
			// A zero result is returned as null; otherwise the pointer is wrapped as an
			// Il2CppSystem.IAsyncResult.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.IAsyncResult(intPtr3);
			}
			return result;
		}

		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* value = stackalloc IntPtr[1];
			// The IAsyncResult is passed back as the pointer it wraps.
			value[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnDeleteDeviceIdCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static OnDeleteDeviceIdCallback()
		{
			// Runs once before any member is used; every token lookup below depends on the class
			// pointer set on this line.
			Il2CppClassPointerStore<OnDeleteDeviceIdCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "OnDeleteDeviceIdCallback");
			OnDeleteDeviceIdCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDeleteDeviceIdCallback>.NativeClassPtr, 100674169);
			OnDeleteDeviceIdCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_DeleteDeviceIdCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDeleteDeviceIdCallback>.NativeClassPtr, 100674170);
			OnDeleteDeviceIdCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DeleteDeviceIdCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDeleteDeviceIdCallback>.NativeClassPtr, 100674171);
			OnDeleteDeviceIdCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDeleteDeviceIdCallback>.NativeClassPtr, 100674172);
		}

		/// <summary>
		/// Wraps an existing native object by passing its pointer to the base class.
		/// </summary>
		public OnDeleteDeviceIdCallback(IntPtr a) : base(a)
		{
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Uses the class pointer stored by the static constructor to build the runtime
				// Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnDeleteDeviceIdCallback>.NativeClassPtr));
			}
		}

		public static implicit operator OnDeleteDeviceIdCallback(Action<DeleteDeviceIdCallbackInfo> a)
		{
			// DelegateSupport.ConvertDelegate turns the managed Action into an instance of this
			// wrapper type.
			return DelegateSupport.ConvertDelegate<OnDeleteDeviceIdCallback>(a);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_DeleteDeviceIdCallbackInfo_0;

		/// <summary>
		/// Read by BeginInvoke to find the virtual method; readonly, so only the static constructor
		/// sets it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DeleteDeviceIdCallbackInfo_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
