using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Ecom
{
	public sealed class OnQueryEntitlementsCallback : Il2CppSystem.MulticastDelegate
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// The class pointer stored by the static constructor is always in place here,
				// because the runtime runs that constructor before any static member is accessed.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnQueryEntitlementsCallback>.NativeClassPtr));
			}
		}

		[CallerCount(13)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(QueryEntitlementsCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// There are three slots because the native BeginInvoke takes the data, an
			// AsyncCallback and a user state object, in that order.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
			// The method is resolved against the live object rather than used directly, so an
			// override in the object's native class is the one called.
			void* ptr2 = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnQueryEntitlementsCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_QueryEntitlementsCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
			// The exception check comes before the returned pointer is wrapped, so a failed call
			// never yields a result object.
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr = (IntPtr)ptr2;
			// A zero pointer from the native side is reported as null.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr);
		}

		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnQueryEntitlementsCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static OnQueryEntitlementsCallback()
		{
			// The class has to be resolved before the method tokens that follow, since each lookup
			// is made within this class pointer.
			Il2CppClassPointerStore<OnQueryEntitlementsCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Ecom", "OnQueryEntitlementsCallback");
			OnQueryEntitlementsCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryEntitlementsCallback>.NativeClassPtr, 100673642);
			OnQueryEntitlementsCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_QueryEntitlementsCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryEntitlementsCallback>.NativeClassPtr, 100673643);
			OnQueryEntitlementsCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_QueryEntitlementsCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryEntitlementsCallback>.NativeClassPtr, 100673644);
			OnQueryEntitlementsCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryEntitlementsCallback>.NativeClassPtr, 100673645);
		}

		public OnQueryEntitlementsCallback(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Converts a managed Action&lt;QueryEntitlementsCallbackInfo&gt; into this native delegate
		/// type through DelegateSupport, so a lambda can be passed where the callback is required.
		/// </summary>
		public static implicit operator OnQueryEntitlementsCallback(Action<QueryEntitlementsCallbackInfo> a)
		{
			return DelegateSupport.ConvertDelegate<OnQueryEntitlementsCallback>(a);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_QueryEntitlementsCallbackInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_QueryEntitlementsCallbackInfo_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(143)]
		public unsafe void Invoke(QueryEntitlementsCallbackInfo data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// A single slot holds the data pointer, and nothing is read back because the native
			// Invoke returns void.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnQueryEntitlementsCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_QueryEntitlementsCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}
}
