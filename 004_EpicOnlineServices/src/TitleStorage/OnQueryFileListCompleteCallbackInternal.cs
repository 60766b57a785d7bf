/*
 * Wraps a native IL2CPP multicast delegate whose callback takes a raw IntPtr instead of a managed
 * info object. The static constructor finds the native class and four method handles. Of the call
 * methods only EndInvoke is exposed: it resolves its handle on this object's runtime class,
 * invokes it and rethrows any native exception. Managed Action<IntPtr> values convert implicitly
 * into this type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Epic.OnlineServices.TitleStorage
{
	public sealed class OnQueryFileListCompleteCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		static OnQueryFileListCompleteCallbackInternal()
		{
			// Must run before the lookups below, which read the class pointer stored here.
			Il2CppClassPointerStore<OnQueryFileListCompleteCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.TitleStorage", "OnQueryFileListCompleteCallbackInternal");
			OnQueryFileListCompleteCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryFileListCompleteCallbackInternal>.NativeClassPtr, 100667372);
			OnQueryFileListCompleteCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryFileListCompleteCallbackInternal>.NativeClassPtr, 100667373);
			OnQueryFileListCompleteCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryFileListCompleteCallbackInternal>.NativeClassPtr, 100667374);
			OnQueryFileListCompleteCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryFileListCompleteCallbackInternal>.NativeClassPtr, 100667375);
		}

		/// <summary>
		/// Adopts an existing native delegate object by its pointer.
		/// </summary>
		public OnQueryFileListCompleteCallbackInternal(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnQueryFileListCompleteCallbackInternal>.NativeClassPtr));
			}
		}

		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Result discarded; only the not-null check on this wrapper's native object matters.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			// The handle is resolved against this object's actual class so an override is
			// honoured; a native exception is reported through exception and rethrown on the next
			// line.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnQueryFileListCompleteCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public static implicit operator OnQueryFileListCompleteCallbackInternal(Action<IntPtr> a)
		{
			// Builds a native delegate that calls the given Action with the raw pointer argument.
			return DelegateSupport.ConvertDelegate<OnQueryFileListCompleteCallbackInternal>(a);
		}

		/// <summary>
		/// Handles looked up once in the static constructor; being readonly, they stay fixed after
		/// class initialization.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
