/*
 * Wraps a native IL2CPP delegate type so that managed code can call Invoke, BeginInvoke and
 * EndInvoke on it through the IL2CPP runtime. The static constructor first resolves the native
 * class, then each method pointer within that class. Each call method then follows the same steps.
 * It puts its arguments into a stack array of object pointers and looks up the virtual method on
 * this instance. It then invokes that method and rethrows any native exception as a managed one. A
 * managed Action can be turned into this delegate through the implicit conversion.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.ReceiptValidator;

public sealed class OnVerifyPurchaseCompleteCallback : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// The static constructor sets this once. Invoke starts its per-call virtual method lookup from
	/// it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VerifyPurchaseCompleteCallbackInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_VerifyPurchaseCompleteCallbackInfo_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(143)]
	public unsafe void Invoke(VerifyPurchaseCompleteCallbackInfo data)
	{
		// The returned pointer is discarded. The call is kept for its check that this wrapper is
		// not null, which runs before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		// il2cpp_runtime_invoke writes the address of any thrown native exception into this slot.
		// It stays zero on success.
		IntPtr zero = IntPtr.Zero;
		// The method is resolved against this object's runtime class, so the delegate's actual
		// override runs rather than the base method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VerifyPurchaseCompleteCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// A non-zero exception pointer becomes a managed exception here. Without this check,
		// native failures would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(13)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(VerifyPurchaseCompleteCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// There is one slot per parameter, in declaration order: data, callback, then the state
		// object.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_VerifyPurchaseCompleteCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr3 = intPtr2;
		// A zero return maps to null. Otherwise each call wraps the pointer in a new IAsyncResult
		// object.
		return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.IAsyncResult(intPtr3) : null;
	}

	[CallerCount(10)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnVerifyPurchaseCompleteCallback>.NativeClassPtr));

	/// <summary>
	/// Wraps an existing native delegate pointer. No new native object is created.
	/// </summary>
	public OnVerifyPurchaseCompleteCallback(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Passing an Action where this delegate type is expected runs DelegateSupport.ConvertDelegate,
	/// which produces a native-backed delegate.
	/// </summary>
	public static implicit operator OnVerifyPurchaseCompleteCallback(Action<VerifyPurchaseCompleteCallbackInfo> a)
	{
		return DelegateSupport.ConvertDelegate<OnVerifyPurchaseCompleteCallback>(a);
	}

	static OnVerifyPurchaseCompleteCallback()
	{
		// The class pointer has to be stored first, because each method lookup below searches
		// within this class by token.
		Il2CppClassPointerStore<OnVerifyPurchaseCompleteCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.ReceiptValidator", "OnVerifyPurchaseCompleteCallback");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnVerifyPurchaseCompleteCallback>.NativeClassPtr, 100668651);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VerifyPurchaseCompleteCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnVerifyPurchaseCompleteCallback>.NativeClassPtr, 100668652);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_VerifyPurchaseCompleteCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnVerifyPurchaseCompleteCallback>.NativeClassPtr, 100668653);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnVerifyPurchaseCompleteCallback>.NativeClassPtr, 100668654);
	}
}
