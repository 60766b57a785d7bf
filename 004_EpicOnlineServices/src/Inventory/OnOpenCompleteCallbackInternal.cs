/*
 * Wraps the native delegate variant whose payload is a raw IntPtr rather than an
 * OnOpenCompleteCallbackInfo object. It is set up like the typed callback: the static constructor
 * resolves the class pointer and four method-info pointers into static readonly fields. EndInvoke
 * goes through il2cpp_runtime_invoke on this instance's override. An implicit conversion turns an
 * Action<IntPtr> into this type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Inventory
{
	public sealed class OnOpenCompleteCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Order matters here: the class pointer must be stored before the method lookups that read
		/// it.
		/// </summary>
		static OnOpenCompleteCallbackInternal()
		{
			Il2CppClassPointerStore<OnOpenCompleteCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "OnOpenCompleteCallbackInternal");
			OnOpenCompleteCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOpenCompleteCallbackInternal>.NativeClassPtr, 100672906);
			OnOpenCompleteCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOpenCompleteCallbackInternal>.NativeClassPtr, 100672907);
			OnOpenCompleteCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOpenCompleteCallbackInternal>.NativeClassPtr, 100672908);
			OnOpenCompleteCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOpenCompleteCallbackInternal>.NativeClassPtr, 100672909);
		}

		public OnOpenCompleteCallbackInternal(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnOpenCompleteCallbackInternal>.NativeClassPtr));
			}
		}

		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Fails early if this wrapper has no native object; the pointer used for the call is
			// fetched again later.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** array = stackalloc void*[1];
			// A null result becomes a zero pointer rather than throwing here.
			array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			// The exception slot num is filled by the runtime and is left zero if EndInvoke
			// completes normally.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnOpenCompleteCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Lets an Action&lt;IntPtr&gt; be passed where this delegate is expected; the handler
		/// receives the raw pointer unchanged.
		/// </summary>
		public static implicit operator OnOpenCompleteCallbackInternal(Action<IntPtr> action)
		{
			return DelegateSupport.ConvertDelegate<OnOpenCompleteCallbackInternal>(action);
		}

		/// <summary>
		/// Set once in the static constructor and only read afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
