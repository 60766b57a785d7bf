/*
 * Lets managed code hold and call a native runtime delegate that takes an
 * UpdateReceivingCallbackInfo. The static constructor looks up the native class and then one
 * method handle per call method, and Invoke, BeginInvoke and EndInvoke each reuse their handle the
 * same way. Each one packs its arguments as native pointers, asks the runtime for the method slot
 * on this object's own class, invokes it and rethrows any native exception. The implicit
 * conversion lets a managed Action stand in where this delegate type is expected.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.RTCAudio
{
	public sealed class OnUpdateReceivingCallback : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Method handles stay zero until the static constructor fills them; C# runs that
		/// constructor before the first instance is built or a static member is used.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UpdateReceivingCallbackInfo_0;
		[CallerCount(143)]
		public unsafe void Invoke(UpdateReceivingCallbackInfo data)
		{
			// The result is discarded; the call is made only for its check on this wrapper's
			// native pointer before any argument is packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// One slot per parameter, in declaration order, because il2cpp_runtime_invoke reads
			// its arguments as an array of pointers; a null data goes in as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			// il2cpp_object_get_virtual_method picks the slot on the object's actual native class,
			// so an override there is what runs; the returned pointer is unused since the method
			// is void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnUpdateReceivingCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UpdateReceivingCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// exc stays zero unless the native call threw; when it is set, the native exception is
			// raised here as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UpdateReceivingCallbackInfo_AsyncCallback_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		[CallerCount(13)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(UpdateReceivingCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// Three slots filled as data, callback, state object; this order has to match the
			// native parameter list.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnUpdateReceivingCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UpdateReceivingCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from the runtime comes back as null rather than as a wrapper around
			// nothing.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr);
		}

		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnUpdateReceivingCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static OnUpdateReceivingCallback()
		{
			// The class pointer has to be stored first, because each method lookup below resolves
			// its token against it; Il2CppType also reads it from this store.
			Il2CppClassPointerStore<OnUpdateReceivingCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "OnUpdateReceivingCallback");
			OnUpdateReceivingCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateReceivingCallback>.NativeClassPtr, 100668959);
			OnUpdateReceivingCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UpdateReceivingCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateReceivingCallback>.NativeClassPtr, 100668960);
			OnUpdateReceivingCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UpdateReceivingCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateReceivingCallback>.NativeClassPtr, 100668961);
			OnUpdateReceivingCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateReceivingCallback>.NativeClassPtr, 100668962);
		}

		/// <summary>
		/// Wraps a native delegate object already at pointer a; the base keeps that pointer, and
		/// the call methods read it back through Il2CppObjectBaseToPtr.
		/// </summary>
		public OnUpdateReceivingCallback(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored class pointer into a runtime type handle, then into a managed
				// Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnUpdateReceivingCallback>.NativeClassPtr));
			}
		}

		public static implicit operator OnUpdateReceivingCallback(Action<UpdateReceivingCallbackInfo> a)
		{
			// Builds a native delegate of this type that runs the given managed Action when
			// invoked, so a managed handler can be passed wherever this type is needed.
			return DelegateSupport.ConvertDelegate<OnUpdateReceivingCallback>(a);
		}
	}
}
