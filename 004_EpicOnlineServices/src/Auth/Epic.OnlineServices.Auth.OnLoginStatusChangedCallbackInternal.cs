/*
 * Wraps a runtime delegate for login-status changes whose argument is a raw native pointer. It
 * exposes asynchronous completion, the runtime Type and a conversion from Action<IntPtr>. The
 * static constructor resolves the native class by name, then resolves each method by token against
 * that class, so the cached pointers are ready before any instance call reads them.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.Auth;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Auth
{
	public sealed class OnLoginStatusChangedCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Completes an asynchronous call. The result's pointer is the single argument to the
		/// EndInvoke override found on this object's class, and any native exception is raised
		/// afterwards.
		/// </summary>
		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnLoginStatusChangedCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The class pointer is stored before the method lookups, because each lookup resolves its
		/// token against it.
		/// </summary>
		static OnLoginStatusChangedCallbackInternal()
		{
			Il2CppClassPointerStore<OnLoginStatusChangedCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Auth", "OnLoginStatusChangedCallbackInternal");
			OnLoginStatusChangedCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoginStatusChangedCallbackInternal>.NativeClassPtr, 100674582);
			OnLoginStatusChangedCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoginStatusChangedCallbackInternal>.NativeClassPtr, 100674583);
			OnLoginStatusChangedCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoginStatusChangedCallbackInternal>.NativeClassPtr, 100674584);
			OnLoginStatusChangedCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoginStatusChangedCallbackInternal>.NativeClassPtr, 100674585);
		}

		/// <summary>
		/// Wraps an existing runtime delegate object from the pointer given.
		/// </summary>
		public OnLoginStatusChangedCallbackInternal(IntPtr obj0) : base(obj0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored class pointer into a runtime Type through its type handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnLoginStatusChangedCallbackInternal>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Turns a managed handler taking the raw pointer into a native delegate of this type, so
		/// it can be registered with the runtime.
		/// </summary>
		public static implicit operator OnLoginStatusChangedCallbackInternal(Action<IntPtr> a)
		{
			return DelegateSupport.ConvertDelegate<OnLoginStatusChangedCallbackInternal>(a);
		}

		/// <summary>
		/// Written once by the static constructor and read by the matching call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
