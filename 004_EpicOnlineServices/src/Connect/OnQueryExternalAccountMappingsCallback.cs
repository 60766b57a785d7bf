/*
 * Wraps a runtime delegate type that takes a QueryExternalAccountMappingsCallbackInfo so managed
 * code can invoke it synchronously or asynchronously. Each call method converts its arguments to
 * native object pointers and places them in a stack-allocated array. It then finds the override on
 * this object's runtime class and runs it through il2cpp_runtime_invoke. An exception pointer
 * filled in by the runtime is rethrown as a managed exception. The static constructor resolves the
 * class and method handles that these calls depend on, and the implicit operator accepts a managed
 * Action with the matching parameter.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Connect;

public sealed class OnQueryExternalAccountMappingsCallback : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Native method handles resolved once by the static constructor, each from the class pointer
	/// and a metadata token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_QueryExternalAccountMappingsCallbackInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_QueryExternalAccountMappingsCallbackInfo_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	/// <summary>
	/// Calls the delegate with the info object. The NotNull conversion applies only to this
	/// instance; data is converted with the plain conversion.
	/// </summary>
	[CallerCount(143)]
	public unsafe void Invoke(QueryExternalAccountMappingsCallbackInfo data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Out slot for the runtime's exception pointer; it is left at zero on success.
		IntPtr zero = IntPtr.Zero;
		// A single slot, matching Invoke's one parameter. The stack memory is freed on return, so
		// nothing may keep the array after the call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		// A virtual lookup on the instance's class means the runtime type's override runs, not
		// just the base method the handle names.
		IntPtr from_object = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_QueryExternalAccountMappingsCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// A non-zero exception pointer becomes a managed exception here; a zero pointer lets the
		// call return.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Begins an asynchronous call. The slots hold data, the completion callback and the state
	/// object, in that order.
	/// </summary>
	[CallerCount(13)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(QueryExternalAccountMappingsCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_QueryExternalAccountMappingsCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr obj = intPtr;
		// Returns null when the runtime gives back a zero pointer; otherwise wraps the result in a
		// managed IAsyncResult.
		return (obj == (IntPtr)0) ? null : new Il2CppSystem.IAsyncResult(obj);
	}

	/// <summary>
	/// Ends an asynchronous call by passing the IAsyncResult from BeginInvoke to the runtime's
	/// EndInvoke.
	/// </summary>
	[CallerCount(10)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr from_object = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Resolves the runtime class by assembly, namespace and type name, then each method handle
	/// against that class. The class pointer must be stored before the method lookups.
	/// </summary>
	static OnQueryExternalAccountMappingsCallback()
	{
		Il2CppClassPointerStore<OnQueryExternalAccountMappingsCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "OnQueryExternalAccountMappingsCallback");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryExternalAccountMappingsCallback>.NativeClassPtr, 100674201);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_QueryExternalAccountMappingsCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryExternalAccountMappingsCallback>.NativeClassPtr, 100674202);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_QueryExternalAccountMappingsCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryExternalAccountMappingsCallback>.NativeClassPtr, 100674203);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryExternalAccountMappingsCallback>.NativeClassPtr, 100674204);
	}

	/// <summary>
	/// Wraps an already existing native delegate object given by its pointer.
	/// </summary>
	public OnQueryExternalAccountMappingsCallback(IntPtr obj0)
		: base(obj0)
	{
	}

	/// <summary>
	/// Returns the runtime Type for the class pointer set in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnQueryExternalAccountMappingsCallback>.NativeClassPtr));

	/// <summary>
	/// Lets a managed Action stand in for this delegate type; DelegateSupport.ConvertDelegate
	/// creates the runtime delegate that calls it.
	/// </summary>
	public static implicit operator OnQueryExternalAccountMappingsCallback(Action<QueryExternalAccountMappingsCallbackInfo> a)
	{
		return DelegateSupport.ConvertDelegate<OnQueryExternalAccountMappingsCallback>((Delegate)(object)a);
	}
}
