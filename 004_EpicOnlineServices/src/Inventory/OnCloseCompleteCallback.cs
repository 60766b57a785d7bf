/*
 * Wraps the native delegate type OnCloseCompleteCallback, which takes an
 * OnCloseCompleteCallbackInfo and returns nothing. The static constructor resolves the native
 * class and four method handles, and Invoke, BeginInvoke and EndInvoke each look up their handle
 * on the delegate's actual class before calling into the runtime. Native exceptions come back
 * through the exc slot and are rethrown as managed ones after each call. A managed
 * Action<OnCloseCompleteCallbackInfo> converts implicitly into this delegate.
 */
using System;

namespace Epic.OnlineServices.Inventory
{
	public sealed class OnCloseCompleteCallback : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnCloseCompleteCallbackInfo_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnCloseCompleteCallbackInfo_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[UnhollowerBaseLib.Attributes.CallerCount(143)]
		public unsafe void Invoke(OnCloseCompleteCallbackInfo data)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot holds the info object's pointer; a null info is passed as a zero
			// pointer rather than rejected here.
			void** array = stackalloc void*[1];
			*(IntPtr*)array = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
			// Invoke is resolved through virtual lookup on the delegate object, then run with this
			// delegate as the instance.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), OnCloseCompleteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnCloseCompleteCallbackInfo_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(13)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(OnCloseCompleteCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Three slots in the native parameter order: the info object, the completion callback,
			// then the state object; swapping them would pass the wrong objects to the native
			// BeginInvoke.
			void** array = stackalloc void*[3];
			*(IntPtr*)array = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
			*(IntPtr*)(array + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
			*(IntPtr*)(array + 2) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), OnCloseCompleteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnCloseCompleteCallbackInfo_AsyncCallback_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero return maps to null; otherwise the pointer is wrapped as an IAsyncResult for
			// a later EndInvoke call.
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.IAsyncResult(intPtr2) : null;
		}

		[UnhollowerBaseLib.Attributes.CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[1];
			*(IntPtr*)array = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
			// Completes an asynchronous call started by BeginInvoke; any native exception is
			// rethrown on the next line.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), OnCloseCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static OnCloseCompleteCallback()
		{
			// The class pointer is stored first because all four token lookups below read it.
			UnhollowerBaseLib.Il2CppClassPointerStore<OnCloseCompleteCallback>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "OnCloseCompleteCallback");
			OnCloseCompleteCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnCloseCompleteCallback>.NativeClassPtr, 100672861);
			OnCloseCompleteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnCloseCompleteCallbackInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnCloseCompleteCallback>.NativeClassPtr, 100672862);
			OnCloseCompleteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnCloseCompleteCallbackInfo_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnCloseCompleteCallback>.NativeClassPtr, 100672863);
			OnCloseCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnCloseCompleteCallback>.NativeClassPtr, 100672864);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer without calling any native constructor.
		/// </summary>
		public OnCloseCompleteCallback(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<OnCloseCompleteCallback>.NativeClassPtr));
			}
		}

		public static implicit operator OnCloseCompleteCallback(Action<OnCloseCompleteCallbackInfo> a)
		{
			// DelegateSupport builds a native delegate of this type whose invocation calls the
			// managed Action with the wrapped info object.
			return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<OnCloseCompleteCallback>(a);
		}
	}
}
