/*
 * Lets managed code handle lobby-update notifications through a native IL2CPP delegate class whose
 * single argument is a raw pointer rather than a callback info object. The static constructor
 * resolves the class pointer, then resolves the method infos by token against it. EndInvoke packs
 * its one argument into a stack array, dispatches virtually on this object's runtime class, and
 * rethrows any native exception as a managed one. Handlers come in through the implicit conversion
 * from Action<IntPtr>.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Lobby;

public sealed class OnLobbyUpdateReceivedCallbackInternal : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(10)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr = default(IntPtr);
		// Any native exception is written to intPtr, and the next line throws it only after the
		// native call has returned.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static OnLobbyUpdateReceivedCallbackInternal()
	{
		// Every later lookup depends on this pointer, so it must stay first.
		Il2CppClassPointerStore<OnLobbyUpdateReceivedCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "OnLobbyUpdateReceivedCallbackInternal");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLobbyUpdateReceivedCallbackInternal>.NativeClassPtr, 100671906);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLobbyUpdateReceivedCallbackInternal>.NativeClassPtr, 100671907);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLobbyUpdateReceivedCallbackInternal>.NativeClassPtr, 100671908);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLobbyUpdateReceivedCallbackInternal>.NativeClassPtr, 100671909);
	}

	/// <summary>
	/// Wraps an existing native delegate object by pointer without running a native constructor.
	/// </summary>
	public OnLobbyUpdateReceivedCallbackInternal(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnLobbyUpdateReceivedCallbackInternal>.NativeClassPtr));

	/// <summary>
	/// Builds a native delegate of this class around the managed Action, which receives the untyped
	/// pointer passed by the native side.
	/// </summary>
	public static implicit operator OnLobbyUpdateReceivedCallbackInternal(Action<IntPtr> a)
	{
		return DelegateSupport.ConvertDelegate<OnLobbyUpdateReceivedCallbackInternal>(a);
	}
}
