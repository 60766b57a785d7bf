/*
 * Wraps the native delegate variant whose single argument is a raw IntPtr rather than a callback
 * info object. It follows the same steps as the public callback wrapper. The static constructor
 * resolves the class and method pointers, and calls marshal arguments into a stack array before
 * invoking the virtual method. Any native exception is then rethrown. Managed code can build it
 * from an Action<IntPtr> through the implicit conversion.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.ReceiptValidator;

public sealed class OnVerifyPurchaseCompleteCallbackInternal : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(10)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// The returned pointer is discarded. The call is kept for its non-null check on this
		// wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		// Receives any native exception pointer. RaiseExceptionIfNecessary turns a non-zero value
		// into a managed exception.
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnVerifyPurchaseCompleteCallbackInternal>.NativeClassPtr));

	/// <summary>
	/// Wraps an existing native delegate pointer without allocating a native object.
	/// </summary>
	public OnVerifyPurchaseCompleteCallbackInternal(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// The Action receives the raw IntPtr unchanged. DelegateSupport produces the native-backed
	/// delegate.
	/// </summary>
	public static implicit operator OnVerifyPurchaseCompleteCallbackInternal(Action<IntPtr> a)
	{
		return DelegateSupport.ConvertDelegate<OnVerifyPurchaseCompleteCallbackInternal>(a);
	}

	static OnVerifyPurchaseCompleteCallbackInternal()
	{
		// The class is looked up by assembly, namespace and name. It has to be stored before the
		// token lookups that follow.
		Il2CppClassPointerStore<OnVerifyPurchaseCompleteCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.ReceiptValidator", "OnVerifyPurchaseCompleteCallbackInternal");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnVerifyPurchaseCompleteCallbackInternal>.NativeClassPtr, 100668655);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnVerifyPurchaseCompleteCallbackInternal>.NativeClassPtr, 100668656);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnVerifyPurchaseCompleteCallbackInternal>.NativeClassPtr, 100668657);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnVerifyPurchaseCompleteCallbackInternal>.NativeClassPtr, 100668658);
	}
}
