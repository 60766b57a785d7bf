/*
 * Wraps an IL2CPP-side delegate whose invoke takes a raw IntPtr rather than an info object, so it
 * can be built from an Action<IntPtr>. The static constructor stores the native class pointer and
 * resolves four method handles from it, one of which EndInvoke uses. EndInvoke finishes an
 * asynchronous call through il2cpp_runtime_invoke and rethrows any exception the runtime reports.
 */
using Epic.OnlineServices.TitleStorage;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.TitleStorage
{
	public sealed class OnFileTransferProgressCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Completes an asynchronous call by handing result to the native EndInvoke.
		/// </summary>
		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Result discarded; the call only checks that this is backed by a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Must start at zero so that only a pointer written by the runtime is treated as an
			// exception.
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
			// Dispatches virtually on this instance, using the handle resolved in the static
			// constructor.
			IntPtr exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnFileTransferProgressCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before first use. The class pointer is stored before the lookups because each
		/// lookup searches that class.
		/// </summary>
		static OnFileTransferProgressCallbackInternal()
		{
			Il2CppClassPointerStore<OnFileTransferProgressCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.TitleStorage", "OnFileTransferProgressCallbackInternal");
			IntPtr classPtr = Il2CppClassPointerStore<OnFileTransferProgressCallbackInternal>.NativeClassPtr;
			OnFileTransferProgressCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667356);
			OnFileTransferProgressCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667357);
			OnFileTransferProgressCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667358);
			OnFileTransferProgressCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667359);
		}

		/// <summary>
		/// Wraps an existing native delegate at the given address.
		/// </summary>
		public OnFileTransferProgressCallbackInternal(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Converts the stored class pointer into a runtime Type object.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnFileTransferProgressCallbackInternal>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The supplied Action receives a bare IntPtr argument rather than a wrapped object.
		/// </summary>
		public static implicit operator OnFileTransferProgressCallbackInternal(Action<IntPtr> a)
		{
			return DelegateSupport.ConvertDelegate<OnFileTransferProgressCallbackInternal>(a);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Resolved for the native Invoke, whose single parameter is an IntPtr.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
