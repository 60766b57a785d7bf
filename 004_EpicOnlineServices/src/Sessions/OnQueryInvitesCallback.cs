/*
 * Wraps a native IL2CPP delegate type from Assembly-CSharp-firstpass.dll so that managed code can
 * call it with a QueryInvitesCallbackInfo. The static constructor first stores the native class
 * pointer, then resolves four method-info pointers against that class. Invoke, BeginInvoke and
 * EndInvoke each pack their arguments as object pointers into a stack array and call the virtual
 * method found on this object's runtime class through il2cpp_runtime_invoke. Any native exception
 * is then raised on the managed side. A managed Action<QueryInvitesCallbackInfo> converts
 * implicitly into this type through DelegateSupport.
 */
using System;
using Epic.OnlineServices.Sessions;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Sessions;

public sealed class OnQueryInvitesCallback : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// The static constructor fills these method-info pointers once, and the runtime runs it before
	/// any instance or static member here is used.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_QueryInvitesCallbackInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_QueryInvitesCallbackInfo_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(143)]
	public unsafe void Invoke(QueryInvitesCallbackInfo data)
	{
		// The result is discarded, so this call serves only as a not-null check on this wrapper's
		// native object, made before any argument is packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// There is one slot per parameter, in declaration order, which is the layout
		// il2cpp_runtime_invoke reads. The array lives on the stack and is valid only for this
		// call.
		void** arguments = stackalloc void*[1];
		*arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		// Looking up the virtual method on the object's own class dispatches to its runtime
		// override. A native exception lands in exceptionPtr instead of unwinding through managed
		// frames.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_QueryInvitesCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
		// Without this step, a native failure would return to the caller unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(13)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(QueryInvitesCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// Three slots, filled in the order data, callback, @object to match the native signature.
		void** arguments = stackalloc void*[3];
		*arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		arguments[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		arguments[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_QueryInvitesCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		IntPtr resultPtr = returnValue;
		// A zero return becomes null rather than a wrapper around address zero.
		return (resultPtr != IntPtr.Zero) ? new Il2CppSystem.IAsyncResult(resultPtr) : null;
	}

	[CallerCount(10)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		void** arguments = stackalloc void*[1];
		*arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static OnQueryInvitesCallback()
	{
		// This must come first, because each lookup below resolves its token against this class
		// pointer.
		Il2CppClassPointerStore<OnQueryInvitesCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "OnQueryInvitesCallback");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryInvitesCallback>.NativeClassPtr, 100667978);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_QueryInvitesCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryInvitesCallback>.NativeClassPtr, 100667979);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_QueryInvitesCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryInvitesCallback>.NativeClassPtr, 100667980);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryInvitesCallback>.NativeClassPtr, 100667981);
	}

	/// <summary>
	/// Adopts an existing native delegate object by pointer and allocates nothing native.
	/// </summary>
	public OnQueryInvitesCallback(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnQueryInvitesCallback>.NativeClassPtr));

	/// <summary>
	/// Lets a managed Action&lt;QueryInvitesCallbackInfo&gt; be passed wherever this delegate type
	/// is expected.
	/// </summary>
	public static implicit operator OnQueryInvitesCallback(Action<QueryInvitesCallbackInfo> action)
	{
		return DelegateSupport.ConvertDelegate<OnQueryInvitesCallback>(action);
	}
}
