/*
 * Lets managed code create, call and asynchronously call a native IL2CPP delegate class for
 * lobby-update notifications. The static constructor first resolves the native class pointer, then
 * looks up each method's native info by token against that class, and every call wrapper relies on
 * those pointers. Invoke, BeginInvoke and EndInvoke each pack their arguments into a stack array
 * of native pointers and dispatch virtually on this object's runtime class. Each one then turns
 * any native exception into a managed one. Managed lambdas enter through the implicit conversion
 * from Action.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Lobby;

public sealed class OnLobbyUpdateReceivedCallback : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// These method info pointers are filled once by the static constructor and shared by every
	/// instance; a call made before they are set would pass a zero method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LobbyUpdateReceivedCallbackInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LobbyUpdateReceivedCallbackInfo_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(143)]
	public unsafe void Invoke(LobbyUpdateReceivedCallbackInfo data)
	{
		// Checks that this is non-null before any argument is packed; the returned pointer is
		// discarded here and fetched again for the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr = default(IntPtr);
		// Resolving the virtual method on this object's runtime class reaches the runtime's own
		// delegate implementation, and a native exception is written to intPtr instead of
		// unwinding through managed frames.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LobbyUpdateReceivedCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(13)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(LobbyUpdateReceivedCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The slots follow the native parameter order: callback info, completion callback, state
		// object; a null argument is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LobbyUpdateReceivedCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result maps to null rather than to a wrapper around a zero pointer.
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

	static OnLobbyUpdateReceivedCallback()
	{
		// The class pointer must be set first, because each method lookup below resolves its token
		// against it.
		Il2CppClassPointerStore<OnLobbyUpdateReceivedCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "OnLobbyUpdateReceivedCallback");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLobbyUpdateReceivedCallback>.NativeClassPtr, 100671902);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LobbyUpdateReceivedCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLobbyUpdateReceivedCallback>.NativeClassPtr, 100671903);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LobbyUpdateReceivedCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLobbyUpdateReceivedCallback>.NativeClassPtr, 100671904);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLobbyUpdateReceivedCallback>.NativeClassPtr, 100671905);
	}

	/// <summary>
	/// Wraps an existing native delegate object by its pointer; no native constructor runs.
	/// </summary>
	public OnLobbyUpdateReceivedCallback(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnLobbyUpdateReceivedCallback>.NativeClassPtr));

	public static implicit operator OnLobbyUpdateReceivedCallback(Action<LobbyUpdateReceivedCallbackInfo> a)
	{
		return DelegateSupport.ConvertDelegate<OnLobbyUpdateReceivedCallback>(a);
	}
}
