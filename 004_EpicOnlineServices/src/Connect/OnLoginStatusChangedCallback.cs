/*
 * Wraps a runtime delegate type that takes a LoginStatusChangedCallbackInfo so managed code can
 * call it. Each call method packs its arguments into a stack-allocated pointer array, finds the
 * override of the target method on this object's runtime class, and runs it through
 * il2cpp_runtime_invoke. Any exception the runtime reports comes back through an out pointer and
 * is rethrown as a managed exception. The static constructor resolves the class and method handles
 * that every call uses, and the implicit operator turns a managed Action into this delegate type.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Connect;

public sealed class OnLoginStatusChangedCallback : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Native method handles, each set once by the static constructor from the class pointer and a
	/// metadata token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LoginStatusChangedCallbackInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LoginStatusChangedCallbackInfo_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	/// <summary>
	/// Calls the delegate with one argument. The object must map to a live native pointer, because
	/// the NotNull conversion is applied to it, while data is converted without that check.
	/// </summary>
	[CallerCount(143)]
	public unsafe void Invoke(LoginStatusChangedCallbackInfo data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from the runtime and stays zero when the call
		// completes normally.
		IntPtr zero = IntPtr.Zero;
		// One slot for the single argument. The stack memory is released when the method returns,
		// so the array is only valid during the call below.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		// The method is looked up on this instance's class rather than called through the stored
		// handle, so the override for the object's actual runtime type is the one that runs.
		IntPtr from_object = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LoginStatusChangedCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// Turns a non-zero exception pointer into a managed exception; when it is zero, Invoke
		// returns normally.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Starts an asynchronous call. The three slots follow the parameter order: data, then the
	/// completion callback, then the state object.
	/// </summary>
	[CallerCount(13)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(LoginStatusChangedCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LoginStatusChangedCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr obj = intPtr;
		// A zero pointer from the runtime maps to null; any other value is wrapped in a new
		// managed IAsyncResult.
		return (obj == (IntPtr)0) ? null : new Il2CppSystem.IAsyncResult(obj);
	}

	/// <summary>
	/// Completes a call begun by BeginInvoke by passing its IAsyncResult back to the runtime's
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
	/// The class is found by assembly, namespace and name, and each method handle is then resolved
	/// under that class, so the class pointer has to be stored first.
	/// </summary>
	static OnLoginStatusChangedCallback()
	{
		Il2CppClassPointerStore<OnLoginStatusChangedCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "OnLoginStatusChangedCallback");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoginStatusChangedCallback>.NativeClassPtr, 100674193);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LoginStatusChangedCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoginStatusChangedCallback>.NativeClassPtr, 100674194);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LoginStatusChangedCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoginStatusChangedCallback>.NativeClassPtr, 100674195);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoginStatusChangedCallback>.NativeClassPtr, 100674196);
	}

	/// <summary>
	/// Wraps an existing native delegate object given by pointer; it does not create a new one.
	/// </summary>
	public OnLoginStatusChangedCallback(IntPtr obj0)
		: base(obj0)
	{
	}

	/// <summary>
	/// Builds the runtime Type from the class pointer that the static constructor stores.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnLoginStatusChangedCallback>.NativeClassPtr));

	/// <summary>
	/// Lets a managed Action be passed wherever this delegate type is expected;
	/// DelegateSupport.ConvertDelegate produces the runtime delegate.
	/// </summary>
	public static implicit operator OnLoginStatusChangedCallback(Action<LoginStatusChangedCallbackInfo> a)
	{
		return DelegateSupport.ConvertDelegate<OnLoginStatusChangedCallback>((Delegate)(object)a);
	}
}
