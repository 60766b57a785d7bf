/*
 * Wraps a native IL2CPP delegate type that carries an AudioDevicesChangedCallbackInfo, so managed
 * code can hold, call and create it. The static constructor resolves the native class and four
 * method handles once, before any other member of the type runs. Invoke, BeginInvoke and EndInvoke
 * each follow the same path. They put their arguments into a stack array of native object pointers
 * and resolve the method on the runtime object. They then call it through il2cpp_runtime_invoke
 * and rethrow any exception the native side reports. The implicit conversion turns a managed
 * Action into this delegate type.
 */
using Epic.OnlineServices;
using Epic.OnlineServices.RTCAudio;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.RTCAudio
{
	public sealed class OnAudioDevicesChangedCallback : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Builds the runtime type object from the class pointer stored by the static constructor,
		/// so it depends on that constructor having already run.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnAudioDevicesChangedCallback>.NativeClassPtr));

		/// <summary>
		/// The runtime runs this once, before the first use of any static member or constructor.
		/// Every later call relies on the handles it stores.
		/// </summary>
		static OnAudioDevicesChangedCallback()
		{
			// The class pointer must be stored first, because each method lookup that follows
			// searches inside this class.
			Il2CppClassPointerStore<OnAudioDevicesChangedCallback>.NativeClassPtr = (IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "OnAudioDevicesChangedCallback"));
			OnAudioDevicesChangedCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAudioDevicesChangedCallback>.NativeClassPtr, 100668927);
			OnAudioDevicesChangedCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_AudioDevicesChangedCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAudioDevicesChangedCallback>.NativeClassPtr, 100668928);
			OnAudioDevicesChangedCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AudioDevicesChangedCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAudioDevicesChangedCallback>.NativeClassPtr, 100668929);
			OnAudioDevicesChangedCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAudioDevicesChangedCallback>.NativeClassPtr, 100668930);
		}

		/// <summary>
		/// Wraps an existing native object pointer as it is; no new native delegate is created
		/// here.
		/// </summary>
		public OnAudioDevicesChangedCallback(IntPtr a) : base(a)
		{
		}

		[CallerCount(143)]
		public unsafe void Invoke(AudioDevicesChangedCallbackInfo data)
		{
			// Used only as a null check on the wrapped pointer; its result is discarded and the
			// pointer is fetched again for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the call and stays zero when the call
			// succeeds.
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array, because the native method takes exactly one parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			// Resolving the virtual method on the actual object means an override in the runtime
			// type is called, not the base slot; the return value is not used because the method
			// is void.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnAudioDevicesChangedCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_AudioDevicesChangedCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Turns a native exception into a managed one; it has to follow the call so that
			// intPtr is already filled in.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(13)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(AudioDevicesChangedCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The three slots must follow the native parameter order: data, then callback, then
			// the state object.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnAudioDevicesChangedCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AudioDevicesChangedCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			Il2CppSystem.IAsyncResult result;
			// A zero return pointer becomes null instead of a wrapper around a zero pointer.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.IAsyncResult(value2);
			}
			return result;
		}

		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Holds the single IAsyncResult argument that BeginInvoke returned.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnAudioDevicesChangedCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Lets a managed Action be assigned wherever this delegate type is expected, with
		/// DelegateSupport building the native-callable delegate.
		/// </summary>
		public static implicit operator OnAudioDevicesChangedCallback(Action<AudioDevicesChangedCallbackInfo> a)
		{
			return DelegateSupport.ConvertDelegate<OnAudioDevicesChangedCallback>(a);
		}

		/// <summary>
		/// Method handles filled in once by the static constructor; being readonly, they cannot be
		/// changed after it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_AudioDevicesChangedCallbackInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AudioDevicesChangedCallbackInfo_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
