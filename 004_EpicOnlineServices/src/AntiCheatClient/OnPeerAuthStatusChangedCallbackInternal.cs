/*
 * Wraps a native delegate type whose Invoke handle takes an IntPtr, letting managed code hold it,
 * create it from an Action<nint>, or end an asynchronous call on it. The static constructor binds
 * the native class and four method handles by token before first use, and EndInvoke reads the
 * stored handle to dispatch on the object's runtime class. Native exceptions travel back through
 * an out value and are rethrown as managed exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.AntiCheatClient;

public sealed class OnPeerAuthStatusChangedCallbackInternal : Il2CppSystem.MulticastDelegate
{
	[CallerCount(10)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint __exception = default;
		var __args = stackalloc void*[1];
		__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		// Looking up the virtual method on this.Pointer picks the implementation of the object's
		// real class; the returned pointer is ignored because EndInvoke returns nothing.
		var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
		// Must follow the invoke call, since the exception slot is only filled by it.
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	static OnPeerAuthStatusChangedCallbackInternal()
	{
		// Binding happens once per type; every instance member and the Il2CppType property read
		// the class handle stored here.
		Il2CppClassPointerStore<OnPeerAuthStatusChangedCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.AntiCheatClient", "OnPeerAuthStatusChangedCallbackInternal");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPeerAuthStatusChangedCallbackInternal>.NativeClassPtr, 100675402);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPeerAuthStatusChangedCallbackInternal>.NativeClassPtr, 100675403);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPeerAuthStatusChangedCallbackInternal>.NativeClassPtr, 100675404);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPeerAuthStatusChangedCallbackInternal>.NativeClassPtr, 100675405);
	}

	/// <summary>
	/// Wraps a native delegate that already exists at the given address.
	/// </summary>
	public OnPeerAuthStatusChangedCallbackInternal(nint pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnPeerAuthStatusChangedCallbackInternal>.NativeClassPtr));

	/// <summary>
	/// The managed Action's nint argument lines up with the IntPtr parameter of the native Invoke,
	/// which is what allows this conversion.
	/// </summary>
	public static implicit operator OnPeerAuthStatusChangedCallbackInternal(Action<nint> action) => UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<OnPeerAuthStatusChangedCallbackInternal>(action);

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
}
