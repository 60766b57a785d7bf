/*
 * Wraps a native logout callback delegate so managed code can call it and pass it around. The
 * static constructor looks up the native class and its four method handles once. Invoke,
 * BeginInvoke and EndInvoke then share one pattern: put their arguments into a stack array of
 * native pointers, find the matching virtual method on this object's runtime class, call it
 * through the runtime, and rethrow any native exception as a managed one. The implicit conversion
 * lets a managed Action taking a LogoutCallbackInfo be used wherever this delegate type is
 * expected.
 */
#pragma warning disable 1591

using System;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Auth
{
	public sealed class OnLogoutCallback : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Adopts a native delegate object that already exists, by its pointer; the wrapper is only
		/// as valid as that pointer.
		/// </summary>
		public OnLogoutCallback(System.IntPtr obj) : base(obj) { }

		/// <summary>
		/// Native method handles, set once by the static constructor and read-only afterwards; each
		/// call below passes one of them to the runtime to find its target.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LogoutCallbackInfo_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LogoutCallbackInfo_AsyncCallback_Object_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Calls the delegate synchronously with data. A null data reaches native code as a null
		/// pointer, because the wrapper-to-pointer conversion gives zero for null.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(143)]
		public unsafe void Invoke(global::Epic.OnlineServices.Auth.LogoutCallbackInfo data)
		{
			// Checked first, so a wrapper without a live native object fails before any argument
			// is marshalled.
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// One slot per parameter; the runtime reads the arguments from this pointer array, so
			// its length and order must match the native signature.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
			// Resolving through this object's actual class means an override, if there is one, is
			// what gets called; a thrown native exception is written into intPtr instead of
			// escaping here.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Epic.OnlineServices.Auth.OnLogoutCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LogoutCallbackInfo_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Turns a non-zero exception pointer from the call into a managed exception; with zero
			// it returns and the call counts as successful.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Starts an asynchronous call. The three slots hold data, callback and the state object in
		/// that order, and any of them may be null.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(13)]
		public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(global::Epic.OnlineServices.Auth.LogoutCallbackInfo data, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[3];
			*ptr = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
			ptr[1] = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[2] = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Epic.OnlineServices.Auth.OnLogoutCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LogoutCallbackInfo_AsyncCallback_Object_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Raised before the result is wrapped, so a failed call never yields an IAsyncResult.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			global::Il2CppSystem.IAsyncResult result;
			// A zero return pointer becomes null rather than a wrapper around nothing.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new global::Il2CppSystem.IAsyncResult(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Completes a call started by BeginInvoke, taking the handle that call returned.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(10)]
		public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Epic.OnlineServices.Auth.OnLogoutCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs before any member of the class is first used, so the handle fields are filled
		/// before Invoke or its siblings read them. The class is found by assembly, namespace and
		/// name, and each method by a token inside that class.
		/// </summary>
		static OnLogoutCallback()
		{
			Il2CppClassPointerStore<global::Epic.OnlineServices.Auth.OnLogoutCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Auth", "OnLogoutCallback");
			global::Epic.OnlineServices.Auth.OnLogoutCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Epic.OnlineServices.Auth.OnLogoutCallback>.NativeClassPtr, 100674586);
			global::Epic.OnlineServices.Auth.OnLogoutCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LogoutCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Epic.OnlineServices.Auth.OnLogoutCallback>.NativeClassPtr, 100674587);
			global::Epic.OnlineServices.Auth.OnLogoutCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LogoutCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Epic.OnlineServices.Auth.OnLogoutCallback>.NativeClassPtr, 100674588);
			global::Epic.OnlineServices.Auth.OnLogoutCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Epic.OnlineServices.Auth.OnLogoutCallback>.NativeClassPtr, 100674589);
		}

		/// <summary>
		/// Builds a runtime Type from the stored class pointer on every read.
		/// </summary>
		[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Auth.OnLogoutCallback>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Lets a managed lambda or method matching Action&lt;LogoutCallbackInfo&gt; be passed
		/// where an OnLogoutCallback is required; the conversion helper builds the native delegate.
		/// </summary>
		public static implicit operator global::Epic.OnlineServices.Auth.OnLogoutCallback(global::System.Action<global::Epic.OnlineServices.Auth.LogoutCallbackInfo> d)
		{
			return global::UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<global::Epic.OnlineServices.Auth.OnLogoutCallback>(d);
		}
	}
}
#pragma warning restore 1591
