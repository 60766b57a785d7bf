/*
 * Wraps a native IL2CPP delegate type that takes a SendInviteCallbackInfo, so managed code can
 * call it or build one from an Action. The static constructor resolves the native class and the
 * method handles once. Invoke, BeginInvoke and EndInvoke then each pack their arguments into a
 * stack array of object pointers, look up the override on the receiving object, run it through
 * il2cpp_runtime_invoke and rethrow any native exception. The implicit operator goes the other way
 * and turns a managed Action into an instance of this delegate.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Friends;

public sealed class OnSendInviteCallback : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// Set once in the static constructor; each wrapper uses the handle to find the override on the
	/// actual object at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SendInviteCallbackInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SendInviteCallbackInfo_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(143)]
	public unsafe void Invoke(SendInviteCallbackInfo data)
	{
		// Checks that this wrapper has a native object before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		// Arguments use the plain conversion, unlike the receiver, so a null data is passed on as
		// a zero pointer.
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		// Dispatch goes through il2cpp_object_get_virtual_method, so an override on the native
		// object's real class runs, not just the base handle. exc receives any native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SendInviteCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// Turns a non-zero exc into a managed exception, so a native failure is not silently
		// dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(13)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(SendInviteCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Three slots in the native parameter order: data, callback, then the state object.
		IntPtr* intPtr = stackalloc IntPtr[3];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SendInviteCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = value;
		// A zero result maps to null rather than to a wrapper around a zero pointer.
		return (value == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr2);
	}

	[CallerCount(10)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static OnSendInviteCallback()
	{
		// Must run before the lookups below, because each one needs this class pointer. The
		// assembly, namespace and class name have to match the native metadata.
		Il2CppClassPointerStore<OnSendInviteCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Friends", "OnSendInviteCallback");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSendInviteCallback>.NativeClassPtr, 100673063);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SendInviteCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSendInviteCallback>.NativeClassPtr, 100673064);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SendInviteCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSendInviteCallback>.NativeClassPtr, 100673065);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSendInviteCallback>.NativeClassPtr, 100673066);
	}

	public OnSendInviteCallback(IntPtr ptr)
		: base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnSendInviteCallback>.NativeClassPtr));

	public static implicit operator OnSendInviteCallback(Action<SendInviteCallbackInfo> a)
	{
		// Wraps the managed Action so native code can call it. Its single parameter matches the
		// one Invoke passes.
		return DelegateSupport.ConvertDelegate<OnSendInviteCallback>(a);
	}
}
