/*
 * Represents a native runtime delegate whose only argument is a raw pointer instead of a wrapped
 * info object. The static constructor looks up the native class and then its method handles
 * against it. EndInvoke marshals its argument, resolves the method slot on this object's class,
 * calls it through the runtime and turns any native exception into a managed one. A managed Action
 * over an IntPtr converts implicitly into this type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.RTCAudio
{
	public sealed class OnUpdateSendingCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		/// <summary>
		/// Takes a native delegate object that already lives at pointer a; the base stores it for
		/// later calls.
		/// </summary>
		public OnUpdateSendingCallbackInternal(IntPtr a) : base(a)
		{
		}
		/// <summary>
		/// Looked up in the static constructor together with the other handles.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// The returned pointer is dropped; only the check on this wrapper matters.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// One slot for the async handle; a null result is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			// The slot comes from this object's own native class, so an override there is what
			// gets called.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnUpdateSendingCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Raises the native exception as a managed one when exc is nonzero.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static OnUpdateSendingCallbackInternal()
		{
			// Has to run before the lookups below, which resolve each token against this class
			// pointer.
			Il2CppClassPointerStore<OnUpdateSendingCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "OnUpdateSendingCallbackInternal");
			OnUpdateSendingCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateSendingCallbackInternal>.NativeClassPtr, 100668971);
			OnUpdateSendingCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateSendingCallbackInternal>.NativeClassPtr, 100668972);
			OnUpdateSendingCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateSendingCallbackInternal>.NativeClassPtr, 100668973);
			OnUpdateSendingCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateSendingCallbackInternal>.NativeClassPtr, 100668974);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Maps the stored class pointer to a type handle and then to a managed Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnUpdateSendingCallbackInternal>.NativeClassPtr));
			}
		}

		public static implicit operator OnUpdateSendingCallbackInternal(Action<IntPtr> a)
		{
			// Turns a managed Action over a raw pointer into a native delegate of this type, ready
			// to be handed to native code.
			return DelegateSupport.ConvertDelegate<OnUpdateSendingCallbackInternal>(a);
		}
	}
}
