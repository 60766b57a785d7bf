/*
 * Wraps a runtime delegate type whose handler receives a raw IntPtr rather than an info object.
 * The static constructor locates the runtime class and resolves the method handles, and the other
 * members depend on them. The implicit operator converts a managed Action<IntPtr>, so the handler
 * gets the pointer argument as it is.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Connect;

public sealed class OnQueryExternalAccountMappingsCallbackInternal : Il2CppSystem.MulticastDelegate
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
	/// Completes an asynchronous call by passing its IAsyncResult to the override found on this
	/// object's runtime class. If the runtime leaves an exception pointer in zero, it is rethrown
	/// as a managed exception.
	/// </summary>
	[CallerCount(10)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// A single stack slot for the result argument, valid only until this method returns.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr from_object = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Stores the class pointer first, because every method handle lookup below is made against
	/// that class.
	/// </summary>
	static OnQueryExternalAccountMappingsCallbackInternal()
	{
		Il2CppClassPointerStore<OnQueryExternalAccountMappingsCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "OnQueryExternalAccountMappingsCallbackInternal");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryExternalAccountMappingsCallbackInternal>.NativeClassPtr, 100674205);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryExternalAccountMappingsCallbackInternal>.NativeClassPtr, 100674206);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryExternalAccountMappingsCallbackInternal>.NativeClassPtr, 100674207);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryExternalAccountMappingsCallbackInternal>.NativeClassPtr, 100674208);
	}

	/// <summary>
	/// Wraps an existing native delegate object given by pointer rather than creating a new one.
	/// </summary>
	public OnQueryExternalAccountMappingsCallbackInternal(IntPtr obj0)
		: base(obj0)
	{
	}

	/// <summary>
	/// Reads the runtime Type from the stored class pointer, which the static constructor must have
	/// set.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnQueryExternalAccountMappingsCallbackInternal>.NativeClassPtr));

	/// <summary>
	/// Converts a managed Action&lt;IntPtr&gt; into this runtime delegate type through
	/// DelegateSupport.ConvertDelegate.
	/// </summary>
	public static implicit operator OnQueryExternalAccountMappingsCallbackInternal(Action<IntPtr> a)
	{
		return DelegateSupport.ConvertDelegate<OnQueryExternalAccountMappingsCallbackInternal>((Delegate)(object)a);
	}
}
