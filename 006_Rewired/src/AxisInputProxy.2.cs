/*
 * Exposes parameterless getters on AxisInputProxy. Each one forwards to a single native method
 * through the IL2CPP runtime and returns that method's result as a managed value. Every getter
 * takes the same path: it checks the wrapper's native pointer, then invokes the method-info
 * pointer named in its call with this object and no arguments. It then turns any native exception
 * written to a local slot into a managed one, and only after that unboxes the result as a float,
 * double, bool or Rewired.AxisCoordinateMode. The getters keep nothing between calls and can run
 * in any order, and each call goes to the native side again.
 */
using System;

public sealed partial class AxisInputProxy : Il2CppSystem.Object {
    /// <summary>
    /// Returns the enum value produced by the native method behind
    /// NativeMethodInfoPtr_nvVCTSbYvvglSdksQqgBktvcngF_Public_AxisCoordinateMode_0. The result is
    /// read straight from the boxed object's data, so the managed Rewired.AxisCoordinateMode must
    /// match the native one in size and values.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 318236, RefRangeEnd = 318239, XrefRangeStart = 318234, XrefRangeEnd = 318236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Rewired.AxisCoordinateMode GetCoordinateMode2() {
        // The pointer this returns is discarded, so the call serves as a check on the wrapper
        // before any native work. The same conversion is done again below to supply the invoke's
        // instance argument.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        // This is the exception slot. It starts at zero and is passed by reference so the runtime
        // can write a native exception pointer into it; if it is still zero after the call, the
        // method returned normally.
        var objectStorage0 = default(System.IntPtr);
        // A null argument array, because the native method takes no parameters.
        System.IntPtr* objectStorage1 = null;
        var o0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AxisInputProxy.NativeMethodInfoPtr_nvVCTSbYvvglSdksQqgBktvcngF_Public_AxisCoordinateMode_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(this)), (void**)objectStorage1, ref objectStorage0);
        // This must come before the unbox. If the native method threw, o0 holds no usable result,
        // and this call turns the nonzero slot into a managed exception so the return line never
        // runs. For example, if the slot is still zero, execution goes on to the unbox.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(objectStorage0);
        // il2cpp_object_unbox yields a pointer to the value inside the boxed result. That pointer
        // is cast to an enum pointer and dereferenced, which copies the value into the managed
        // return.
        return *(Rewired.AxisCoordinateMode*)(System.IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(o0);
    }

    /// <summary>
    /// Follows the same invoke path as GetCoordinateMode2. Here the native method behind
    /// NativeMethodInfoPtr_YcDEjLgYXqmurWJMPwfZKoVarJq_Public_Single_0 returns a boxed
    /// single-precision float, so the result is read as four bytes.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(7)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 318240, RefRangeEnd = 318247, XrefRangeStart = 318239, XrefRangeEnd = 318240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float GetPrimaryAxisValue() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        var objectStorage2 = default(System.IntPtr);
        System.IntPtr* objectStorage3 = null;
        // This is converted to its native pointer again and passed as the instance the native
        // method runs on. objectStorage3 supplies no arguments, and objectStorage2 receives any
        // exception.
        var o1 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AxisInputProxy.NativeMethodInfoPtr_YcDEjLgYXqmurWJMPwfZKoVarJq_Public_Single_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(this)), (void**)objectStorage3, ref objectStorage2);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(objectStorage2);

        // Example: a boxed float holding 0.25 unboxes to a pointer to its four bytes, and
        // dereferencing that pointer gives 0.25f with no conversion.
        return *(float*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(o1);
    }

    /// <summary>
    /// Reads a float from the native method behind
    /// NativeMethodInfoPtr_ZcyHsqunufVabCCpXDKzobboAQQ_Public_Single_0. It shares nothing with
    /// GetPrimaryAxisValue, so calling both in a row makes two separate native invocations, each
    /// seeing what the native side holds at that moment.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(7)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 318248, RefRangeEnd = 318255, XrefRangeStart = 318247, XrefRangeEnd = 318248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float GetSecondaryAxisValue() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        var objectStorage4 = default(System.IntPtr);
        System.IntPtr* objectStorage5 = null;
        var o2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AxisInputProxy.NativeMethodInfoPtr_ZcyHsqunufVabCCpXDKzobboAQQ_Public_Single_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(this)), (void**)objectStorage5, ref objectStorage4);
        // Raising here keeps a failed call from reaching the dereference below, where an absent
        // result would otherwise be read as a float.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(objectStorage4);

        return *(float*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(o2);
    }

    /// <summary>
    /// A float getter for NativeMethodInfoPtr_umgeHINcgvINbPfTdmTlDBZpgEzG_Public_Single_0. Any
    /// relation between this value and the other float getters exists only on the native side;
    /// nothing here computes one.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 318256, RefRangeEnd = 318259, XrefRangeStart = 318255, XrefRangeEnd = 318256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float GetRawAxisValue() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        var objectStorage6 = default(System.IntPtr);
        System.IntPtr* objectStorage7 = null;
        var o3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AxisInputProxy.NativeMethodInfoPtr_umgeHINcgvINbPfTdmTlDBZpgEzG_Public_Single_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(this)), (void**)objectStorage7, ref objectStorage6);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(objectStorage6);

        return *(float*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(o3);
    }

    /// <summary>
    /// A double getter: the native method behind
    /// NativeMethodInfoPtr_DtNKhwVpJnCaKHMIuHegLPcOYgZU_Public_Double_0 returns a boxed double, and
    /// the return reads eight bytes. Reading it as a float would take only four of those bytes and
    /// give a wrong number.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 318261, RefRangeEnd = 318264, XrefRangeStart = 318259, XrefRangeEnd = 318261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe double GetPreciseValue() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        var objectStorage8 = default(System.IntPtr);
        System.IntPtr* objectStorage9 = null;
        var oA = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AxisInputProxy.NativeMethodInfoPtr_DtNKhwVpJnCaKHMIuHegLPcOYgZU_Public_Double_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(this)), (void**)objectStorage9, ref objectStorage8);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(objectStorage8);

        // Example: a boxed double holding 1.5 comes back as 1.5 at full precision, because no
        // narrowing conversion happens between the native value and the managed return.
        return *(double*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(oA);
    }

    /// <summary>
    /// A double getter for NativeMethodInfoPtr_XhksrJBancSCmATuNuMHPRKgFxZ_Public_Double_0. Nothing
    /// here subtracts or stores values, so any difference it reports is worked out natively, and
    /// calling it resets no state in this wrapper.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 318267, RefRangeEnd = 318270, XrefRangeStart = 318264, XrefRangeEnd = 318267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe double GetPreciseDelta() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        var objectStorage10 = default(System.IntPtr);
        System.IntPtr* objectStorage11 = null;
        var oB = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AxisInputProxy.NativeMethodInfoPtr_XhksrJBancSCmATuNuMHPRKgFxZ_Public_Double_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(this)), (void**)objectStorage11, ref objectStorage10);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(objectStorage10);

        return *(double*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(oB);
    }

    /// <summary>
    /// An enum getter like GetCoordinateMode2, but bound to a different native method pointer,
    /// NativeMethodInfoPtr_slnaoCVllLTvkAmufIIuaHKfjzc_Public_AxisCoordinateMode_0. The two can
    /// return different values, and this method neither compares nor combines them.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 318272, RefRangeEnd = 318275, XrefRangeStart = 318270, XrefRangeEnd = 318272, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Rewired.AxisCoordinateMode GetRawCoordinateMode() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        var objectStorage12 = default(System.IntPtr);
        System.IntPtr* objectStorage13 = null;
        var oC = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AxisInputProxy.NativeMethodInfoPtr_slnaoCVllLTvkAmufIIuaHKfjzc_Public_AxisCoordinateMode_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(this)), (void**)objectStorage13, ref objectStorage12);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(objectStorage12);
        // The cast through IntPtr changes nothing at runtime. The dereference reads as many bytes
        // as the enum's underlying type.
        return *(Rewired.AxisCoordinateMode*)(System.IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(oC);
    }

    /// <summary>
    /// An enum getter for
    /// NativeMethodInfoPtr_TLpbdRHmMMRRTINtdVvuSLZXKZd_Public_AxisCoordinateMode_0. No
    /// transformation is applied in this code; the value is returned exactly as the native method
    /// boxed it.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 318277, RefRangeEnd = 318280, XrefRangeStart = 318275, XrefRangeEnd = 318277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Rewired.AxisCoordinateMode GetInvertedCoordinateMode() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        var objectStorage14 = default(System.IntPtr);
        System.IntPtr* objectStorage15 = null;
        var oD = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AxisInputProxy.NativeMethodInfoPtr_TLpbdRHmMMRRTINtdVvuSLZXKZd_Public_AxisCoordinateMode_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(this)), (void**)objectStorage15, ref objectStorage14);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(objectStorage14);
        return *(Rewired.AxisCoordinateMode*)(System.IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(oD);
    }

    /// <summary>
    /// The first of the boolean getters. Each invokes its own native method pointer and reads the
    /// boxed result as a C# bool, after the same check, invoke and exception steps as above.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(8)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 318282, RefRangeEnd = 318290, XrefRangeStart = 318280, XrefRangeEnd = 318282, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsEnabled() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        var objectStorage16 = default(System.IntPtr);
        System.IntPtr* objectStorage17 = null;
        // The instance pointer is fetched again rather than reused from the check above, so both
        // conversions must see the same live wrapper.
        var oE = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AxisInputProxy.NativeMethodInfoPtr_MKzCLvcSdyQDIywVkxthWBOiztI_Public_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(this)), (void**)objectStorage17, ref objectStorage16);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(objectStorage16);

        // Reached only when objectStorage16 stayed zero; a native exception leaves through the
        // previous line instead.
        return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(oE);
    }

    /// <summary>
    /// Returns the boolean from NativeMethodInfoPtr_TsUgoVCWqcENhrAkpvfLwCoDKhrJ_Public_Boolean_0.
    /// It is independent of GetInvertedCoordinateMode, which calls a different native method.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(6)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 318292, RefRangeEnd = 318298, XrefRangeStart = 318290, XrefRangeEnd = 318292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsInverted() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        var objectStorage18 = default(System.IntPtr);
        System.IntPtr* objectStorage19 = null;
        var oF = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AxisInputProxy.NativeMethodInfoPtr_TsUgoVCWqcENhrAkpvfLwCoDKhrJ_Public_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(this)), (void**)objectStorage19, ref objectStorage18);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(objectStorage18);

        return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(oF);
    }

    /// <summary>
    /// Returns the boolean from NativeMethodInfoPtr_bJOkyBkCUauygrfIXxHOxpLXvRp_Public_Boolean_0.
    /// The result is not cached, so a caller that tests it often pays for a runtime invoke every
    /// time.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(7)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 318301, RefRangeEnd = 318308, XrefRangeStart = 318298, XrefRangeEnd = 318301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsCalibrated() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        var objectStorage20 = default(System.IntPtr);
        System.IntPtr* objectStorage21 = null;
        var o10 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AxisInputProxy.NativeMethodInfoPtr_bJOkyBkCUauygrfIXxHOxpLXvRp_Public_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(this)), (void**)objectStorage21, ref objectStorage20);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(objectStorage20);

        return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(o10);
    }

    /// <summary>
    /// Returns the boolean from NativeMethodInfoPtr_NvTLCGPCIJgGdwvsjVDPULRDFfW_Public_Boolean_0.
    /// Nothing in this wrapper compares an axis value against a threshold; the answer comes wholly
    /// from the native method.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 318310, RefRangeEnd = 318313, XrefRangeStart = 318308, XrefRangeEnd = 318310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsDeadZoneActive() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        var objectStorage22 = default(System.IntPtr);
        System.IntPtr* objectStorage23 = null;
        var o11 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AxisInputProxy.NativeMethodInfoPtr_NvTLCGPCIJgGdwvsjVDPULRDFfW_Public_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(this)), (void**)objectStorage23, ref objectStorage22);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(objectStorage22);

        return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(o11);
    }

    /// <summary>
    /// Returns the boolean from NativeMethodInfoPtr_EVHcihjHZNNLjPgGQUnajrCMLZg_Public_Boolean_0.
    /// No arguments are passed, so the answer depends only on the native object's own state.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(4)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 318317, RefRangeEnd = 318321, XrefRangeStart = 318313, XrefRangeEnd = 318317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsSmoothingEnabled() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        var objectStorage24 = default(System.IntPtr);
        System.IntPtr* objectStorage25 = null;
        var o12 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AxisInputProxy.NativeMethodInfoPtr_EVHcihjHZNNLjPgGQUnajrCMLZg_Public_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(this)), (void**)objectStorage25, ref objectStorage24);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(objectStorage24);

        return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(o12);
    }

    /// <summary>
    /// Returns the boolean from NativeMethodInfoPtr_ZBzTYEcrjjGSSnklFLYblAKUToE_Public_Boolean_0.
    /// As with every getter here, a native exception becomes a managed one; no default false is
    /// returned in its place.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 318325, RefRangeEnd = 318328, XrefRangeStart = 318321, XrefRangeEnd = 318325, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsRecentering() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        var objectStorage26 = default(System.IntPtr);
        System.IntPtr* objectStorage27 = null;
        var o13 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AxisInputProxy.NativeMethodInfoPtr_ZBzTYEcrjjGSSnklFLYblAKUToE_Public_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(this)), (void**)objectStorage27, ref objectStorage26);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(objectStorage26);

        return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(o13);
    }

    /// <summary>
    /// Returns the boolean from NativeMethodInfoPtr_NYzWsfrcxqNHjcqDUXEjylTfixx_Public_Boolean_0.
    /// No clamping is done in managed code, and the float getters above return their values
    /// unchanged whatever this reports.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 318329, RefRangeEnd = 318330, XrefRangeStart = 318328, XrefRangeEnd = 318329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsClamped() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        var objectStorage28 = default(System.IntPtr);
        System.IntPtr* objectStorage29 = null;
        var o14 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AxisInputProxy.NativeMethodInfoPtr_NYzWsfrcxqNHjcqDUXEjylTfixx_Public_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(this)), (void**)objectStorage29, ref objectStorage28);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(objectStorage28);

        return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(o14);
    }

    /// <summary>
    /// Returns the boolean from NativeMethodInfoPtr_bkZeXqgVMIsMAhAaUzuuYJaIOqt_Public_Boolean_0.
    /// The four steps run in the same fixed order as elsewhere: check, invoke with no arguments,
    /// raise on a native exception, then unbox.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 318340, RefRangeEnd = 318341, XrefRangeStart = 318339, XrefRangeEnd = 318340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsSnapEnabled() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        var objectStorage30 = default(System.IntPtr);
        System.IntPtr* objectStorage31 = null;
        var o15 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AxisInputProxy.NativeMethodInfoPtr_bkZeXqgVMIsMAhAaUzuuYJaIOqt_Public_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(this)), (void**)objectStorage31, ref objectStorage30);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(objectStorage30);

        return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(o15);
    }

    /// <summary>
    /// Returns the boolean from NativeMethodInfoPtr_yKDIMpuSgsfKcADkGiTChzTMElD_Public_Boolean_0.
    /// The method only reads and changes nothing in managed code.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 318352, RefRangeEnd = 318353, XrefRangeStart = 318351, XrefRangeEnd = 318352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsLocked2() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        var objectStorage32 = default(System.IntPtr);
        System.IntPtr* objectStorage33 = null;
        var o16 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AxisInputProxy.NativeMethodInfoPtr_yKDIMpuSgsfKcADkGiTChzTMElD_Public_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(this)), (void**)objectStorage33, ref objectStorage32);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(objectStorage32);

        return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(o16);
    }

    /// <summary>
    /// Returns the boolean from NativeMethodInfoPtr_EbzkLREDGfGiLMGfXRejsPkIlFT_Public_Boolean_0.
    /// It does not call IsInverted or IsReversed; each of those reads its own native method.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 318428, RefRangeEnd = 318431, XrefRangeStart = 318427, XrefRangeEnd = 318428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsMirrored() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        var objectStorage34 = default(System.IntPtr);
        System.IntPtr* objectStorage35 = null;
        var o17 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AxisInputProxy.NativeMethodInfoPtr_EbzkLREDGfGiLMGfXRejsPkIlFT_Public_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(this)), (void**)objectStorage35, ref objectStorage34);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(objectStorage34);

        return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(o17);
    }

    /// <summary>
    /// Returns the boolean from NativeMethodInfoPtr_XClTaVdoByQOxjZDvOKyfowvpxH_Public_Boolean_0.
    /// The answer is a single snapshot taken at the moment of the invoke and is not refreshed
    /// afterwards.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 318432, RefRangeEnd = 318435, XrefRangeStart = 318431, XrefRangeEnd = 318432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsJoystickConnected() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        var objectStorage36 = default(System.IntPtr);
        System.IntPtr* objectStorage37 = null;
        var o18 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AxisInputProxy.NativeMethodInfoPtr_XClTaVdoByQOxjZDvOKyfowvpxH_Public_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(this)), (void**)objectStorage37, ref objectStorage36);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(objectStorage36);

        return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(o18);
    }

    /// <summary>
    /// Returns the boolean from NativeMethodInfoPtr_xvFFRxaLjcJNvidnKERyHyvPHgl_Public_Boolean_0.
    /// Reading it twice makes two native invokes, and the results need not match if the native
    /// state changes between them.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 318436, RefRangeEnd = 318439, XrefRangeStart = 318435, XrefRangeEnd = 318436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsButtonPressed() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        var objectStorage38 = default(System.IntPtr);
        System.IntPtr* objectStorage39 = null;
        var o19 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AxisInputProxy.NativeMethodInfoPtr_xvFFRxaLjcJNvidnKERyHyvPHgl_Public_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(this)), (void**)objectStorage39, ref objectStorage38);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(objectStorage38);

        return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(o19);
    }

    /// <summary>
    /// Returns the boolean from NativeMethodInfoPtr_MneyBGlTRPjlACMnPVQJwomhxMe_Public_Boolean_0.
    /// No previous value is kept here, so any comparison it reports is made natively, and calling
    /// it updates nothing stored in this wrapper.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 318440, RefRangeEnd = 318443, XrefRangeStart = 318439, XrefRangeEnd = 318440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool HasChanged() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        var objectStorage40 = default(System.IntPtr);
        System.IntPtr* objectStorage41 = null;
        var o1A = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AxisInputProxy.NativeMethodInfoPtr_MneyBGlTRPjlACMnPVQJwomhxMe_Public_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(this)), (void**)objectStorage41, ref objectStorage40);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(objectStorage40);

        return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(o1A);
    }

    /// <summary>
    /// Returns the boolean from NativeMethodInfoPtr_VHetObLwQqbFNNHuLpbWnzYLiae_Public_Boolean_0.
    /// It is read-only and starts or stops nothing in managed code.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 318444, RefRangeEnd = 318447, XrefRangeStart = 318443, XrefRangeEnd = 318444, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsRumbleActive() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        var objectStorage42 = default(System.IntPtr);
        System.IntPtr* objectStorage43 = null;
        var o1B = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AxisInputProxy.NativeMethodInfoPtr_VHetObLwQqbFNNHuLpbWnzYLiae_Public_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(this)), (void**)objectStorage43, ref objectStorage42);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(objectStorage42);

        return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(o1B);
    }

    /// <summary>
    /// Returns the boolean from NativeMethodInfoPtr_XXtXjCtWqaYnnvExxdYOMsJsafH_Public_Boolean_0.
    /// Managed code never uses this result to adjust the sign of the float getters.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 318448, RefRangeEnd = 318451, XrefRangeStart = 318447, XrefRangeEnd = 318448, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsReversed() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        var objectStorage44 = default(System.IntPtr);
        System.IntPtr* objectStorage45 = null;
        var o1C = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AxisInputProxy.NativeMethodInfoPtr_XXtXjCtWqaYnnvExxdYOMsJsafH_Public_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(this)), (void**)objectStorage45, ref objectStorage44);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(objectStorage44);

        return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(o1C);
    }

    /// <summary>
    /// The last of the boolean getters, reading
    /// NativeMethodInfoPtr_auvVflYzUebkvsItPgjYJXbfYnjO_Public_Boolean_0. Like the rest, it passes
    /// the wrapper check and a null argument array, and it needs a zero exception slot after the
    /// call before it unboxes.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 318453, RefRangeEnd = 318456, XrefRangeStart = 318451, XrefRangeEnd = 318453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsFilterEnabled() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        var objectStorage46 = default(System.IntPtr);
        System.IntPtr* objectStorage47 = null;
        var o1D = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AxisInputProxy.NativeMethodInfoPtr_auvVflYzUebkvsItPgjYJXbfYnjO_Public_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(this)), (void**)objectStorage47, ref objectStorage46);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(objectStorage46);

        // o1D is dereferenced as a bool only after the exception check above, so a failed native
        // call never reaches this read.
        return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(o1D);
    }
}
