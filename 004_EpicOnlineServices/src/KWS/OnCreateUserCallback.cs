/*
 * Wraps a native delegate type whose handler takes a CreateUserCallbackInfo, so managed code can
 * call it or build one from a C# Action. The static constructor looks up the native class by
 * assembly, namespace and name, then stores the method handles that Invoke, BeginInvoke and
 * EndInvoke use later. Each of those methods packs its arguments into a stack array of native
 * pointers and runs the override chosen for the object's runtime class. Any native exception is
 * then rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using AsyncCallback = Il2CppSystem.AsyncCallback;
using IAsyncResult = Il2CppSystem.IAsyncResult;
using MulticastDelegate = Il2CppSystem.MulticastDelegate;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

namespace Epic.OnlineServices.KWS
{
	public sealed class OnCreateUserCallback : MulticastDelegate
	{
		/// <summary>
		/// Runs once before the type is first used, so every handle field is set before a call
		/// method reads it; the class pointer is stored first because each token lookup takes it as
		/// input.
		/// </summary>
		static OnCreateUserCallback()
		{
			Il2CppClassPointerStore<OnCreateUserCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.KWS", "OnCreateUserCallback");
			OnCreateUserCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateUserCallback>.NativeClassPtr, 100672445);
			OnCreateUserCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CreateUserCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateUserCallback>.NativeClassPtr, 100672446);
			OnCreateUserCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CreateUserCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateUserCallback>.NativeClassPtr, 100672447);
			OnCreateUserCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateUserCallback>.NativeClassPtr, 100672448);
		}

		public OnCreateUserCallback(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Type Il2CppType
		{
			get
			{
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnCreateUserCallback>.NativeClassPtr));
			}
		}

		[CallerCount(143)]
		public unsafe void Invoke(CreateUserCallbackInfo data)
		{
			// The result is discarded; the call is there for its check on this before any native
			// work starts, while data below goes through the plain conversion instead.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)((void*)IL2CPP.Il2CppObjectBaseToPtr(data));
			// Resolving the virtual method on this object picks the override for its runtime
			// class, and a native exception is written into exception rather than thrown.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnCreateUserCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CreateUserCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(13)]
		public unsafe IAsyncResult BeginInvoke(CreateUserCallbackInfo data, AsyncCallback callback, Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[3];
			*ptr = (void*)((void*)IL2CPP.Il2CppObjectBaseToPtr(data));
			*(ptr + 1) = (void*)((void*)IL2CPP.Il2CppObjectBaseToPtr(callback));
			*(ptr + 2) = (void*)((void*)IL2CPP.Il2CppObjectBaseToPtr(@object));
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnCreateUserCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CreateUserCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = returnValue;
			IAsyncResult result;
			// A zero pointer means the native call gave back no result object, so null is returned
			// rather than a wrapper around an empty pointer.
			if (returnValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IAsyncResult(value);
			}
			return result;
		}

		[CallerCount(10)]
		public unsafe void EndInvoke(IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)((void*)IL2CPP.Il2CppObjectBaseToPtr(result));
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnCreateUserCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Lets a lambda be assigned where this type is expected, for example OnCreateUserCallback
		/// cb = info =&gt; ...; DelegateSupport builds the native delegate from handler.
		/// </summary>
		public static implicit operator OnCreateUserCallback(Action<CreateUserCallbackInfo> handler)
		{
			return DelegateSupport.ConvertDelegate<OnCreateUserCallback>(handler);
		}

		/// <summary>
		/// Set once by the static constructor and read-only after it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CreateUserCallbackInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CreateUserCallbackInfo_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
