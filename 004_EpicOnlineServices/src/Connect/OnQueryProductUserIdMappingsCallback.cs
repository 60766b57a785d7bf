/*
 * Exposes a delegate type that lives in the IL2CPP runtime, so managed code can invoke it and can
 * build one from an ordinary Action. The static constructor runs first and stores the native class
 * pointer plus method handles for the constructor, Invoke, BeginInvoke and EndInvoke. Each call
 * wrapper packs its arguments into a stack array of native object pointers, resolves the virtual
 * method on the wrapped object and runs it through il2cpp_runtime_invoke. An exception raised
 * inside the runtime comes back through a pointer argument and is rethrown as a managed exception
 * once the call returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Connect
{
	public sealed class OnQueryProductUserIdMappingsCallback : Il2CppSystem.MulticastDelegate
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnQueryProductUserIdMappingsCallback>.NativeClassPtr));
			}
		}

		public unsafe OnQueryProductUserIdMappingsCallback(nint a) : base(a)
		{
		}

		[CallerCount(143)]
		public unsafe void Invoke(QueryProductUserIdMappingsCallbackInfo data)
		{
			// Checks up front that this wrapper is backed by a native object; the pointer it
			// returns is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes the address of any thrown exception here; it stays zero when the
			// call succeeds.
			nint zero = IntPtr.Zero;
			// One slot per parameter; a null data becomes a zero pointer rather than failing here.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			// Resolving the handle against the object's own class means an override in the runtime
			// type is the code that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnQueryProductUserIdMappingsCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_QueryProductUserIdMappingsCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(13)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(QueryProductUserIdMappingsCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			// Slots follow the runtime signature order: data, the completion callback, then the
			// caller's state object.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnQueryProductUserIdMappingsCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_QueryProductUserIdMappingsCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Zero means the runtime returned no result object, so null is returned instead of a
			// wrapper around address zero.
			if (ptr2 == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.IAsyncResult(ptr2);
		}

		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			// The single slot carries the IAsyncResult obtained from BeginInvoke.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnQueryProductUserIdMappingsCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Lets an Action be used where this delegate is expected; DelegateSupport creates the
		/// runtime delegate that calls it.
		/// </summary>
		public static implicit operator OnQueryProductUserIdMappingsCallback(Action<QueryProductUserIdMappingsCallbackInfo> a)
		{
			return DelegateSupport.ConvertDelegate<OnQueryProductUserIdMappingsCallback>(a);
		}

		static OnQueryProductUserIdMappingsCallback()
		{
			// The class must be found first, because every method lookup below is made against
			// this pointer.
			Il2CppClassPointerStore<OnQueryProductUserIdMappingsCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "OnQueryProductUserIdMappingsCallback");
			OnQueryProductUserIdMappingsCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryProductUserIdMappingsCallback>.NativeClassPtr, 100674209);
			OnQueryProductUserIdMappingsCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_QueryProductUserIdMappingsCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryProductUserIdMappingsCallback>.NativeClassPtr, 100674210);
			OnQueryProductUserIdMappingsCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_QueryProductUserIdMappingsCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryProductUserIdMappingsCallback>.NativeClassPtr, 100674211);
			OnQueryProductUserIdMappingsCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryProductUserIdMappingsCallback>.NativeClassPtr, 100674212);
		}

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_QueryProductUserIdMappingsCallbackInfo_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_QueryProductUserIdMappingsCallbackInfo_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
