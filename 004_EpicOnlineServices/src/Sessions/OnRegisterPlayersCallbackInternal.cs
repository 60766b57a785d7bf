/*
 * Wraps a native IL2CPP delegate type from Assembly-CSharp-firstpass.dll that takes a raw IntPtr
 * as its payload. The static constructor resolves the class pointer and then four method-info
 * pointers against it. EndInvoke is the only call wrapper shown: it places the async result in a
 * stack argument array, dispatches virtually through il2cpp_runtime_invoke, and raises any native
 * exception as a managed one. An Action<IntPtr> converts implicitly into this type through
 * DelegateSupport.
 */
using System;
using Epic.OnlineServices.Sessions;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Sessions;

public sealed class OnRegisterPlayersCallbackInternal : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(10)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// The result is unused; the call exists only to check that this wrapper has a native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		void** arguments = stackalloc void*[1];
		*arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		// The virtual method is resolved on this object's runtime class, so a native override
		// runs. Failures come back through exceptionPtr.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
		// Converts a captured native exception into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static OnRegisterPlayersCallbackInternal()
	{
		// The class pointer must be stored first, because each token lookup below resolves against
		// it.
		Il2CppClassPointerStore<OnRegisterPlayersCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "OnRegisterPlayersCallbackInternal");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRegisterPlayersCallbackInternal>.NativeClassPtr, 100667990);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRegisterPlayersCallbackInternal>.NativeClassPtr, 100667991);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRegisterPlayersCallbackInternal>.NativeClassPtr, 100667992);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRegisterPlayersCallbackInternal>.NativeClassPtr, 100667993);
	}

	/// <summary>
	/// Wraps an existing native delegate pointer; it allocates nothing native.
	/// </summary>
	public OnRegisterPlayersCallbackInternal(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnRegisterPlayersCallbackInternal>.NativeClassPtr));

	/// <summary>
	/// Produces a native delegate that forwards to the given managed Action&lt;IntPtr&gt;.
	/// </summary>
	public static implicit operator OnRegisterPlayersCallbackInternal(Action<IntPtr> action)
	{
		return DelegateSupport.ConvertDelegate<OnRegisterPlayersCallbackInternal>(action);
	}
}
