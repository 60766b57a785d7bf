/*
 * Wraps a native IL2CPP delegate type whose payload is a raw IntPtr instead of a typed info
 * object. The static constructor resolves the native class and four method handles once, before
 * other members run. EndInvoke uses its stored handle the same way the typed callbacks do: pointer
 * arguments, virtual lookup, runtime invoke, then rethrow of any native exception. The implicit
 * operator turns a managed Action<IntPtr> into this type.
 */
using Epic.OnlineServices;
using Epic.OnlineServices.RTCAudio;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.RTCAudio
{
	public sealed class OnAudioDevicesChangedCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnAudioDevicesChangedCallbackInternal>.NativeClassPtr));

		/// <summary>
		/// Runs once before first use; the class pointer is stored first because the method lookups
		/// that follow search within it.
		/// </summary>
		static OnAudioDevicesChangedCallbackInternal()
		{
			Il2CppClassPointerStore<OnAudioDevicesChangedCallbackInternal>.NativeClassPtr = (IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "OnAudioDevicesChangedCallbackInternal"));
			OnAudioDevicesChangedCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAudioDevicesChangedCallbackInternal>.NativeClassPtr, 100668931);
			OnAudioDevicesChangedCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAudioDevicesChangedCallbackInternal>.NativeClassPtr, 100668932);
			OnAudioDevicesChangedCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAudioDevicesChangedCallbackInternal>.NativeClassPtr, 100668933);
			OnAudioDevicesChangedCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAudioDevicesChangedCallbackInternal>.NativeClassPtr, 100668934);
		}

		/// <summary>
		/// Adopts an existing native object pointer without creating a new delegate.
		/// </summary>
		public OnAudioDevicesChangedCallbackInternal(IntPtr a) : base(a)
		{
		}

		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Acts only as a null check on this wrapper; the returned pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives any native exception and stays zero on success.
			IntPtr intPtr = default(IntPtr);
			// One slot for the single IAsyncResult parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			// The method is resolved on the runtime object, so an override in its actual type is
			// the one called.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnAudioDevicesChangedCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Must run after the call so that the exception pointer has been filled in.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Converts a managed Action&lt;IntPtr&gt; through DelegateSupport; the handler receives
		/// the pointer exactly as the native side passes it.
		/// </summary>
		public static implicit operator OnAudioDevicesChangedCallbackInternal(Action<IntPtr> a)
		{
			return DelegateSupport.ConvertDelegate<OnAudioDevicesChangedCallbackInternal>(a);
		}

		/// <summary>
		/// Readonly handles set once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
