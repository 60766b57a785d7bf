/*
 * Wraps a native IL2CPP delegate type from Assembly-CSharp-firstpass.dll so that managed code can
 * call it with a RegisterPlayersCallbackInfo. The static constructor resolves the native class by
 * assembly, namespace and name, then looks up four method-info pointers against it by token.
 * Invoke, BeginInvoke and EndInvoke each write their arguments as object pointers into a stack
 * array, dispatch to the virtual method on this object's runtime class through
 * il2cpp_runtime_invoke, and raise any captured native exception. An implicit conversion from
 * Action<RegisterPlayersCallbackInfo> builds a native delegate through DelegateSupport.
 */
using System;
using Epic.OnlineServices.Sessions;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Sessions;

public sealed class OnRegisterPlayersCallback : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// These are set once in the static constructor, which runs before any member of this class is
	/// used.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RegisterPlayersCallbackInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RegisterPlayersCallbackInfo_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(143)]
	public unsafe void Invoke(RegisterPlayersCallbackInfo data)
	{
		// The returned pointer is thrown away; the call acts purely as a null check on the native
		// object behind this wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// A single slot holds the native pointer of data, which is the argument layout
		// il2cpp_runtime_invoke expects.
		void** arguments = stackalloc void*[1];
		*arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		// Virtual lookup on this object's class picks up any runtime override. Native exceptions
		// are written into exceptionPtr rather than propagating.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RegisterPlayersCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
		// Skipping this would let a native failure go unreported to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(13)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(RegisterPlayersCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// Slots follow parameter order: data, callback, @object.
		void** arguments = stackalloc void*[3];
		*arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		arguments[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		arguments[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RegisterPlayersCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		IntPtr resultPtr = returnValue;
		// A null native result maps to null instead of a wrapper on address zero.
		return (resultPtr != IntPtr.Zero) ? new Il2CppSystem.IAsyncResult(resultPtr) : null;
	}

	[CallerCount(10)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		void** arguments = stackalloc void*[1];
		*arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		// Dispatch follows the same pattern as Invoke, with the async result as the single
		// argument.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static OnRegisterPlayersCallback()
	{
		// Every method lookup below depends on this class pointer, so it is assigned first.
		Il2CppClassPointerStore<OnRegisterPlayersCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "OnRegisterPlayersCallback");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRegisterPlayersCallback>.NativeClassPtr, 100667986);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RegisterPlayersCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRegisterPlayersCallback>.NativeClassPtr, 100667987);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RegisterPlayersCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRegisterPlayersCallback>.NativeClassPtr, 100667988);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRegisterPlayersCallback>.NativeClassPtr, 100667989);
	}

	/// <summary>
	/// Wraps an already existing native delegate object by its pointer.
	/// </summary>
	public OnRegisterPlayersCallback(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnRegisterPlayersCallback>.NativeClassPtr));

	/// <summary>
	/// Allows an Action&lt;RegisterPlayersCallbackInfo&gt; to be used wherever this delegate type
	/// is required.
	/// </summary>
	public static implicit operator OnRegisterPlayersCallback(Action<RegisterPlayersCallbackInfo> action)
	{
		return DelegateSupport.ConvertDelegate<OnRegisterPlayersCallback>(action);
	}
}
