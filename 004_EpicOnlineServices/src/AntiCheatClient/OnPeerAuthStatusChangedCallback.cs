/*
 * Wraps a native multicast delegate that carries OnClientAuthStatusChangedCallbackInfo objects, so
 * managed code can invoke it directly, start and finish it asynchronously, or build one from a
 * managed Action. Each call method packs its arguments as native object pointers into a stack
 * buffer, finds the override on the object's runtime class through a handle set in the static
 * constructor, runs it, and rethrows any native exception as a managed one. BeginInvoke and
 * EndInvoke follow the usual delegate pairing, where the IAsyncResult from the first is handed to
 * the second.
 */
using System;
using Epic.OnlineServices.AntiCheatCommon;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.AntiCheatClient;

public sealed class OnPeerAuthStatusChangedCallback : Il2CppSystem.MulticastDelegate
{
	[CallerCount(11)]
	public unsafe void Invoke(OnClientAuthStatusChangedCallbackInfo data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint __exception = default;
		var __args = stackalloc void*[1];
		// One slot is enough because the native Invoke takes only the info object, passed as its
		// native pointer.
		__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnClientAuthStatusChangedCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(13)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(OnClientAuthStatusChangedCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint __exception = default;
		// Slot order must follow the native parameter order of data, callback, then state object;
		// reordering would hand the wrong pointers to the wrong parameters.
		var __args = stackalloc void*[3];
		__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		__args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		__args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
		var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnClientAuthStatusChangedCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
		// Checked before the result is wrapped, so a failing native call throws instead of
		// returning a handle.
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// A zero pointer from the runtime becomes null rather than a wrapper around address zero;
		// any other value is wrapped in a new managed IAsyncResult.
		return __result == 0 ? null : new Il2CppSystem.IAsyncResult(__result);
	}

	[CallerCount(10)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint __exception = default;
		var __args = stackalloc void*[1];
		__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	static OnPeerAuthStatusChangedCallback()
	{
		// The class handle goes into the generic store shared with the instance methods and the
		// Il2CppType property; the four method handles below are then resolved by token within
		// that class.
		Il2CppClassPointerStore<OnPeerAuthStatusChangedCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.AntiCheatClient", "OnPeerAuthStatusChangedCallback");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPeerAuthStatusChangedCallback>.NativeClassPtr, 100675398);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnClientAuthStatusChangedCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPeerAuthStatusChangedCallback>.NativeClassPtr, 100675399);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnClientAuthStatusChangedCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPeerAuthStatusChangedCallback>.NativeClassPtr, 100675400);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPeerAuthStatusChangedCallback>.NativeClassPtr, 100675401);
	}

	/// <summary>
	/// Takes the address of an existing native delegate and passes it to the base wrapper.
	/// </summary>
	public OnPeerAuthStatusChangedCallback(nint pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnPeerAuthStatusChangedCallback>.NativeClassPtr));

	/// <summary>
	/// Converts a managed Action taking the info object into this native delegate type, so a lambda
	/// can be assigned directly.
	/// </summary>
	public static implicit operator OnPeerAuthStatusChangedCallback(Action<OnClientAuthStatusChangedCallbackInfo> action) => UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<OnPeerAuthStatusChangedCallback>(action);

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnClientAuthStatusChangedCallbackInfo_0;
	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnClientAuthStatusChangedCallbackInfo_AsyncCallback_Object_0;
	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
}
