/*
 * Wraps a native delegate for user-auth verification results so managed code can call it or hand
 * it back to native code. The static constructor resolves the native class and four method handles
 * once. Invoke, BeginInvoke and EndInvoke each marshal their arguments into a stack array of
 * native pointers, resolve the virtual method on this object's runtime class, call it through the
 * runtime and rethrow any native exception. An implicit conversion lets a managed Action taking a
 * VerifyUserAuthCallbackInfo act as this delegate.
 */
#pragma warning disable 1591

using System;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Auth
{
	public sealed class OnVerifyUserAuthCallback : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Adopts a native delegate object that already exists, by its pointer; nothing here checks
		/// that the pointer is valid.
		/// </summary>
		public OnVerifyUserAuthCallback(System.IntPtr obj) : base(obj) { }

		/// <summary>
		/// Native method handles filled by the static constructor; the calls below resolve their
		/// target from these and never bind by name.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VerifyUserAuthCallbackInfo_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_VerifyUserAuthCallbackInfo_AsyncCallback_Object_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Synchronous call with a single info argument; null data is passed on as a null pointer.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(143)]
		public unsafe void Invoke(global::Epic.OnlineServices.Auth.VerifyUserAuthCallbackInfo data)
		{
			// Checks that this wrapper still has a native object, so a dead wrapper fails before
			// the stack array is filled.
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Length 1 matches the one native parameter; a different count would misalign what the
			// runtime reads.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
			// Finding the method on this object's runtime class calls the most derived
			// implementation; any native exception is stored in intPtr.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Epic.OnlineServices.Auth.OnVerifyUserAuthCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VerifyUserAuthCallbackInfo_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Rethrows the stored exception as a managed one; a zero pointer means the call
			// completed normally.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Starts an asynchronous call; slots 0, 1 and 2 carry data, callback and state in native
		/// parameter order.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(13)]
		public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(global::Epic.OnlineServices.Auth.VerifyUserAuthCallbackInfo data, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[3];
			*ptr = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
			ptr[1] = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[2] = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Epic.OnlineServices.Auth.OnVerifyUserAuthCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_VerifyUserAuthCallbackInfo_AsyncCallback_Object_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Checked before the result is touched, so an exception wins over any returned
			// pointer.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			global::Il2CppSystem.IAsyncResult result;
			// Zero means no async handle; the caller gets null instead of a wrapper around a null
			// pointer.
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
		/// Completes an asynchronous call; result is the handle BeginInvoke returned.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(10)]
		public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Epic.OnlineServices.Auth.OnVerifyUserAuthCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs before the class is first used, so every handle field is set before any call reads
		/// it. The class is found by assembly, namespace and name, and each method by a token
		/// inside it.
		/// </summary>
		static OnVerifyUserAuthCallback()
		{
			Il2CppClassPointerStore<global::Epic.OnlineServices.Auth.OnVerifyUserAuthCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Auth", "OnVerifyUserAuthCallback");
			global::Epic.OnlineServices.Auth.OnVerifyUserAuthCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Epic.OnlineServices.Auth.OnVerifyUserAuthCallback>.NativeClassPtr, 100674594);
			global::Epic.OnlineServices.Auth.OnVerifyUserAuthCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VerifyUserAuthCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Epic.OnlineServices.Auth.OnVerifyUserAuthCallback>.NativeClassPtr, 100674595);
			global::Epic.OnlineServices.Auth.OnVerifyUserAuthCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_VerifyUserAuthCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Epic.OnlineServices.Auth.OnVerifyUserAuthCallback>.NativeClassPtr, 100674596);
			global::Epic.OnlineServices.Auth.OnVerifyUserAuthCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Epic.OnlineServices.Auth.OnVerifyUserAuthCallback>.NativeClassPtr, 100674597);
		}

		/// <summary>
		/// Builds a runtime Type from the stored class pointer each time it is read.
		/// </summary>
		[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Auth.OnVerifyUserAuthCallback>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Converts a managed Action&lt;VerifyUserAuthCallbackInfo&gt; into this delegate type
		/// through the conversion helper, so lambdas can be passed directly.
		/// </summary>
		public static implicit operator global::Epic.OnlineServices.Auth.OnVerifyUserAuthCallback(global::System.Action<global::Epic.OnlineServices.Auth.VerifyUserAuthCallbackInfo> d)
		{
			return global::UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<global::Epic.OnlineServices.Auth.OnVerifyUserAuthCallback>(d);
		}
	}
}
#pragma warning restore 1591
