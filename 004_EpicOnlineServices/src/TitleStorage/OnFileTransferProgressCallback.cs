/*
 * Exposes a delegate type that lives in the IL2CPP runtime to C# code, so it can be called, run
 * asynchronously, or built from an ordinary Action that takes a FileTransferProgressCallbackInfo.
 * The static constructor resolves the native class and its method handles once, before first use.
 * Invoke, BeginInvoke and EndInvoke share one pattern: pack the arguments into a stack array of
 * object pointers, find this instance's virtual override, run it through il2cpp_runtime_invoke,
 * then raise any exception the runtime handed back. The IntPtr constructor wraps a native delegate
 * object that already exists.
 */
using Epic.OnlineServices.TitleStorage;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.TitleStorage
{
	public sealed class OnFileTransferProgressCallback : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Calls the native delegate synchronously with data as its only argument.
		/// </summary>
		[CallerCount(143)]
		public unsafe void Invoke(FileTransferProgressCallbackInfo data)
		{
			// Only the check matters here, since the result is discarded: the call fails early
			// when this has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the exception pointer from the runtime call. It starts at zero so that
			// RaiseExceptionIfNecessary sees an exception only when the runtime writes one.
			IntPtr intPtr = default(IntPtr);
			// One slot per parameter, in declaration order. The runtime reads the arguments
			// through this array as void**.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			// The method is resolved as a virtual on this instance, not called straight from the
			// stored handle, so the runtime dispatches to the delegate's own override.
			IntPtr exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnFileTransferProgressCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_FileTransferProgressCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Runs after the call returns and turns a non-zero exception pointer into a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Starts an asynchronous call and returns its IAsyncResult wrapper, or null.
		/// </summary>
		[CallerCount(13)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(FileTransferProgressCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Three slots: data, then the completion callback, then the state object. The order
			// must match the native signature.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnFileTransferProgressCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_FileTransferProgressCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer maps to null rather than to a wrapper around nothing.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr2);
		}

		/// <summary>
		/// Finishes a call started by BeginInvoke, passing its result back to the runtime.
		/// </summary>
		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnFileTransferProgressCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The class pointer must be stored first, because each method lookup below takes it as the
		/// class to search.
		/// </summary>
		static OnFileTransferProgressCallback()
		{
			Il2CppClassPointerStore<OnFileTransferProgressCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.TitleStorage", "OnFileTransferProgressCallback");
			IntPtr classPtr = Il2CppClassPointerStore<OnFileTransferProgressCallback>.NativeClassPtr;
			OnFileTransferProgressCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667352);
			OnFileTransferProgressCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_FileTransferProgressCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667353);
			OnFileTransferProgressCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_FileTransferProgressCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667354);
			OnFileTransferProgressCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667355);
		}

		/// <summary>
		/// Wraps the native delegate at this address; it does not create a new native object.
		/// </summary>
		public OnFileTransferProgressCallback(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the class pointer set by the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnFileTransferProgressCallback>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Lets an Action taking FileTransferProgressCallbackInfo be used wherever this delegate
		/// type is expected.
		/// </summary>
		public static implicit operator OnFileTransferProgressCallback(Action<FileTransferProgressCallbackInfo> a)
		{
			return DelegateSupport.ConvertDelegate<OnFileTransferProgressCallback>(a);
		}

		/// <summary>
		/// Native constructor handle, resolved once in the static constructor and never changed
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Handle that Invoke passes to the virtual-method lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_FileTransferProgressCallbackInfo_0;

		/// <summary>
		/// Handle that BeginInvoke uses for its lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_FileTransferProgressCallbackInfo_AsyncCallback_Object_0;

		/// <summary>
		/// Handle that EndInvoke uses for its lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
