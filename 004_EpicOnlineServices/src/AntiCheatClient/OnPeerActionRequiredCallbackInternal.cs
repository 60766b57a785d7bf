/*
 * Wraps a native IL2CPP delegate object so managed code can hold it, build one from a managed
 * Action<nint>, and finish an asynchronous call on it. The static constructor resolves the native
 * class and its method handles once and puts the class in the shared Il2CppClassPointerStore,
 * which the other members read, so it has to run before any call goes native. EndInvoke then
 * dispatches through those handles and turns any reported native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.AntiCheatClient;

public sealed class OnPeerActionRequiredCallbackInternal : Il2CppSystem.MulticastDelegate
{
	[CallerCount(10)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint __exception = default;
		var __args = stackalloc void*[1];
		__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		// The method is resolved on the object's actual runtime class, so an override is chosen
		// over the base slot, and the same receiver is converted again as the instance pointer;
		// the void call's result is not read.
		var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	static OnPeerActionRequiredCallbackInternal()
	{
		// The class is found by assembly, namespace and type name, and the method handles on the
		// following lines are looked up by metadata token inside that class, so this assignment
		// must come first.
		Il2CppClassPointerStore<OnPeerActionRequiredCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.AntiCheatClient", "OnPeerActionRequiredCallbackInternal");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPeerActionRequiredCallbackInternal>.NativeClassPtr, 100675394);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPeerActionRequiredCallbackInternal>.NativeClassPtr, 100675395);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPeerActionRequiredCallbackInternal>.NativeClassPtr, 100675396);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPeerActionRequiredCallbackInternal>.NativeClassPtr, 100675397);
	}

	public OnPeerActionRequiredCallbackInternal(nint pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnPeerActionRequiredCallbackInternal>.NativeClassPtr));

	/// <summary>
	/// Lets a managed Action&lt;nint&gt; be passed wherever this native delegate type is expected;
	/// the nint argument matches the IntPtr parameter named in the Invoke handle.
	/// </summary>
	public static implicit operator OnPeerActionRequiredCallbackInternal(Action<nint> action) => UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<OnPeerActionRequiredCallbackInternal>(action);

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
}
