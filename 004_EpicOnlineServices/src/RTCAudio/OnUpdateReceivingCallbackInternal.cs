/*
 * Wraps a native runtime delegate whose single argument is a raw pointer rather than a wrapped
 * info object. The static constructor resolves the native class and then its method handles.
 * EndInvoke packs its argument, looks up the method slot on this object's own class, calls it
 * through the runtime and rethrows any native exception. A managed Action taking an IntPtr
 * converts into this type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.RTCAudio
{
	public sealed class OnUpdateReceivingCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		/// <summary>
		/// Wraps a native delegate object that already exists at pointer a; the base keeps the
		/// pointer for later calls.
		/// </summary>
		public OnUpdateReceivingCallbackInternal(IntPtr a) : base(a)
		{
		}
		/// <summary>
		/// Resolved in the static constructor along with the other handles.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Only the check on this wrapper's pointer matters here; the returned value is
			// dropped.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// A single slot holds the async handle; a null result is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			// The slot is looked up on the object's own native class, so an override there is the
			// one invoked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnUpdateReceivingCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// A nonzero exc means the native side threw, and it is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static OnUpdateReceivingCallbackInternal()
		{
			// Stored before the lookups below, since each token is resolved against this class
			// pointer.
			Il2CppClassPointerStore<OnUpdateReceivingCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "OnUpdateReceivingCallbackInternal");
			OnUpdateReceivingCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateReceivingCallbackInternal>.NativeClassPtr, 100668963);
			OnUpdateReceivingCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateReceivingCallbackInternal>.NativeClassPtr, 100668964);
			OnUpdateReceivingCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateReceivingCallbackInternal>.NativeClassPtr, 100668965);
			OnUpdateReceivingCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateReceivingCallbackInternal>.NativeClassPtr, 100668966);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored class pointer to a type handle and wraps it as a managed
				// Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnUpdateReceivingCallbackInternal>.NativeClassPtr));
			}
		}

		public static implicit operator OnUpdateReceivingCallbackInternal(Action<IntPtr> a)
		{
			// Wraps a managed Action over a raw pointer as a native delegate of this type, so it
			// can be handed to native code as the callback.
			return DelegateSupport.ConvertDelegate<OnUpdateReceivingCallbackInternal>(a);
		}
	}
}
