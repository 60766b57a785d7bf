/*
 * Lets managed code hold and call a native IL2CPP delegate whose argument is an
 * UpdateModCallbackInfo. The static constructor looks up the native class and its method handles
 * by metadata token once, before any member of the type runs. Invoke, BeginInvoke and EndInvoke
 * each pack their arguments into an array of object pointers and pass it to il2cpp_runtime_invoke.
 * Each resolves its method against this object's runtime class and rethrows any native exception
 * as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Mods
{
	public sealed class OnUpdateModCallback : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// These method handles are set once by the static constructor and are read-only
		/// afterwards; each is the base method that il2cpp_object_get_virtual_method maps to the
		/// implementation on the actual object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UpdateModCallbackInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UpdateModCallbackInfo_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Wraps an existing native delegate object given by its address; no native constructor
		/// runs here.
		/// </summary>
		public OnUpdateModCallback(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(143)]
		public unsafe void Invoke(UpdateModCallbackInfo data)
		{
			// Called for its check on this; its result is discarded and the pointer is fetched
			// again for the call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any, from il2cpp_runtime_invoke;
			// RaiseExceptionIfNecessary then turns a non-zero value into a managed exception.
			IntPtr intPtr = default(IntPtr);
			// One slot per parameter, because the runtime reads arguments as an array of pointers
			// in declaration order, so data goes in slot 0.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			// The method is looked up on this object's class rather than called through the stored
			// handle directly, so the runtime delegate type's own implementation is the one that
			// runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnUpdateModCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UpdateModCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(13)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(UpdateModCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Three slots in parameter order: data, callback, then the state object; a different
			// order would hand the runtime the wrong argument in each position.
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnUpdateModCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UpdateModCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer from the runtime comes back as null instead of a wrapper around
			// nothing; otherwise the native result is wrapped so the caller can pass it to
			// EndInvoke.
			return (ptr2 != IntPtr.Zero) ? new Il2CppSystem.IAsyncResult(ptr2) : null;
		}

		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The IAsyncResult from the matching BeginInvoke goes in as the single argument, so
			// the runtime can complete that asynchronous call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnUpdateModCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnUpdateModCallback>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Lets a managed Action&lt;UpdateModCallbackInfo&gt; be used where this native delegate
		/// type is expected; DelegateSupport.ConvertDelegate builds the native delegate that calls
		/// back into it.
		/// </summary>
		public static implicit operator OnUpdateModCallback(Action<UpdateModCallbackInfo> action)
		{
			return DelegateSupport.ConvertDelegate<OnUpdateModCallback>(action);
		}

		static OnUpdateModCallback()
		{
			// The class must be found first, because every method handle below is looked up within
			// it by token.
			Il2CppClassPointerStore<OnUpdateModCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Mods", "OnUpdateModCallback");
			OnUpdateModCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateModCallback>.NativeClassPtr, 100670911);
			OnUpdateModCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UpdateModCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateModCallback>.NativeClassPtr, 100670912);
			OnUpdateModCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UpdateModCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateModCallback>.NativeClassPtr, 100670913);
			OnUpdateModCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateModCallback>.NativeClassPtr, 100670914);
		}
	}
}
