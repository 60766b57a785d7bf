/*
 * Wraps a native IL2CPP delegate type that carries an AudioInputStateCallbackInfo, so managed code
 * can store, call and create such delegates. The static constructor resolves the native class and
 * four method handles before any other member runs. Invoke, BeginInvoke and EndInvoke each follow
 * the same path. They fill a stack array with native object pointers and resolve the method on the
 * runtime object. They then call it with il2cpp_runtime_invoke and rethrow any reported native
 * exception. A managed Action can be converted into this type through the implicit operator.
 */
using Epic.OnlineServices;
using Epic.OnlineServices.RTCAudio;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.RTCAudio
{
	public sealed class OnAudioInputStateCallback : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Depends on the class pointer set in the static constructor, which the runtime guarantees
		/// has run before this getter.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnAudioInputStateCallback>.NativeClassPtr));

		/// <summary>
		/// Runs once per type before first use; later calls read the handles it stores.
		/// </summary>
		static OnAudioInputStateCallback()
		{
			// Stored before the method lookups because each of them searches this class.
			Il2CppClassPointerStore<OnAudioInputStateCallback>.NativeClassPtr = (IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "OnAudioInputStateCallback"));
			OnAudioInputStateCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAudioInputStateCallback>.NativeClassPtr, 100668935);
			OnAudioInputStateCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_AudioInputStateCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAudioInputStateCallback>.NativeClassPtr, 100668936);
			OnAudioInputStateCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AudioInputStateCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAudioInputStateCallback>.NativeClassPtr, 100668937);
			OnAudioInputStateCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAudioInputStateCallback>.NativeClassPtr, 100668938);
		}

		/// <summary>
		/// Wraps an existing native pointer; it creates no new delegate.
		/// </summary>
		public OnAudioInputStateCallback(IntPtr a) : base(a)
		{
		}

		[CallerCount(143)]
		public unsafe void Invoke(AudioInputStateCallbackInfo data)
		{
			// Used purely as a null check on this wrapper; the value is thrown away and fetched
			// again for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Native exception pointer, left zero when the call succeeds.
			IntPtr intPtr = default(IntPtr);
			// One slot, matching the single native parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			// The virtual lookup picks the override on the object's actual type; the return value
			// is unused because Invoke returns nothing.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnAudioInputStateCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_AudioInputStateCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Rethrows a native failure as a managed exception; it must come after the call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(13)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(AudioInputStateCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The slots must follow native parameter order: data, callback, then state object.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnAudioInputStateCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AudioInputStateCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			Il2CppSystem.IAsyncResult result;
			// A zero native result is returned as null rather than wrapped.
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
			// Single slot for the IAsyncResult produced by BeginInvoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnAudioInputStateCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Lets a managed Action be passed wherever this delegate type is expected.
		/// </summary>
		public static implicit operator OnAudioInputStateCallback(Action<AudioInputStateCallbackInfo> a)
		{
			return DelegateSupport.ConvertDelegate<OnAudioInputStateCallback>(a);
		}

		/// <summary>
		/// Readonly method handles, set only by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_AudioInputStateCallbackInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AudioInputStateCallbackInfo_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
