/*
 * Wraps a native IL2CPP object so managed code can call its members. Each property and method
 * forwards to the native implementation through il2cpp_runtime_invoke. Members whose handle is
 * passed to il2cpp_object_get_virtual_method run whatever override the object's runtime class
 * supplies. RefreshInputState, ResetControllers, UpdateControllers, ClearControllerCache and
 * GetControllers instead invoke their stored handle directly. In every call, a native exception is
 * captured in exc and rethrown before any result is read. Value results are unboxed, and reference
 * results are wrapped in new proxy objects or returned as null for a null pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Rewired;
using Rewired.Interfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

#nullable enable annotations
#nullable disable warnings

public partial class BridgedInputManager : PlatformInputManager
{
    /// <summary>
    /// Handles to native field metadata of the wrapped class. Being static readonly, they can only
    /// be assigned by a static initializer or static constructor.
    /// </summary>
    private static readonly IntPtr FieldInfoPtr01;
    private static readonly IntPtr FieldInfoPtr02;
    private static readonly IntPtr FieldInfoPtr03;
    private static readonly IntPtr FieldInfoPtr04;
    private static readonly IntPtr IsEnabledFieldInfoPtr;
    private static readonly IntPtr FieldInfoPtr05;
    private static readonly IntPtr FieldInfoPtr06;
    private static readonly IntPtr FieldInfoPtr07;
    private static readonly IntPtr HardwareInfoFieldPtr;
    private static readonly IntPtr FieldInfoPtr08;
    private static readonly IntPtr ConfigFieldInfoPtr;
    private static readonly IntPtr FieldInfoPtr09;
    private static readonly IntPtr FieldInfoPtr10;
    private static readonly IntPtr FieldInfoPtr11;
    private static readonly IntPtr FieldInfoPtr12;
    private static readonly IntPtr FieldInfoPtr13;
    private static readonly IntPtr FieldInfoPtr14;
    private static readonly IntPtr FieldInfoPtr15;
    private static readonly IntPtr FieldInfoPtr16;
    private static readonly IntPtr MapResolverFieldInfoPtr;
    private static readonly IntPtr CountProviderFieldInfoPtr;
    private static readonly IntPtr NativeMethodInfoPtr_set_useXInput_Public_Virtual_Final_New_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Boolean_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Boolean_Boolean_Boolean_Boolean_0;
    /// <summary>
    /// Each member below passes its handle to il2cpp_object_get_virtual_method together with this
    /// object's pointer. The method that actually runs is therefore the override on the object's
    /// native runtime class, not necessarily the base method the handle names.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_deviceCount_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_PlatformInputManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inputSource_Public_Virtual_IInputSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_InputSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0;
    private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0;
    private static readonly IntPtr HandleDeviceInputMethodPtr;
    /// <summary>
    /// These handles are passed straight to il2cpp_runtime_invoke with no virtual lookup, so the
    /// exact method they identify runs even if the native class overrides it.
    /// </summary>
    private static readonly IntPtr RefreshInputStateMethodPtr;
    private static readonly IntPtr ResetControllersMethodPtr;
    private static readonly IntPtr UpdateControllersMethodPtr;
    private static readonly IntPtr ClearControllerCacheMethodPtr;
    private static readonly IntPtr GetControllersMethodPtr;
    private static readonly IntPtr PrivateMethodPtr01;
    private static readonly IntPtr PrivateMethodPtr02;
    private static readonly IntPtr PrivateMethodPtr03;
    private static readonly IntPtr PrivateMethodPtr04;
    private static readonly IntPtr PrivateMethodPtr05;
    private static readonly IntPtr PrivateMethodPtr06;
    private static readonly IntPtr PrivateMethodPtr07;
    private static readonly IntPtr PrivateMethodPtr08;
    private static readonly IntPtr PrivateMethodPtr09;
    private static readonly IntPtr PrivateMethodPtr10;
    private static readonly IntPtr PrivateMethodPtr11;
    private static readonly IntPtr PrivateMethodPtr12;
    private static readonly IntPtr PrivateMethodPtr13;
    private static readonly IntPtr PrivateMethodPtr14;
    private static readonly IntPtr PrivateMethodPtr15;
    private static readonly IntPtr PrivateMethodPtr16;

    /// <summary>
    /// The getter reads a count from the native object on every access; nothing is cached on the
    /// managed side.
    /// </summary>
    public new unsafe int deviceCount
    {
        [CallerCount(12)]
        get
        {
            // Called for its check only, so a wrapper with no native pointer fails here before
            // anything is invoked; the returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The getter takes no arguments, so null is passed as the argument array. exc starts
            // at zero and is set to the native exception object if the call throws.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_deviceCount_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Throws a managed exception when exc is non-zero. This keeps the unbox below from
            // running on the null result of a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value types boxed; il2cpp_object_unbox yields a
            // pointer to the payload, read here as a 32-bit int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public new unsafe PlatformInputManager primaryInputManager
    {
        [CallerCount(11)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_PlatformInputManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = val;
            // A zero pointer maps to null. Otherwise a fresh wrapper is built on each access, so
            // two reads of the same native manager give distinct managed instances and reference
            // equality between them is false.
            return (!(val == IntPtr.Zero)) ? new PlatformInputManager(intPtr) : null;
        }
    }

    public new unsafe IInputSource inputSource
    {
        [CallerCount(14)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_inputSource_Public_Virtual_IInputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = val;
            // The interface type is built directly on the returned pointer, without any check that
            // the native object implements it.
            return (!(val == IntPtr.Zero)) ? new IInputSource(intPtr) : null;
        }
    }

    public new unsafe InputSource inputSourceType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unboxing path as deviceCount, but the payload is read at the size of the
            // InputSource enum rather than as a plain int.
            return *(InputSource*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409607, XrefRangeEnd = 409619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // For a void method the returned pointer carries no value and is ignored; only the
        // exception check below matters.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409670, XrefRangeEnd = 409693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Goes through virtual lookup like Initialize, so a native subclass's teardown runs in
        // place of the base one.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(5)]
    public unsafe Il2CppSystem.Action<int, ControllerDataUpdater> GetInputDataUpdateDelegate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // The check runs before wrapping, so a thrown native exception never produces a wrapper
        // around a null or partial result.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = val;
        // The returned delegate wraps a native delegate; invoking it with a device index and an
        // updater calls back into native code.
        return (!(val == IntPtr.Zero)) ? new Il2CppSystem.Action<int, ControllerDataUpdater>(intPtr) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409702, XrefRangeEnd = 409710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SystemDeviceConnected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Takes no arguments, so callers get no detail about which device connected, only that the
        // native handler ran.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409710, XrefRangeEnd = 409720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SystemDeviceDisconnected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Mirrors SystemDeviceConnected, with the same argument-free call and the same exception
        // check.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe IUnifiedMouseSource GetUnifiedMouseSource()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = val;
        // Null is returned when the native side has no mouse source. Otherwise each call yields a
        // new wrapper around the returned pointer.
        return (!(val == IntPtr.Zero)) ? new IUnifiedMouseSource(intPtr) : null;
    }

    [CallerCount(0)]
    public unsafe IUnifiedKeyboardSource GetUnifiedKeyboardSource()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = val;
        // Same null-or-new-wrapper rule as the mouse source, applied to the keyboard source.
        return (!(val == IntPtr.Zero)) ? new IUnifiedKeyboardSource(intPtr) : null;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 409735, RefRangeEnd = 409736, XrefRangeStart = 409720, XrefRangeEnd = 409735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshInputState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Invoked through its stored handle rather than a virtual lookup, so it runs that exact
        // native method for this object.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(RefreshInputStateMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409736, XrefRangeEnd = 409739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetControllers()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Direct invoke with no arguments; any native exception is rethrown by the next line.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ResetControllersMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 409843, RefRangeEnd = 409847, XrefRangeStart = 409739, XrefRangeEnd = 409843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateControllers(Il2CppSystem.Collections.Generic.IList<CacheKey> cacheKeys)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // il2cpp_runtime_invoke expects an array of argument pointers. One stack slot holds the
        // single argument, and a reference-type argument is passed as its object pointer.
        IntPtr* val = stackalloc IntPtr[1];
        *val = IL2CPP.Il2CppObjectBaseToPtr(cacheKeys);
        // Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null cacheKeys into a zero
        // pointer. A null list is therefore passed on to the native method rather than rejected
        // here.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UpdateControllersMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409847, XrefRangeEnd = 409855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearControllerCache()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Takes no arguments and returns nothing; only a native exception is surfaced.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ClearControllerCacheMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409855, XrefRangeEnd = 409857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.IList<CacheKey> GetControllers()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(GetControllersMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = val;
        // A zero result becomes null. Otherwise the list is wrapped without copying, so reads and
        // writes through the wrapper act on the native list itself.
        return (!(val == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.IList<CacheKey>(intPtr) : null;
    }
}
