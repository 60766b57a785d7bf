/*
 * Wraps a native IL2CPP delegate type so managed code can create it, call it and finish
 * asynchronous calls on it, with AudioOutputStateCallbackInfo as its payload. The static
 * constructor runs before any member is used. It first stores the native class pointer and then
 * resolves one method handle for each delegate member. Each wrapper method packs its arguments
 * into a stack array of native pointers, calls the object's own virtual method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The implicit
 * conversion from Action<AudioOutputStateCallbackInfo> is how a managed handler becomes an
 * instance of this type.
 */
using System;

namespace Epic.OnlineServices.RTCAudio
{
	public sealed class OnAudioOutputStateCallback : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Native method handles are set once in the static constructor and are read by the
		/// matching wrapper method below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_AudioOutputStateCallbackInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AudioOutputStateCallbackInfo_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(143)]
		public unsafe void Invoke(AudioOutputStateCallbackInfo data)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to any exception thrown on the native side. It stays zero when
			// the call succeeds.
			IntPtr intPtr = default(IntPtr);
			// Holds one slot per parameter, in declaration order. The native call reads its
			// arguments from this array.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(System.IntPtr*)((ulong)ptr + (ulong)0 * (ulong)unchecked(sizeof(IntPtr))) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
			// The method is looked up on this object's own class, so if a derived native delegate
			// overrides Invoke, its override is the one that runs.
			System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), OnAudioOutputStateCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_AudioOutputStateCallbackInfo_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// A non-zero exception pointer becomes a thrown managed exception, so a failing
			// handler surfaces at this call.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(13)]
		public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(AudioOutputStateCallbackInfo data, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Three slots match the native BeginInvoke signature: data at 0, the completion
			// callback at 1 and the state object at 2.
			IntPtr* ptr = stackalloc IntPtr[3];
			*(System.IntPtr*)((ulong)ptr + (ulong)0 * (ulong)unchecked(sizeof(IntPtr))) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
			*(System.IntPtr*)((ulong)ptr + (ulong)1 * (ulong)unchecked(sizeof(IntPtr))) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
			*(System.IntPtr*)((ulong)ptr + (ulong)2 * (ulong)unchecked(sizeof(IntPtr))) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(@object);
			System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), OnAudioOutputStateCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AudioOutputStateCallbackInfo_AsyncCallback_Object_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			global::Il2CppSystem.IAsyncResult result;
			// A zero native result maps to null instead of a wrapper around a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::Il2CppSystem.IAsyncResult(intPtr3);
			}
			return result;
		}

		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(10)]
		public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The single slot carries the handle returned by BeginInvoke back to the native
			// EndInvoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(System.IntPtr*)((ulong)ptr + (ulong)0 * (ulong)unchecked(sizeof(IntPtr))) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
			System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), OnAudioOutputStateCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// An exception raised on the native side during EndInvoke is rethrown here as a
			// managed exception.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finds the native class by assembly, namespace and name, then finds each method on that
		/// class by token. The class pointer must be stored first, because every token lookup reads
		/// it.
		/// </summary>
		static OnAudioOutputStateCallback()
		{
			global::UnhollowerBaseLib.Il2CppClassPointerStore<OnAudioOutputStateCallback>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "OnAudioOutputStateCallback");
			OnAudioOutputStateCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<OnAudioOutputStateCallback>.NativeClassPtr, 100668943);
			OnAudioOutputStateCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_AudioOutputStateCallbackInfo_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<OnAudioOutputStateCallback>.NativeClassPtr, 100668944);
			OnAudioOutputStateCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AudioOutputStateCallbackInfo_AsyncCallback_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<OnAudioOutputStateCallback>.NativeClassPtr, 100668945);
			OnAudioOutputStateCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<OnAudioOutputStateCallback>.NativeClassPtr, 100668946);
		}

		/// <summary>
		/// Wraps an existing native delegate object at the given address. No new native object is
		/// created.
		/// </summary>
		public OnAudioOutputStateCallback(IntPtr pointer) : base(pointer) { }

		[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored native class pointer into its native type, then into a runtime
				// Type object.
				return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<OnAudioOutputStateCallback>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Converts a managed Action into a native delegate of this type, so a plain lambda can be
		/// passed wherever this callback is expected.
		/// </summary>
		public static implicit operator OnAudioOutputStateCallback(Action<AudioOutputStateCallbackInfo> action) => global::UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<Epic.OnlineServices.RTCAudio.OnAudioOutputStateCallback>(action);
	}
}
