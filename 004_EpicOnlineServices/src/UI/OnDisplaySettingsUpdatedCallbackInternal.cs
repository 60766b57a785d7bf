/*
 * Wraps a native delegate type whose argument is a raw IntPtr rather than a wrapped info object.
 * As in the callback above, the static constructor binds the class and method handles before any
 * instance is used. EndInvoke finds this instance's override of the native method and runs it
 * through the runtime. Managed code gets instances either by wrapping an existing native pointer
 * or by converting an Action<IntPtr>.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.UI
{
	public sealed class OnDisplaySettingsUpdatedCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Completes an asynchronous call, using the IAsyncResult that the matching BeginInvoke
		/// returned.
		/// </summary>
		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			// Any exception from the native call is written into value, and the next line rethrows
			// it in managed code.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Runs before first use, so the handles are set before EndInvoke needs them; the class
		/// lookup comes first because each token lookup reads it.
		/// </summary>
		static OnDisplaySettingsUpdatedCallbackInternal()
		{
			Il2CppClassPointerStore<OnDisplaySettingsUpdatedCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "OnDisplaySettingsUpdatedCallbackInternal");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDisplaySettingsUpdatedCallbackInternal>.NativeClassPtr, 100670355);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDisplaySettingsUpdatedCallbackInternal>.NativeClassPtr, 100670356);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDisplaySettingsUpdatedCallbackInternal>.NativeClassPtr, 100670357);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDisplaySettingsUpdatedCallbackInternal>.NativeClassPtr, 100670358);
		}

		public OnDisplaySettingsUpdatedCallbackInternal(IntPtr ptr)
			: base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnDisplaySettingsUpdatedCallbackInternal>.NativeClassPtr));

		/// <summary>
		/// The action's IntPtr argument reaches it as the raw pointer the native caller passes.
		/// </summary>
		public static implicit operator OnDisplaySettingsUpdatedCallbackInternal(Action<IntPtr> action)
		{
			return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<OnDisplaySettingsUpdatedCallbackInternal>(action);
		}
	}
}
