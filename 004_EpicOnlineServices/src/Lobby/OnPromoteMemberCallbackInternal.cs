/*
 * Wraps a native IL2CPP delegate class for member-promotion results whose argument is a raw
 * pointer. The static constructor resolves the class pointer and then the method infos by token
 * against it. EndInvoke passes its argument through a one-slot stack array, calls the override
 * found on this object's runtime class, and rethrows native exceptions as managed ones. Handlers
 * arrive through the implicit conversion from Action<IntPtr>.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Lobby;

public sealed class OnPromoteMemberCallbackInternal : Il2CppSystem.MulticastDelegate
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
		// A native exception is stored in intPtr rather than unwinding, and the next line raises
		// it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static OnPromoteMemberCallbackInternal()
	{
		// Kept ahead of the token lookups, which all resolve against this class pointer.
		Il2CppClassPointerStore<OnPromoteMemberCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "OnPromoteMemberCallbackInternal");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPromoteMemberCallbackInternal>.NativeClassPtr, 100671914);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPromoteMemberCallbackInternal>.NativeClassPtr, 100671915);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPromoteMemberCallbackInternal>.NativeClassPtr, 100671916);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPromoteMemberCallbackInternal>.NativeClassPtr, 100671917);
	}

	/// <summary>
	/// Adopts an existing native delegate by pointer; no native construction happens.
	/// </summary>
	public OnPromoteMemberCallbackInternal(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnPromoteMemberCallbackInternal>.NativeClassPtr));

	/// <summary>
	/// The managed handler is given the raw native pointer, so it must interpret that pointer
	/// itself.
	/// </summary>
	public static implicit operator OnPromoteMemberCallbackInternal(Action<IntPtr> a)
	{
		return DelegateSupport.ConvertDelegate<OnPromoteMemberCallbackInternal>(a);
	}
}
