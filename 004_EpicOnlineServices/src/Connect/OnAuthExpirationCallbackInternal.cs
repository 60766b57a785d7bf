/*
 * Wraps a native IL2CPP delegate type whose invoke signature takes a raw IntPtr, so managed code
 * can hold, finish and create instances of it. The static constructor resolves the class and
 * caches four method handles. EndInvoke resolves its cached handle against this object's runtime
 * class, invokes it with the result pointer and rethrows any native exception. The implicit
 * conversion turns an Action<IntPtr> into an instance.
 */
using System;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Connect
{
	public sealed class OnAuthExpirationCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		[global::UnhollowerBaseLib.Attributes.CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// One argument: sizeof(void*)/4 slots, which is 2 with 8-byte pointers, and only slot
			// 0 is filled.
			void** ptr = stackalloc void*[(int)((nint)1 * (nint)sizeof(void*) / 4)];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnAuthExpirationCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// A non-zero intPtr after the call means the native EndInvoke threw. It is rethrown
			// here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static OnAuthExpirationCallbackInternal()
		{
			// Resolved by assembly, namespace and class name before any method lookup, because
			// each lookup below reads NativeClassPtr back from the store.
			UnhollowerBaseLib.Il2CppClassPointerStore<OnAuthExpirationCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "OnAuthExpirationCallbackInternal");
			OnAuthExpirationCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnAuthExpirationCallbackInternal>.NativeClassPtr, 100674149);
			OnAuthExpirationCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnAuthExpirationCallbackInternal>.NativeClassPtr, 100674150);
			OnAuthExpirationCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnAuthExpirationCallbackInternal>.NativeClassPtr, 100674151);
			OnAuthExpirationCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnAuthExpirationCallbackInternal>.NativeClassPtr, 100674152);
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Safe to read at any time: touching this static property runs the static
				// constructor first, which sets NativeClassPtr.
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<OnAuthExpirationCallbackInternal>.NativeClassPtr));
			}
		}

		public OnAuthExpirationCallbackInternal(IntPtr pointer) : base(pointer)
		{
		}

		public static implicit operator OnAuthExpirationCallbackInternal(global::System.Action<global::System.IntPtr> action)
		{
			// The managed Action<IntPtr> is wrapped as a native delegate of this type. The action
			// receives the raw pointer argument unconverted.
			return global::UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<global::Epic.OnlineServices.Connect.OnAuthExpirationCallbackInternal>(action);
		}
	}
}
