/*
 * Wraps a native IL2CPP delegate that receives a LoginCallbackInfo, letting managed code invoke it
 * directly, run it asynchronously, or create one from a managed Action. Static setup stores the
 * native class pointer, then resolves the method handles by token from that pointer. Each call
 * finds the matching virtual override on this object, passes the arguments as native object
 * pointers through il2cpp_runtime_invoke, and converts any native exception into a managed throw.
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
	public sealed class OnLoginCallback : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(143)]
		public unsafe void Invoke(LoginCallbackInfo data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr ptr = default(IntPtr);
			// Argument buffer with one entry, the native pointer of data, because
			// il2cpp_runtime_invoke reads its parameters from a pointer array.
			void* ptr2 = stackalloc IntPtr[1];
			*(IntPtr*)ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
			// Resolving the virtual method against this object reaches the runtime class's own
			// Invoke. The default-zero ptr collects a native exception if one is raised.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), OnLoginCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LoginCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
			// Raises a managed exception only when ptr is nonzero.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(13)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(LoginCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr ptr = default(IntPtr);
			// The slots are filled in parameter order: data, then callback at one pointer width,
			// then the state object at two. With 8-byte pointers the offsets are 0, 8 and 16.
			void* ptr2 = stackalloc IntPtr[3];
			*(IntPtr*)ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
			*(IntPtr*)((byte*)ptr2 + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
			*(IntPtr*)((byte*)ptr2 + 2 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), OnLoginCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LoginCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// A null native result maps to null. Otherwise the pointer is wrapped so the caller
			// can later hand it to EndInvoke.
			return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.IAsyncResult(intPtr);
		}

		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr ptr = default(IntPtr);
			void* ptr2 = stackalloc IntPtr[1];
			*(IntPtr*)ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
			// The result from BeginInvoke is the only argument. Native errors come back through
			// ptr just as in Invoke.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), OnLoginCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static OnLoginCallback()
		{
			// NativeClassPtr is assigned before the method lookups because each of them is
			// resolved against it.
			Il2CppClassPointerStore<OnLoginCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "OnLoginCallback");
			OnLoginCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoginCallback>.NativeClassPtr, 100674185);
			OnLoginCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LoginCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoginCallback>.NativeClassPtr, 100674186);
			OnLoginCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LoginCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoginCallback>.NativeClassPtr, 100674187);
			OnLoginCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoginCallback>.NativeClassPtr, 100674188);
		}

		public OnLoginCallback(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnLoginCallback>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allows a managed Action&lt;LoginCallbackInfo&gt; to be used wherever OnLoginCallback is
		/// expected. DelegateSupport wraps it in a native delegate.
		/// </summary>
		public static implicit operator OnLoginCallback(Action<LoginCallbackInfo> a)
		{
			return DelegateSupport.ConvertDelegate<OnLoginCallback>(a);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LoginCallbackInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LoginCallbackInfo_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
