using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Ecom
{
	public sealed class OnQueryEntitlementsCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnQueryEntitlementsCallbackInternal>.NativeClassPtr));
			}
		}

		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// Only the async result handle from a matching BeginInvoke is passed, so a one-slot
			// array suffices.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnQueryEntitlementsCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
			// A nonzero num means the native call threw, and that exception is raised here as a
			// managed one.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static OnQueryEntitlementsCallbackInternal()
		{
			// The method handles below are looked up within this class by token, so this
			// assignment has to come first.
			Il2CppClassPointerStore<OnQueryEntitlementsCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Ecom", "OnQueryEntitlementsCallbackInternal");
			OnQueryEntitlementsCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryEntitlementsCallbackInternal>.NativeClassPtr, 100673646);
			OnQueryEntitlementsCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryEntitlementsCallbackInternal>.NativeClassPtr, 100673647);
			OnQueryEntitlementsCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryEntitlementsCallbackInternal>.NativeClassPtr, 100673648);
			OnQueryEntitlementsCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryEntitlementsCallbackInternal>.NativeClassPtr, 100673649);
		}

		public OnQueryEntitlementsCallbackInternal(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// The Action is handed the native pointer as is, and turning it into callback data is left
		/// to the handler.
		/// </summary>
		public static implicit operator OnQueryEntitlementsCallbackInternal(Action<IntPtr> a)
		{
			return DelegateSupport.ConvertDelegate<OnQueryEntitlementsCallbackInternal>(a);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
