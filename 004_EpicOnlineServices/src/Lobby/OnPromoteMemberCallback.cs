/*
 * Exposes a native IL2CPP delegate class for member-promotion results to managed code, for
 * synchronous or asynchronous calls. Class and method pointers are resolved once in the static
 * constructor, and all instances share them. Each call wrapper writes its arguments as native
 * pointers into a stack array and looks up the override on this object's runtime class. It then
 * invokes that override and raises a managed exception if the runtime reported one. Managed
 * handlers become native delegates through the implicit conversion from Action.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Lobby;

public sealed class OnPromoteMemberCallback : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// These are static and written only in the static constructor, so they are valid before any
	/// instance method can run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PromoteMemberCallbackInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PromoteMemberCallbackInfo_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(143)]
	public unsafe void Invoke(PromoteMemberCallbackInfo data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr = default(IntPtr);
		// The virtual lookup picks the runtime's delegate implementation for this object, and the
		// call collects any thrown native exception in intPtr instead of letting it propagate.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PromoteMemberCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(13)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(PromoteMemberCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Three slots in native parameter order: callback info, completion callback, state object;
		// null arguments become zero pointers.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PromoteMemberCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero native result is returned as null, so callers never receive a wrapper around a
		// zero pointer.
		return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.IAsyncResult(intPtr3) : null;
	}

	[CallerCount(10)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static OnPromoteMemberCallback()
	{
		// Resolved before the method tokens, since each lookup below needs this class pointer.
		Il2CppClassPointerStore<OnPromoteMemberCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "OnPromoteMemberCallback");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPromoteMemberCallback>.NativeClassPtr, 100671910);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PromoteMemberCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPromoteMemberCallback>.NativeClassPtr, 100671911);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PromoteMemberCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPromoteMemberCallback>.NativeClassPtr, 100671912);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPromoteMemberCallback>.NativeClassPtr, 100671913);
	}

	public OnPromoteMemberCallback(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnPromoteMemberCallback>.NativeClassPtr));

	/// <summary>
	/// Turns a managed Action into a native delegate of this class, so it can be passed wherever
	/// native code expects this callback type.
	/// </summary>
	public static implicit operator OnPromoteMemberCallback(Action<PromoteMemberCallbackInfo> a)
	{
		return DelegateSupport.ConvertDelegate<OnPromoteMemberCallback>(a);
	}
}
