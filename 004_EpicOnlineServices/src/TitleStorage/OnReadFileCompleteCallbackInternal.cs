/*
 * Wraps a native IL2CPP multicast delegate whose callback takes a raw IntPtr. The static
 * constructor resolves the native class and four method handles; EndInvoke is the one call method
 * exposed, resolving its handle on this object's runtime class before invoking it and rethrowing
 * any native exception. An implicit conversion builds this type from a managed Action<IntPtr>.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Epic.OnlineServices.TitleStorage
{
	public sealed class OnReadFileCompleteCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		static OnReadFileCompleteCallbackInternal()
		{
			// The method lookups below depend on this class pointer, so it is stored first.
			Il2CppClassPointerStore<OnReadFileCompleteCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.TitleStorage", "OnReadFileCompleteCallbackInternal");
			OnReadFileCompleteCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnReadFileCompleteCallbackInternal>.NativeClassPtr, 100667380);
			OnReadFileCompleteCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnReadFileCompleteCallbackInternal>.NativeClassPtr, 100667381);
			OnReadFileCompleteCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnReadFileCompleteCallbackInternal>.NativeClassPtr, 100667382);
			OnReadFileCompleteCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnReadFileCompleteCallbackInternal>.NativeClassPtr, 100667383);
		}

		/// <summary>
		/// Takes ownership of nothing; it only wraps a native delegate object by pointer.
		/// </summary>
		public OnReadFileCompleteCallbackInternal(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnReadFileCompleteCallbackInternal>.NativeClassPtr));
			}
		}

		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Return value unused; the call only checks that this wrapper has a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			// Resolving the handle on this object's class honours an override; a native exception
			// is reported through exception.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnReadFileCompleteCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Rethrows a reported native exception as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public static implicit operator OnReadFileCompleteCallbackInternal(Action<IntPtr> a)
		{
			// Produces a native delegate that calls the Action with the raw pointer argument.
			return DelegateSupport.ConvertDelegate<OnReadFileCompleteCallbackInternal>(a);
		}

		/// <summary>
		/// Readonly handles filled once during class initialization.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
