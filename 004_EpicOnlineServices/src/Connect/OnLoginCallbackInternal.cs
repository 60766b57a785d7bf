/*
 * Wraps a native IL2CPP delegate that takes a raw IntPtr argument, providing EndInvoke, a
 * constructor over an existing native pointer and conversion from Action<IntPtr>. Static setup
 * records the class pointer and then resolves the method handles from it by token. EndInvoke calls
 * the override found on this object and rethrows any native exception as a managed one.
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
	public sealed class OnLoginCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr ptr = default(IntPtr);
			// One-entry pointer array carrying the IAsyncResult's native object into the runtime
			// call.
			void* ptr2 = stackalloc IntPtr[1];
			*(IntPtr*)ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
			// Dispatch goes through this object's own override. A native exception, if any, is
			// written to ptr.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), OnLoginCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static OnLoginCallbackInternal()
		{
			// Stored first, since the four token lookups that follow depend on this class pointer.
			Il2CppClassPointerStore<OnLoginCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "OnLoginCallbackInternal");
			OnLoginCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoginCallbackInternal>.NativeClassPtr, 100674189);
			OnLoginCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoginCallbackInternal>.NativeClassPtr, 100674190);
			OnLoginCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoginCallbackInternal>.NativeClassPtr, 100674191);
			OnLoginCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoginCallbackInternal>.NativeClassPtr, 100674192);
		}

		/// <summary>
		/// Wraps the native delegate already at this pointer and creates nothing new.
		/// </summary>
		public OnLoginCallbackInternal(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnLoginCallbackInternal>.NativeClassPtr));
			}
		}

		public static implicit operator OnLoginCallbackInternal(Action<IntPtr> a)
		{
			// Converts a managed Action<IntPtr> into this native delegate type through
			// DelegateSupport.
			return DelegateSupport.ConvertDelegate<OnLoginCallbackInternal>(a);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
