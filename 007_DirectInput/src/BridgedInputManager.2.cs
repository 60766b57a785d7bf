/*
 * Forwards each call on this input manager to a method in the IL2CPP runtime through managed
 * wrappers. Every wrapper takes the same path: it converts this and any argument to native object
 * pointers, then calls il2cpp_runtime_invoke with a method-info pointer field of the class. It
 * then rethrows any captured runtime exception as a managed one. Int and bool results come back
 * boxed and are unboxed before returning, while void wrappers ignore the result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class BridgedInputManager : Rewired.PlatformInputManager
{
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 409914, RefRangeEnd = 409915, XrefRangeStart = 409905, XrefRangeEnd = 409914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetControllerCount(Il2CppSystem.Collections.Generic.List<NativeController> controllers)
    {
        // Throws on a null wrapper before any native work, so invoke never receives a null
        // instance.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // il2cpp_runtime_invoke reads its arguments as an array of pointers, so the single list
        // pointer goes in slot 0; a null list is passed on as a null pointer, because the plain
        // Il2CppObjectBaseToPtr is used rather than the NotNull variant.
        var args = stackalloc IntPtr[1];
        *(IntPtr*)(args + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(controllers);
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WLBEIWTKvlbiAQIXKqutDMSFMtS_Private_Int32_List_1_GVRodNRAHEuYGlSyfNlFpyVlhcX_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Must run before unboxing: when the native call threw, result is not a usable boxed int.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned object is a boxed Int32; unbox yields a pointer to its payload, which is
        // dereferenced as an int.
        return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Parameterless void wrapper: it only runs the native method and surfaces any exception it
    /// raised.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 409973, RefRangeEnd = 409974, XrefRangeStart = 409955, XrefRangeEnd = 409973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshDevices()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // With no parameters, a null argument array is passed instead of a stackalloc buffer.
        IntPtr* args = (IntPtr*)0;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EHknqrvcjaiAmErNidFwgpwhJEMN_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same parameterless void pattern as RefreshDevices, bound to a different native method
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409974, XrefRangeEnd = 409978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearDevices()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = (IntPtr*)0;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MdUUMWFKPSupaILdbqdmuHFIlN_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same parameterless void pattern again; only the method-info pointer differs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409978, XrefRangeEnd = 409983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReleaseDevices()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = (IntPtr*)0;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_zBoDUHaBehmfgIzDFieUsVrLELSK_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes keys, null included, as the single argument and returns the native boolean result.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 410007, RefRangeEnd = 410009, XrefRangeStart = 409983, XrefRangeEnd = 410007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckCacheKeys(Il2CppSystem.Collections.Generic.IList<CacheKey> keys)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        var args = stackalloc IntPtr[1];
        *(IntPtr*)(args + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(keys);
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KhnEIcghbhoajyFCBaaHhYBdCOdM_Private_Boolean_IList_1_pzqrxKqpHztpMCXoYBmNVVIAHat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Read as bool only after the exception check, for the same reason as in
        // GetControllerCount.
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// No-argument query; the boxed boolean is unboxed exactly as in CheckCacheKeys.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410070, XrefRangeEnd = 410074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasPendingChanges()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = (IntPtr*)0;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_yLJmLOXjqtnmrXtArQqHiaqGGvW_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410074, XrefRangeEnd = 410075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RegisterController(NativeController controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // The controller pointer fills the only argument slot; a null controller is forwarded
        // rather than rejected.
        var args = stackalloc IntPtr[1];
        *(IntPtr*)(args + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(controller);
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XBRdvuHBdvLySFHHKIjSYNOhptQm_Private_Void_GVRodNRAHEuYGlSyfNlFpyVlhcX_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
