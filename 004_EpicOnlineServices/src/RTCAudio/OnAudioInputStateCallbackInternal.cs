/*
 * Wraps a native IL2CPP delegate type for audio input state changes that passes its data as a raw
 * IntPtr. The static constructor looks up the native class and four method handles once, before
 * the members run. EndInvoke calls through the stored handle with a pointer argument array, a
 * virtual lookup and a check for native exceptions. The implicit operator wraps a managed
 * Action<IntPtr> as this type.
 */
using Epic.OnlineServices;
using Epic.OnlineServices.RTCAudio;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.RTCAudio
{
	public sealed class OnAudioInputStateCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnAudioInputStateCallbackInternal>.NativeClassPtr));

		/// <summary>
		/// Runs once before first use; the class pointer is stored before the method lookups
		/// because they search inside that class.
		/// </summary>
		static OnAudioInputStateCallbackInternal()
		{
			Il2CppClassPointerStore<OnAudioInputStateCallbackInternal>.NativeClassPtr = (IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "OnAudioInputStateCallbackInternal"));
			OnAudioInputStateCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAudioInputStateCallbackInternal>.NativeClassPtr, 100668939);
			OnAudioInputStateCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAudioInputStateCallbackInternal>.NativeClassPtr, 100668940);
			OnAudioInputStateCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAudioInputStateCallbackInternal>.NativeClassPtr, 100668941);
			OnAudioInputStateCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAudioInputStateCallbackInternal>.NativeClassPtr, 100668942);
		}

		/// <summary>
		/// Takes over an existing native pointer without creating a new delegate.
		/// </summary>
		public OnAudioInputStateCallbackInternal(IntPtr a) : base(a)
		{
		}

		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// A null check only; its return value is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Gets any native exception; zero means success.
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			// The virtual lookup calls the override in the object's actual runtime type.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnAudioInputStateCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Must follow the call so that the exception pointer is set.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The handler receives the raw pointer exactly as the native side supplies it.
		/// </summary>
		public static implicit operator OnAudioInputStateCallbackInternal(Action<IntPtr> a)
		{
			return DelegateSupport.ConvertDelegate<OnAudioInputStateCallbackInternal>(a);
		}

		/// <summary>
		/// Handles set once by the static constructor and readonly afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
