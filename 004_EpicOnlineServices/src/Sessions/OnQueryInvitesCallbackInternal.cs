/*
 * Wraps a native IL2CPP delegate type from Assembly-CSharp-firstpass.dll whose payload is a raw
 * IntPtr rather than a wrapped info object. The static constructor stores the class pointer and
 * resolves four method-info pointers against it. EndInvoke is the one call wrapper shown here: it
 * packs the async result into a stack argument array, dispatches virtually through
 * il2cpp_runtime_invoke, and raises any native exception in managed code. A managed Action<IntPtr>
 * converts implicitly into this type.
 */
using System;
using Epic.OnlineServices.Sessions;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Sessions;

public sealed class OnQueryInvitesCallbackInternal : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(10)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// The value is discarded; the call only checks that this wrapper has a native object
		// before dispatch.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		void** arguments = stackalloc void*[1];
		*arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		// The method is resolved on this object's runtime class, so an override is honored. A
		// native exception is reported through exceptionPtr.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
		// Turns a captured native exception into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static OnQueryInvitesCallbackInternal()
	{
		// The class pointer has to be set before the token lookups that follow, since each one
		// resolves against it.
		Il2CppClassPointerStore<OnQueryInvitesCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "OnQueryInvitesCallbackInternal");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryInvitesCallbackInternal>.NativeClassPtr, 100667982);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryInvitesCallbackInternal>.NativeClassPtr, 100667983);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryInvitesCallbackInternal>.NativeClassPtr, 100667984);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryInvitesCallbackInternal>.NativeClassPtr, 100667985);
	}

	/// <summary>
	/// Takes ownership of nothing; it only wraps a native delegate that already exists.
	/// </summary>
	public OnQueryInvitesCallbackInternal(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnQueryInvitesCallbackInternal>.NativeClassPtr));

	/// <summary>
	/// The conversion goes through DelegateSupport, giving a native delegate that calls the managed
	/// Action&lt;IntPtr&gt;.
	/// </summary>
	public static implicit operator OnQueryInvitesCallbackInternal(Action<IntPtr> action)
	{
		return DelegateSupport.ConvertDelegate<OnQueryInvitesCallbackInternal>(action);
	}
}
