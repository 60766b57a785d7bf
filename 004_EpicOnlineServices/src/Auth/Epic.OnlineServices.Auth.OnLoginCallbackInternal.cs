/*
 * Wraps a runtime delegate whose single argument is a raw native pointer rather than an info
 * object. It exposes the end of an asynchronous call, the runtime Type and a conversion from
 * Action<IntPtr>. The static constructor resolves the native class by name and then each method by
 * token against it, so the class pointer is in place before any call reads a cached method
 * pointer.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.Auth;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Auth
{
	public sealed class OnLoginCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Finishes an asynchronous call by passing the result's native pointer to the virtual
		/// EndInvoke found on this object's own class. A native exception comes back through intPtr
		/// and is rethrown as a managed one.
		/// </summary>
		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnLoginCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The class lookup must come first, because every token lookup after it takes the stored
		/// class pointer.
		/// </summary>
		static OnLoginCallbackInternal()
		{
			Il2CppClassPointerStore<OnLoginCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Auth", "OnLoginCallbackInternal");
			OnLoginCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoginCallbackInternal>.NativeClassPtr, 100674574);
			OnLoginCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoginCallbackInternal>.NativeClassPtr, 100674575);
			OnLoginCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoginCallbackInternal>.NativeClassPtr, 100674576);
			OnLoginCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoginCallbackInternal>.NativeClassPtr, 100674577);
		}

		/// <summary>
		/// Takes a pointer to an existing native delegate object and hands it to the base wrapper.
		/// </summary>
		public OnLoginCallbackInternal(IntPtr obj0) : base(obj0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Resolves the runtime Type from the class pointer stored by the static
				// constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnLoginCallbackInternal>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps a managed Action&lt;IntPtr&gt; in a native delegate of this type. A handler that
		/// takes the raw pointer can then be registered where the runtime expects this callback.
		/// </summary>
		public static implicit operator OnLoginCallbackInternal(Action<IntPtr> a)
		{
			return DelegateSupport.ConvertDelegate<OnLoginCallbackInternal>(a);
		}

		/// <summary>
		/// Filled once by the static constructor and, being readonly, never reassigned afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
