/*
 * Wraps a native IL2CPP delegate type whose callback takes a raw pointer, so managed code can hold
 * instances of it, end an asynchronous call on one, or create one from an Action<IntPtr>. The
 * static constructor runs once before any member is used: it resolves the native class and the
 * method handles and stores the class pointer. EndInvoke, the Il2CppType property and the
 * conversion from Action<IntPtr> all read that stored class pointer. Calls go through the IL2CPP
 * runtime, and a native exception comes back as a managed one.
 */
using Epic.OnlineServices.Stats;
using Epic.OnlineServices;

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Stats
{
	public sealed class OnIngestStatCompleteCallbackInternal : global::Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(10)]
		public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
		{
			// Fails early if this wrapper holds no native object, before the argument is
			// marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			// The handle is resolved against the object's own class, so an override in its runtime
			// type is the one that runs.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0);
			// A native exception is written into exception instead of unwinding; the next line
			// turns a non-zero value into a managed throw.
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static OnIngestStatCompleteCallbackInternal()
		{
			// The class pointer has to be stored first, because each token lookup below is made
			// inside this class.
			Il2CppClassPointerStore<OnIngestStatCompleteCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Stats", "OnIngestStatCompleteCallbackInternal");
			IntPtr classPtr = Il2CppClassPointerStore<OnIngestStatCompleteCallbackInternal>.NativeClassPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667602);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667603);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667604);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667605);
		}

		/// <summary>
		/// Wraps an existing native delegate object at this address and creates nothing new.
		/// </summary>
		public OnIngestStatCompleteCallbackInternal(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnIngestStatCompleteCallbackInternal>.NativeClassPtr));
			}
		}

		/// <summary>
		/// DelegateSupport builds a native delegate that calls back into the managed action, so a
		/// lambda can be passed wherever this type is expected.
		/// </summary>
		public static implicit operator OnIngestStatCompleteCallbackInternal(global::System.Action<IntPtr> action)
		{
			return DelegateSupport.ConvertDelegate<OnIngestStatCompleteCallbackInternal>(action);
		}
	}
}
