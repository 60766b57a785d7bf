/*
 * Wraps a runtime delegate type whose handler takes a raw IntPtr instead of a wrapped info object.
 * The static constructor finds the runtime class and resolves its method handles, and EndInvoke
 * and the Il2CppType property both depend on them. The implicit operator converts a managed
 * Action<IntPtr>, so a managed handler receives the pointer argument unchanged.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Connect;

public sealed class OnLoginStatusChangedCallbackInternal : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Method handles resolved once by the static constructor from the class pointer and a metadata
	/// token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	/// <summary>
	/// Finishes an asynchronous call by handing its IAsyncResult to the runtime method found on
	/// this object's class. A non-zero exception pointer left in zero is rethrown as a managed
	/// exception.
	/// </summary>
	[CallerCount(10)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// One slot for the single result argument; the stack memory is only valid until the method
		// returns.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr from_object = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Stores the class pointer before resolving the method handles, because each lookup is made
	/// against that class.
	/// </summary>
	static OnLoginStatusChangedCallbackInternal()
	{
		Il2CppClassPointerStore<OnLoginStatusChangedCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "OnLoginStatusChangedCallbackInternal");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoginStatusChangedCallbackInternal>.NativeClassPtr, 100674197);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoginStatusChangedCallbackInternal>.NativeClassPtr, 100674198);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoginStatusChangedCallbackInternal>.NativeClassPtr, 100674199);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoginStatusChangedCallbackInternal>.NativeClassPtr, 100674200);
	}

	/// <summary>
	/// Wraps an existing native delegate object by pointer instead of allocating a new one.
	/// </summary>
	public OnLoginStatusChangedCallbackInternal(IntPtr obj0)
		: base(obj0)
	{
	}

	/// <summary>
	/// Reads the runtime Type from the stored class pointer, so it needs the static constructor to
	/// have run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnLoginStatusChangedCallbackInternal>.NativeClassPtr));

	/// <summary>
	/// Converts a managed Action&lt;IntPtr&gt; into this runtime delegate type through
	/// DelegateSupport.ConvertDelegate.
	/// </summary>
	public static implicit operator OnLoginStatusChangedCallbackInternal(Action<IntPtr> a)
	{
		return DelegateSupport.ConvertDelegate<OnLoginStatusChangedCallbackInternal>((Delegate)(object)a);
	}
}
