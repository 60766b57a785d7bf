/*
 * Wraps a native IL2CPP delegate whose callback argument is a raw IntPtr. The static constructor
 * stores the class pointer and method-info pointers once. EndInvoke resolves its virtual method
 * from one of them, calls it through il2cpp_runtime_invoke and rethrows any native exception. A
 * managed Action<IntPtr> converts to this type implicitly.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.Connect;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Connect
{
	public sealed class OnCreateUserCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* value = stackalloc IntPtr[1];
			// The async result travels as a pointer in the single argument slot.
			value[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			// The method is resolved against the object's runtime class on every call; intPtr is
			// set when the native side throws.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnCreateUserCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static OnCreateUserCallbackInternal()
		{
			// The class pointer is stored first, since each token lookup that follows takes it as
			// input.
			Il2CppClassPointerStore<OnCreateUserCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "OnCreateUserCallbackInternal");
			OnCreateUserCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateUserCallbackInternal>.NativeClassPtr, 100674165);
			OnCreateUserCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateUserCallbackInternal>.NativeClassPtr, 100674166);
			OnCreateUserCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateUserCallbackInternal>.NativeClassPtr, 100674167);
			OnCreateUserCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateUserCallbackInternal>.NativeClassPtr, 100674168);
		}

		public OnCreateUserCallbackInternal(IntPtr a) : base(a)
		{
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type from the class pointer set by the static constructor,
				// which C# runs before this getter.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnCreateUserCallbackInternal>.NativeClassPtr));
			}
		}

		public static implicit operator OnCreateUserCallbackInternal(Action<IntPtr> a)
		{
			// Passes the Action<IntPtr> to DelegateSupport.ConvertDelegate and returns the wrapper
			// typed as this class.
			return DelegateSupport.ConvertDelegate<OnCreateUserCallbackInternal>(a);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
