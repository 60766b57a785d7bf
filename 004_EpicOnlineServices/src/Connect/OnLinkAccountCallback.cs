/*
 * Wraps a native IL2CPP delegate that takes a LinkAccountCallbackInfo, so managed code can call
 * it, start and finish it asynchronously, or build one from a managed Action. The static
 * constructor first stores the native class pointer and then resolves the method handles against
 * it. Invoke, BeginInvoke and EndInvoke each look up the override of their handle on this object
 * and run it through il2cpp_runtime_invoke. Any native exception is rethrown on the managed side.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.Connect;
using Epic.OnlineServices.Platform;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Connect
{
	public sealed class OnLinkAccountCallback : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(143)]
		public unsafe void Invoke(LinkAccountCallbackInfo data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr ptr = default(IntPtr);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so this one-slot
			// stack buffer holds the native object pointer of data.
			void* ptr2 = stackalloc IntPtr[1];
			*(IntPtr*)ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
			// il2cpp_object_get_virtual_method picks the override for this object's runtime class,
			// so the call reaches the delegate's own Invoke. ptr starts at zero and receives a
			// native exception pointer if the call throws.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), OnLinkAccountCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LinkAccountCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
			// Turns a nonzero exception pointer into a thrown managed exception, so native
			// failures reach the caller instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(13)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(LinkAccountCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr ptr = default(IntPtr);
			// The three slots follow the native parameter order: data at offset 0, callback at 1 ×
			// sizeof(IntPtr) and the state object at 2 × sizeof(IntPtr). In a 64-bit process these
			// are bytes 0, 8 and 16.
			void* ptr2 = stackalloc IntPtr[3];
			*(IntPtr*)ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
			*(IntPtr*)((byte*)ptr2 + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
			*(IntPtr*)((byte*)ptr2 + 2 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), OnLinkAccountCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LinkAccountCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// A zero result pointer becomes null. Any other value gets a new managed wrapper
			// around the returned native object.
			return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.IAsyncResult(intPtr);
		}

		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr ptr = default(IntPtr);
			void* ptr2 = stackalloc IntPtr[1];
			*(IntPtr*)ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), OnLinkAccountCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static OnLinkAccountCallback()
		{
			// The class pointer must be stored before the lookups below, because each of them
			// reads NativeClassPtr. It is found by assembly, namespace and class name.
			Il2CppClassPointerStore<OnLinkAccountCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "OnLinkAccountCallback");
			OnLinkAccountCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLinkAccountCallback>.NativeClassPtr, 100674177);
			OnLinkAccountCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LinkAccountCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLinkAccountCallback>.NativeClassPtr, 100674178);
			OnLinkAccountCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LinkAccountCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLinkAccountCallback>.NativeClassPtr, 100674179);
			OnLinkAccountCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLinkAccountCallback>.NativeClassPtr, 100674180);
		}

		public OnLinkAccountCallback(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnLinkAccountCallback>.NativeClassPtr));
			}
		}

		public static implicit operator OnLinkAccountCallback(Action<LinkAccountCallbackInfo> a)
		{
			// Lets a managed Action<LinkAccountCallbackInfo>, such as a lambda, be passed wherever
			// OnLinkAccountCallback is expected. DelegateSupport builds the native delegate that
			// calls it.
			return DelegateSupport.ConvertDelegate<OnLinkAccountCallback>(a);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LinkAccountCallbackInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LinkAccountCallbackInfo_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
