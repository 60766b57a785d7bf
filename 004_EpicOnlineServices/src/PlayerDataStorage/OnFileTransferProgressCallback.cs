/*
 * Wraps a native delegate type that takes a FileTransferProgressCallbackInfo, so managed code can
 * call it or build it from a plain Action. Before the type is first used, the static constructor
 * resolves the native class pointer and one method pointer for each delegate method. Invoke,
 * BeginInvoke and EndInvoke share one pattern. Each packs its arguments into a stack array of
 * object pointers, finds the virtual override on this instance, runs it through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.PlayerDataStorage
{
	public sealed class OnFileTransferProgressCallback : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(143)]
		public unsafe void Invoke(FileTransferProgressCallbackInfo data)
		{
			// The returned pointer is discarded; the call only rejects a wrapper with no native
			// object before any argument is packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object. It stays IntPtr.Zero on a normal return, and
			// RaiseExceptionIfNecessary turns a non-zero value into a managed throw.
			IntPtr value = default;
			// The runtime reads arguments as an array of pointers, one slot per parameter; a null
			// data goes in as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			// Resolves the override on this delegate's actual runtime class, then runs it with
			// this as the target; Invoke returns void, so nothing is read from the result.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnFileTransferProgressCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_FileTransferProgressCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(13)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(FileTransferProgressCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default;
			// Three slots in parameter order: data, then callback, then the state object.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnFileTransferProgressCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_FileTransferProgressCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.IAsyncResult result;
			// A zero return maps to null instead of a wrapper around nothing. Any non-zero handle
			// is wrapped in a new IAsyncResult over that pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
            }
            else
            {
				result = new Il2CppSystem.IAsyncResult(intPtr2);
            }
			return result;
        }

		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default;
			// The single slot carries the handle that BeginInvoke returned.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnFileTransferProgressCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			// A failure inside the native EndInvoke surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		
		/// <summary>
		/// Runs once before first use. The class pointer must be stored first, because every token
		/// lookup below reads it.
		/// </summary>
		static OnFileTransferProgressCallback()
		{
			// Found by assembly, namespace and class name; the pointer is kept in the store keyed
			// by this wrapper type.
			Il2CppClassPointerStore<OnFileTransferProgressCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PlayerDataStorage", "OnFileTransferProgressCallback");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnFileTransferProgressCallback>.NativeClassPtr, 100670003);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_FileTransferProgressCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnFileTransferProgressCallback>.NativeClassPtr, 100670004);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_FileTransferProgressCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnFileTransferProgressCallback>.NativeClassPtr, 100670005);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnFileTransferProgressCallback>.NativeClassPtr, 100670006);
		}


		/// <summary>
		/// Wraps an existing native delegate object at pointer a; nothing native is created here.
		/// </summary>
		public OnFileTransferProgressCallback(IntPtr a) : base(a)
		{
        }

		
		/// <summary>
		/// Builds a Type from the class pointer stored by the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnFileTransferProgressCallback>.NativeClassPtr));

		
		/// <summary>
		/// Lets an Action&lt;FileTransferProgressCallbackInfo&gt; be used where this delegate is
		/// expected; DelegateSupport.ConvertDelegate builds the native delegate around it.
		/// </summary>
		public static implicit operator OnFileTransferProgressCallback(Action<FileTransferProgressCallbackInfo> a) => DelegateSupport.ConvertDelegate<OnFileTransferProgressCallback>(a);


		
		/// <summary>
		/// Method pointers are set once in the static constructor. The wrapper methods read them to
		/// choose which native method to dispatch.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_FileTransferProgressCallbackInfo_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_FileTransferProgressCallbackInfo_AsyncCallback_Object_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
