/*
 * Wraps a native delegate type that takes a QueryJoinRoomTokenCompleteCallbackInfo, so managed
 * code can call it directly, start it asynchronously and finish that call, or build one from a
 * managed Action. The static constructor looks up the native class and the method handles once,
 * before any member is used. Invoke, BeginInvoke and EndInvoke then follow the same path: turn
 * this wrapper and each argument into native pointers, resolve the method against the object's own
 * class, run it through the runtime, and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Epic.OnlineServices.RTCAdmin
{
	public sealed class OnQueryJoinRoomTokenCompleteCallback : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Native method handles, filled once by the static constructor and read by the wrapper
		/// methods below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_QueryJoinRoomTokenCompleteCallbackInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_QueryJoinRoomTokenCompleteCallbackInfo_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(143)]
		public unsafe void Invoke(QueryJoinRoomTokenCompleteCallbackInfo data)
		{
			// The returned pointer is discarded. The call is kept for its null check on this, and
			// the pointer is fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object if the call throws. It stays zero when the call
			// succeeds.
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack, matching Invoke's single parameter. Unlike the
			// receiver, data goes through the non-checking conversion, so a null argument is not
			// rejected here.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			// The virtual method is looked up on the object's own class, not called through the
			// stored handle directly, so any override in the native delegate type is the one that
			// runs. The return pointer is ignored because Invoke returns nothing.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnQueryJoinRoomTokenCompleteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_QueryJoinRoomTokenCompleteCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// A non-zero exception pointer becomes a thrown managed exception, so native failures
			// reach the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(13)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(QueryJoinRoomTokenCompleteCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Three slots, filled in the order of the native signature: data, completion callback,
			// then user state object.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnQueryJoinRoomTokenCompleteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_QueryJoinRoomTokenCompleteCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.IAsyncResult result;
			// A zero return means the native call gave back no result object. Null is returned
			// then, rather than a wrapper around an empty pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.IAsyncResult(intPtr3);
			}
			return result;
		}

		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnQueryJoinRoomTokenCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static OnQueryJoinRoomTokenCompleteCallback()
		{
			// Resolves the native class by assembly, namespace and name and caches it in the
			// generic class-pointer store. Each token lookup below and the Il2CppType getter read
			// this pointer, so this line must run first.
			Il2CppClassPointerStore<OnQueryJoinRoomTokenCompleteCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAdmin", "OnQueryJoinRoomTokenCompleteCallback");
			// Each handle is fetched from that class by metadata token, so the tokens must match
			// the native assembly that is loaded.
			OnQueryJoinRoomTokenCompleteCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryJoinRoomTokenCompleteCallback>.NativeClassPtr, 100669208);
			OnQueryJoinRoomTokenCompleteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_QueryJoinRoomTokenCompleteCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryJoinRoomTokenCompleteCallback>.NativeClassPtr, 100669209);
			OnQueryJoinRoomTokenCompleteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_QueryJoinRoomTokenCompleteCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryJoinRoomTokenCompleteCallback>.NativeClassPtr, 100669210);
			OnQueryJoinRoomTokenCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryJoinRoomTokenCompleteCallback>.NativeClassPtr, 100669211);
		}

		/// <summary>
		/// Wraps an existing native delegate object found at the given pointer. It does not create
		/// a new native object.
		/// </summary>
		public OnQueryJoinRoomTokenCompleteCallback(IntPtr obj0) : base(obj0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime type from the cached class pointer. The language runs the
				// static constructor before this access, so the pointer is set by then.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnQueryJoinRoomTokenCompleteCallback>.NativeClassPtr));
			}
		}

		public static implicit operator OnQueryJoinRoomTokenCompleteCallback(Action<QueryJoinRoomTokenCompleteCallbackInfo> method)
		{
			// Lets a managed Action be passed wherever this native delegate is expected. The
			// library helper performs the conversion.
			return DelegateSupport.ConvertDelegate<OnQueryJoinRoomTokenCompleteCallback>(method);
		}
	}
}
