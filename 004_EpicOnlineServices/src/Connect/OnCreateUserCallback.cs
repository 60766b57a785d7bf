/*
 * Lets managed code call a delegate object that lives in the IL2CPP runtime, passing a
 * CreateUserCallbackInfo. The static constructor looks up the native class and its method-info
 * pointers once. Invoke, BeginInvoke and EndInvoke each use one of those pointers to resolve the
 * object's virtual method, pass their arguments as a stack array of native pointers, and run it
 * through il2cpp_runtime_invoke. Any native exception is rethrown before a result is used.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.Connect;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Connect
{
	public sealed class OnCreateUserCallback : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(143)]
		public unsafe void Invoke(CreateUserCallbackInfo data)
		{
			// The pointer returned here is discarded; the same conversion is made again below as
			// the target of the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Arguments go to the runtime as an array of object pointers, one slot per parameter,
			// held on the stack only for this call.
			IntPtr* value = stackalloc IntPtr[1];
			value[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			// il2cpp_object_get_virtual_method picks the override for this object's runtime class;
			// intPtr receives the native exception, if any.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnCreateUserCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CreateUserCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(13)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(CreateUserCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* value = stackalloc IntPtr[3];
			value[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			value[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			value[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			// The result comes back as a raw object pointer and is only inspected after the
			// exception check on the next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnCreateUserCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CreateUserCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.IAsyncResult result;
			// A zero pointer maps to null instead of a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.IAsyncResult(intPtr3);
			}
			return result;
		}

		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* value = stackalloc IntPtr[1];
			value[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnCreateUserCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The class pointer must be stored first, because every method lookup below reads it; each
		/// lookup resolves one method of that class by the token given.
		/// </summary>
		static OnCreateUserCallback()
		{
			Il2CppClassPointerStore<OnCreateUserCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "OnCreateUserCallback");
			OnCreateUserCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateUserCallback>.NativeClassPtr, 100674161);
			OnCreateUserCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CreateUserCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateUserCallback>.NativeClassPtr, 100674162);
			OnCreateUserCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CreateUserCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateUserCallback>.NativeClassPtr, 100674163);
			OnCreateUserCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateUserCallback>.NativeClassPtr, 100674164);
		}

		public OnCreateUserCallback(IntPtr a) : base(a)
		{
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnCreateUserCallback>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Lets an Action&lt;CreateUserCallbackInfo&gt; be assigned where this type is expected,
		/// with DelegateSupport.ConvertDelegate producing the wrapper.
		/// </summary>
		public static implicit operator OnCreateUserCallback(Action<CreateUserCallbackInfo> a)
		{
			return DelegateSupport.ConvertDelegate<OnCreateUserCallback>(a);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CreateUserCallbackInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CreateUserCallbackInfo_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
