/*
 * Wraps a native IL2CPP delegate whose argument is a raw IntPtr. It offers EndInvoke, construction
 * around an existing native pointer and conversion from a managed Action<IntPtr>. The static
 * constructor stores the class pointer first and then resolves the method handles by token against
 * it. EndInvoke finds its override on this object, calls it through il2cpp_runtime_invoke and
 * rethrows any native exception.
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
	public sealed class OnLinkAccountCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr ptr = default(IntPtr);
			// Single pointer slot for the IAsyncResult that BeginInvoke returned, in the array
			// form il2cpp_runtime_invoke expects.
			void* ptr2 = stackalloc IntPtr[1];
			*(IntPtr*)ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
			// The virtual lookup dispatches to this object's actual EndInvoke. ptr stays zero
			// unless the native side reports an exception.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), OnLinkAccountCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static OnLinkAccountCallbackInternal()
		{
			// Class lookup comes first, since the token lookups on the following lines all read
			// the pointer stored here.
			Il2CppClassPointerStore<OnLinkAccountCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "OnLinkAccountCallbackInternal");
			OnLinkAccountCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLinkAccountCallbackInternal>.NativeClassPtr, 100674181);
			OnLinkAccountCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLinkAccountCallbackInternal>.NativeClassPtr, 100674182);
			OnLinkAccountCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLinkAccountCallbackInternal>.NativeClassPtr, 100674183);
			OnLinkAccountCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLinkAccountCallbackInternal>.NativeClassPtr, 100674184);
		}

		/// <summary>
		/// Adopts an existing native delegate object at this pointer and does not allocate one.
		/// </summary>
		public OnLinkAccountCallbackInternal(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnLinkAccountCallbackInternal>.NativeClassPtr));
			}
		}

		public static implicit operator OnLinkAccountCallbackInternal(Action<IntPtr> a)
		{
			// Lets a managed Action<IntPtr> stand in wherever this delegate type is required.
			// DelegateSupport builds the native delegate that forwards to it.
			return DelegateSupport.ConvertDelegate<OnLinkAccountCallbackInternal>(a);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
