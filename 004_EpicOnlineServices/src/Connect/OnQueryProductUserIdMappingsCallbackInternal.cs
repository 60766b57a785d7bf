/*
 * Exposes the runtime delegate variant whose single argument is a raw native pointer, so it can be
 * created from an Action<nint> and finished with EndInvoke from managed code. The static
 * constructor locates the class in Assembly-CSharp-firstpass and fetches four method handles
 * against it. EndInvoke then packs its argument into a stack array, resolves the virtual method on
 * the wrapped object, runs it and rethrows any exception the runtime reported.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Connect
{
	public sealed class OnQueryProductUserIdMappingsCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnQueryProductUserIdMappingsCallbackInternal>.NativeClassPtr));
			}
		}

		public unsafe OnQueryProductUserIdMappingsCallbackInternal(nint a) : base(a)
		{
		}

		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stays zero unless the runtime throws, in which case it holds the exception object's
			// address.
			nint zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			// Looking the method up on the object itself picks the runtime class's own EndInvoke
			// implementation.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnQueryProductUserIdMappingsCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Converts a managed Action&lt;nint&gt; into a runtime delegate of this type through
		/// DelegateSupport, so callers can pass a lambda directly.
		/// </summary>
		public static implicit operator OnQueryProductUserIdMappingsCallbackInternal(Action<nint> a)
		{
			return DelegateSupport.ConvertDelegate<OnQueryProductUserIdMappingsCallbackInternal>(a);
		}

		static OnQueryProductUserIdMappingsCallbackInternal()
		{
			// Must run before the handle lookups below, which all take this class pointer.
			Il2CppClassPointerStore<OnQueryProductUserIdMappingsCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "OnQueryProductUserIdMappingsCallbackInternal");
			OnQueryProductUserIdMappingsCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryProductUserIdMappingsCallbackInternal>.NativeClassPtr, 100674213);
			OnQueryProductUserIdMappingsCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryProductUserIdMappingsCallbackInternal>.NativeClassPtr, 100674214);
			OnQueryProductUserIdMappingsCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryProductUserIdMappingsCallbackInternal>.NativeClassPtr, 100674215);
			OnQueryProductUserIdMappingsCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryProductUserIdMappingsCallbackInternal>.NativeClassPtr, 100674216);
		}

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
