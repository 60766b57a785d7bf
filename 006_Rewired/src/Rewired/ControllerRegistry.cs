/*
 * Exposes a native controller registry object to managed code by forwarding each property and
 * method call through il2cpp_runtime_invoke. Every member follows the same path: it converts this
 * wrapper to its native pointer, packs any argument into a pointer array, and invokes the method
 * info held in a NativeMethodInfoPtr_ field or a MethodInfoStoreGeneric_ type. It then rethrows
 * any exception the runtime reports and unboxes or wraps the returned pointer. No state is kept on
 * the managed side, so each result reflects whatever the native object holds at the moment of the
 * call. Most queries come in three forms: no argument, a single Controller, or an IList of a
 * Controller subtype.
 */
using System;
using Rewired.Data.Mapping;
using Rewired.Interfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

using Rewired;

public sealed partial class ControllerRegistry : global::Il2CppSystem.Object
{
	/// <summary>
	/// Reads an int from the native getter behind
	/// NativeMethodInfoPtr_get_controllerCount_Public_Int32_0; nothing is cached, so every read
	/// performs a fresh runtime call.
	/// </summary>
	public unsafe int ControllerCount
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 319565, RefRangeEnd = 319566, XrefRangeStart = 319564, XrefRangeEnd = 319565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call is there so that a null wrapper throws
			// before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any; it stays zero when the invoked method
			// completes normally.
			IntPtr intPtr = default(IntPtr);
			// A null argument array is passed because the native getter takes no parameters.
			void** parameters = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controllerCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
			// Must run before the result is touched: when an exception was reported, the returned
			// pointer holds no valid value, and this call throws that exception as a managed one
			// instead.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value-type results boxed, so the int is read from the payload
			// address that il2cpp_object_unbox gives back; for example, a boxed 3 unboxes to a
			// pointer whose int value is 3.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Parameterless form; returns the bool produced by the method behind
	/// NativeMethodInfoPtr_RKnwBECLZzphKHyRWNInJZppHWC_Public_Boolean_0, using the same invoke,
	/// exception check and unbox steps as ControllerCount.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 319817, RefRangeEnd = 319818, XrefRangeStart = 319813, XrefRangeEnd = 319817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasControllers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RKnwBECLZzphKHyRWNInJZppHWC_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same shape as HasControllers(), targeting
	/// NativeMethodInfoPtr_JUaUlpcZuUpmvYZxefDjxKjIHTvk_Public_Boolean_0; the answer comes entirely
	/// from native state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 319827, RefRangeEnd = 319828, XrefRangeStart = 319823, XrefRangeEnd = 319827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsAnyControllerActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JUaUlpcZuUpmvYZxefDjxKjIHTvk_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same sequence, bound to NativeMethodInfoPtr_lgtOIfWPZldXwEUiowBYAGQrqXx_Public_Boolean_0;
	/// the bool is read from the unboxed result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 319836, RefRangeEnd = 319837, XrefRangeStart = 319832, XrefRangeEnd = 319836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsRecentlyConnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_lgtOIfWPZldXwEUiowBYAGQrqXx_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same sequence, bound to NativeMethodInfoPtr_svhgzmBANAFfadtEsHWbYaKnovb_Public_Boolean_0.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 319845, RefRangeEnd = 319846, XrefRangeStart = 319841, XrefRangeEnd = 319845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsAssignable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_svhgzmBANAFfadtEsHWbYaKnovb_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same sequence, bound to NativeMethodInfoPtr_jvtxNeLrVrSUOMqDpFPMdmmwohe_Public_Boolean_0.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 319854, RefRangeEnd = 319855, XrefRangeStart = 319850, XrefRangeEnd = 319854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsMapped()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_jvtxNeLrVrSUOMqDpFPMdmmwohe_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Generic overload: the native method to call differs per T, so its pointer comes from
	/// MethodInfoStoreGeneric_RKnwBECLZzphKHyRWNInJZppHWC_Private_Boolean_IList_1_T_0&lt;T&gt;
	/// rather than from a single field, and each distinct T resolves its own method info.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool HasControllers<T>(global::Il2CppSystem.Collections.Generic.IList<T> a) where T : Controller
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One slot holds the single argument; stackalloc keeps the array on the stack for the
		// duration of the synchronous invoke, so nothing has to be freed.
		IntPtr* ptr = stackalloc IntPtr[1];
		// Unlike the conversion of this, this conversion does not reject null, so a null list
		// reaches the native method as a zero pointer and its handling is up to that method.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
		// The argument array is cast to void** because il2cpp_runtime_invoke takes an array of
		// argument pointers; for a reference-type argument the entry is the object pointer itself.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RKnwBECLZzphKHyRWNInJZppHWC_Private_Boolean_IList_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Single-controller overload; it calls a different native method from the list form, through
	/// NativeMethodInfoPtr_RKnwBECLZzphKHyRWNInJZppHWC_Private_Boolean_Controller_0, and a null
	/// controller is forwarded as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool HasControllers(Controller a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RKnwBECLZzphKHyRWNInJZppHWC_Private_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// List form resolved per T through its own MethodInfoStoreGeneric_ type, marshalled exactly
	/// like the generic HasControllers.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsAnyControllerActive<T>(global::Il2CppSystem.Collections.Generic.IList<T> a) where T : Controller
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_JUaUlpcZuUpmvYZxefDjxKjIHTvk_Private_Boolean_IList_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Controller form bound to
	/// NativeMethodInfoPtr_JUaUlpcZuUpmvYZxefDjxKjIHTvk_Private_Boolean_Controller_0.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsAnyControllerActive(Controller a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JUaUlpcZuUpmvYZxefDjxKjIHTvk_Private_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// List form resolved per T; the bool comes from the unboxed native result.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsRecentlyConnected<T>(global::Il2CppSystem.Collections.Generic.IList<T> a) where T : Controller
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_lgtOIfWPZldXwEUiowBYAGQrqXx_Private_Boolean_IList_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Controller form bound to
	/// NativeMethodInfoPtr_lgtOIfWPZldXwEUiowBYAGQrqXx_Private_Boolean_Controller_0.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsRecentlyConnected(Controller a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_lgtOIfWPZldXwEUiowBYAGQrqXx_Private_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// List form resolved per T through
	/// MethodInfoStoreGeneric_svhgzmBANAFfadtEsHWbYaKnovb_Private_Boolean_IList_1_T_0&lt;T&gt;.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsAssignable<T>(global::Il2CppSystem.Collections.Generic.IList<T> a) where T : Controller
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_svhgzmBANAFfadtEsHWbYaKnovb_Private_Boolean_IList_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Controller form bound to
	/// NativeMethodInfoPtr_svhgzmBANAFfadtEsHWbYaKnovb_Private_Boolean_Controller_0.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsAssignable(Controller a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_svhgzmBANAFfadtEsHWbYaKnovb_Private_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// List form resolved per T through
	/// MethodInfoStoreGeneric_jvtxNeLrVrSUOMqDpFPMdmmwohe_Private_Boolean_IList_1_T_0&lt;T&gt;.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsMapped<T>(global::Il2CppSystem.Collections.Generic.IList<T> a) where T : Controller
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_jvtxNeLrVrSUOMqDpFPMdmmwohe_Private_Boolean_IList_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Controller form bound to
	/// NativeMethodInfoPtr_jvtxNeLrVrSUOMqDpFPMdmmwohe_Private_Boolean_Controller_0.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsMapped(Controller a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_jvtxNeLrVrSUOMqDpFPMdmmwohe_Private_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns a managed wrapper around the native object produced by the method behind
	/// NativeMethodInfoPtr_hYPBFwEznggYtDEGkhJTFvlImywf_Public_Controller_0; the result is an
	/// object reference, so nothing is unboxed.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 319878, RefRangeEnd = 319881, XrefRangeStart = 319859, XrefRangeEnd = 319878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Controller GetController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_hYPBFwEznggYtDEGkhJTFvlImywf_Public_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr obj = intPtr2;
		// A zero pointer becomes null rather than a wrapper around nothing; any non-zero pointer
		// is wrapped with the static type Controller, even when the native object is a subtype.
		return (intPtr2 == default(IntPtr)) ? null : new Controller(obj);
	}

	/// <summary>
	/// Generic form: the method info is resolved per T, and the result is converted by
	/// PointerToValueGeneric into a T directly, instead of being wrapped as the Controller base
	/// type.
	/// </summary>
	[CallerCount(0)]
	public unsafe T GetController<T>() where T : Controller
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_hYPBFwEznggYtDEGkhJTFvlImywf_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	/// <summary>
	/// Returns a ControllerType; as an enum it comes back boxed and is read from the unboxed
	/// payload, in the same way as the int and bool results.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 319904, RefRangeEnd = 319905, XrefRangeStart = 319903, XrefRangeEnd = 319904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ControllerType GetControllerType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_laeFhBPFlkYRRLeBgjOyXAsaRuW_Public_ControllerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(ControllerType*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes the delegate wrapper's native pointer to the method behind
	/// NativeMethodInfoPtr_jlGeFqEPQAAiJZQDiHSblHpQyyp_Public_Void_ActiveControllerChangedDelegate_0;
	/// with no return value, success shows only as the absence of an exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 319907, RefRangeEnd = 319908, XrefRangeStart = 319905, XrefRangeEnd = 319907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddActiveControllerChangedHandler(ActiveControllerChangedDelegate a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
		// The returned pointer is ignored because the native method is void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_jlGeFqEPQAAiJZQDiHSblHpQyyp_Public_Void_ActiveControllerChangedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Counterpart of AddActiveControllerChangedHandler, bound to
	/// NativeMethodInfoPtr_tqdMAWkVGEHBOgTbuDPjhpTxsPc_Public_Void_ActiveControllerChangedDelegate_0;
	/// a null delegate is forwarded as a zero pointer rather than rejected here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 319915, RefRangeEnd = 319916, XrefRangeStart = 319913, XrefRangeEnd = 319915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveActiveControllerChangedHandler(ActiveControllerChangedDelegate a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_tqdMAWkVGEHBOgTbuDPjhpTxsPc_Public_Void_ActiveControllerChangedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the parameterless void method behind
	/// NativeMethodInfoPtr_IKtZiBgFirJqgjmlwdxhTVaUNHw_Public_Void_0; any effect lands in native
	/// state and shows only through later queries.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 319921, RefRangeEnd = 319922, XrefRangeStart = 319919, XrefRangeEnd = 319921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IKtZiBgFirJqgjmlwdxhTVaUNHw_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the void method behind
	/// NativeMethodInfoPtr_MNZtwqxWCNLWNpAOtFNYANACxLP_Private_Void_0; nothing here alters the
	/// managed wrapper, so any change lives in the native object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 319974, RefRangeEnd = 319975, XrefRangeStart = 319955, XrefRangeEnd = 319974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Shutdown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MNZtwqxWCNLWNpAOtFNYANACxLP_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
		// An exception raised during the native call surfaces here as a managed exception, after
		// the call has already run.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
