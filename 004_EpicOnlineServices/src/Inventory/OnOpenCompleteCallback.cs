/*
 * Wraps a native IL2CPP delegate type so managed code can call it and can pass managed handlers
 * where it is expected. The static constructor resolves the native class pointer and four
 * method-info pointers once and keeps them in static readonly fields. Invoke, BeginInvoke and
 * EndInvoke share one pattern: they pack the arguments into a stack array of object pointers, find
 * the override on this instance, call it through il2cpp_runtime_invoke, and rethrow any native
 * exception. The implicit operator turns a managed Action into this delegate type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Inventory
{
	public sealed class OnOpenCompleteCallback : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Runs before the type is first used; the method lookups below read the class pointer, so
		/// the class pointer must be assigned first.
		/// </summary>
		static OnOpenCompleteCallback()
		{
			Il2CppClassPointerStore<OnOpenCompleteCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "OnOpenCompleteCallback");
			OnOpenCompleteCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOpenCompleteCallback>.NativeClassPtr, 100672902);
			OnOpenCompleteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnOpenCompleteCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOpenCompleteCallback>.NativeClassPtr, 100672903);
			OnOpenCompleteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnOpenCompleteCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOpenCompleteCallback>.NativeClassPtr, 100672904);
			OnOpenCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOpenCompleteCallback>.NativeClassPtr, 100672905);
		}

		public OnOpenCompleteCallback(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnOpenCompleteCallback>.NativeClassPtr));
			}
		}

		[CallerCount(143)]
		public unsafe void Invoke(OnOpenCompleteCallbackInfo data)
		{
			// Fails early if this wrapper has no native object; the returned pointer is not kept
			// and is fetched again for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer, which stays zero if the call does not throw.
			IntPtr num = default(IntPtr);
			void** array = stackalloc void*[1];
			// A null data becomes a zero pointer instead of an error, unlike the null check on
			// this.
			array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			// Looking up the virtual method on the real object sends the call to this instance's
			// implementation, not to the base method info stored in the field.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnOpenCompleteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnOpenCompleteCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref num);
			// A nonzero exception pointer is raised here as a managed exception, so the caller
			// sees native failures as ordinary throws.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(13)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(OnOpenCompleteCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// The slots follow parameter order (data, callback, state object), and each may be
			// null, which becomes a zero pointer.
			void** array = stackalloc void*[3];
			array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnOpenCompleteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnOpenCompleteCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			// A zero result maps to null; any other pointer is wrapped in a new IAsyncResult
			// object on each call.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr2);
		}

		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** array = stackalloc void*[1];
			array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnOpenCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Lets a lambda or method group taking OnOpenCompleteCallbackInfo be passed where this
		/// callback type is required.
		/// </summary>
		public static implicit operator OnOpenCompleteCallback(Action<OnOpenCompleteCallbackInfo> action)
		{
			// DelegateSupport builds a native delegate of this type that calls the given Action
			// when it is invoked.
			return DelegateSupport.ConvertDelegate<OnOpenCompleteCallback>(action);
		}

		/// <summary>
		/// These pointers are set once by the static constructor and then only read by the wrapper
		/// methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnOpenCompleteCallbackInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnOpenCompleteCallbackInfo_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
