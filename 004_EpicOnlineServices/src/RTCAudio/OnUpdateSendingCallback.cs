/*
 * Gives managed code a typed handle on a native runtime delegate that receives an
 * UpdateSendingCallbackInfo. When the type is first used, the static constructor finds the native
 * class and resolves a method handle for each call method. Invoke, BeginInvoke and EndInvoke share
 * one pattern: they marshal arguments to native pointers, resolve the virtual slot on this
 * object's class, run it through the runtime and surface any native exception as a managed one. A
 * managed Action converts implicitly into this delegate.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.RTCAudio
{
	public sealed class OnUpdateSendingCallback : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Zero until the static constructor runs, which C# guarantees happens before the first
		/// instance is created or a static member is touched.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UpdateSendingCallbackInfo_0;
		[CallerCount(143)]
		public unsafe void Invoke(UpdateSendingCallbackInfo data)
		{
			// Called only for its check that this wrapper has a native pointer; the value it
			// returns is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// il2cpp_runtime_invoke takes arguments as a pointer array, so the one parameter gets
			// one slot; a null data becomes a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			// Resolving through il2cpp_object_get_virtual_method runs the implementation on the
			// object's real class; the void method's return pointer is ignored.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnUpdateSendingCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UpdateSendingCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// If the native call threw, exc holds that exception and it is raised here; otherwise
			// nothing happens.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UpdateSendingCallbackInfo_AsyncCallback_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		[CallerCount(13)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(UpdateSendingCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// Slot order is data, callback, state object, matching the parameter order the native
			// method expects.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnUpdateSendingCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UpdateSendingCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime's result becomes a wrapper only when it is nonzero; a zero pointer maps
			// to null.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr);
		}

		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnUpdateSendingCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static OnUpdateSendingCallback()
		{
			// Set before the method lookups because every token below is resolved against this
			// class pointer; Il2CppType reads the same store.
			Il2CppClassPointerStore<OnUpdateSendingCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "OnUpdateSendingCallback");
			OnUpdateSendingCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateSendingCallback>.NativeClassPtr, 100668967);
			OnUpdateSendingCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UpdateSendingCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateSendingCallback>.NativeClassPtr, 100668968);
			OnUpdateSendingCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UpdateSendingCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateSendingCallback>.NativeClassPtr, 100668969);
			OnUpdateSendingCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateSendingCallback>.NativeClassPtr, 100668970);
		}

		/// <summary>
		/// Binds this wrapper to an existing native delegate at pointer a; the call methods later
		/// read it back through Il2CppObjectBaseToPtr.
		/// </summary>
		public OnUpdateSendingCallback(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Gets the runtime type handle for the stored class pointer and wraps it as a
				// managed Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnUpdateSendingCallback>.NativeClassPtr));
			}
		}

		public static implicit operator OnUpdateSendingCallback(Action<UpdateSendingCallbackInfo> a)
		{
			// Wraps the managed Action as a native delegate of this type that calls it on invoke,
			// so a managed handler fits wherever this type is expected.
			return DelegateSupport.ConvertDelegate<OnUpdateSendingCallback>(a);
		}
	}
}
