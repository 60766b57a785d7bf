/*
 * Wraps a native IL2CPP delegate type whose callback takes a raw IntPtr. The static constructor
 * resolves the native class and four method handles. Only EndInvoke is exposed as a call wrapper;
 * it marshals its argument, dispatches to the object's override through il2cpp_runtime_invoke and
 * rethrows any native exception. The implicit operator builds an instance from a managed
 * Action<IntPtr>.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Friends;

public sealed class OnSendInviteCallbackInternal : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(10)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Checks that this wrapper is backed by a native object before marshalling.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		// A null result becomes a zero pointer, because arguments use the plain conversion.
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
		// Resolves the override on this object's native class, so a subclass's EndInvoke runs;
		// errors land in exc instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// Rethrows a captured native exception as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static OnSendInviteCallbackInternal()
	{
		// Has to run first: every token lookup below reads this class pointer.
		Il2CppClassPointerStore<OnSendInviteCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Friends", "OnSendInviteCallbackInternal");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSendInviteCallbackInternal>.NativeClassPtr, 100673067);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSendInviteCallbackInternal>.NativeClassPtr, 100673068);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSendInviteCallbackInternal>.NativeClassPtr, 100673069);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSendInviteCallbackInternal>.NativeClassPtr, 100673070);
	}

	public OnSendInviteCallbackInternal(IntPtr ptr)
		: base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnSendInviteCallbackInternal>.NativeClassPtr));

	public static implicit operator OnSendInviteCallbackInternal(Action<IntPtr> a)
	{
		// The Action's single IntPtr parameter mirrors the raw pointer that the native Invoke
		// signature takes.
		return DelegateSupport.ConvertDelegate<OnSendInviteCallbackInternal>(a);
	}
}
