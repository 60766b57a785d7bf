/*
 * Exposes a native input-manager object living in the IL2CPP runtime to managed code as a Rewired
 * PlatformInputManager subclass, so callers can read its device count and input sources and drive
 * its lifecycle and device checks. Every property and method follows one path: confirm the wrapper
 * points at a native object, ask the runtime to invoke the matching native method through a stored
 * static handle, turn any native exception into a managed one, then convert the raw result
 * pointer. The virtual members resolve their handle against the object's runtime class first,
 * while the members from GetStatusFlag down pass their handle straight to the invoke call. No
 * managed state is cached, so every read goes back to the native object.
 */
using Rewired;
using Rewired.Interfaces;
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Object = System.Object;

public partial class BridgedPlatformInputManager : PlatformInputManager
{
    /// <summary>
    /// Static readonly handles to native field and method metadata, so they can only be assigned by
    /// a static initializer. The members below hand the method handles to il2cpp_runtime_invoke, so
    /// each handle must be valid before any of those members is called.
    /// </summary>
    static readonly IntPtr NativeFieldPointer01;
    static readonly IntPtr NativeFieldPointer02;
    static readonly IntPtr NativeFieldPointer03;
    static readonly IntPtr NativeFieldPointer04;
    static readonly IntPtr NativeFieldPointer05;
    static readonly IntPtr NativeFieldPointer06;
    static readonly IntPtr NativeFieldInfoPtr_AxisStates;
    static readonly IntPtr NativeFieldPointer08;
    static readonly IntPtr NativeFieldInfoPtr_AllowBackgroundInput;
    static readonly IntPtr NativeFieldInfoPtr_LoopSetting;
    static readonly IntPtr NativeFieldPointer11;
    static readonly IntPtr NativeFieldInfoPtr_FallbackLoopType;
    static readonly IntPtr NativeFieldPointer13;
    static readonly IntPtr NativeFieldPointer14;
    static readonly IntPtr NativeFieldInfoPtr_JoystickMapResolver;
    static readonly IntPtr NativeFieldInfoPtr_DeviceCountProvider;
    static readonly IntPtr NativeFieldInfoPtr_KnownGuids;
    static readonly IntPtr NativeFieldPointer18;
    static readonly IntPtr NativeFieldPointer19;
    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_UpdateLoopSetting_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_0;
    static readonly IntPtr NativeMethodInfoPtr_get_deviceCount_Public_Virtual_Int32_0;
    static readonly IntPtr NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_PlatformInputManager_0;
    static readonly IntPtr NativeMethodInfoPtr_get_inputSource_Public_Virtual_IInputSource_0;
    static readonly IntPtr NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_InputSource_0;
    static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
    static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;
    static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
    static readonly IntPtr NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0;
    static readonly IntPtr NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0;
    static readonly IntPtr NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0;
    static readonly IntPtr NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0;
    static readonly IntPtr NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0;
    static readonly IntPtr NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0;
    static readonly IntPtr NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0;
    static readonly IntPtr NativeMethodInfoPtr_GetStatusFlag_Private_Boolean_0;
    static readonly IntPtr NativeMethodInfoPtr_SetStatusFlag_Private_Void_Boolean_0;
    static readonly IntPtr NativeMethodInfoPtr_RefreshState_Private_Void_0;
    static readonly IntPtr NativeMethodInfoPtr_ReleaseResources_Private_Void_0;
    static readonly IntPtr NativeMethodInfoPtr_RebuildDeviceList_Private_Void_0;
    static readonly IntPtr NativeMethodInfoPtr_PollDevices_Private_Void_0;
    static readonly IntPtr NativeMethodInfoPtr_CheckDeviceChanges_Private_Void_0;
    static readonly IntPtr NativeMethodInfoPtr_HasPendingChanges_Private_Boolean_0;
    static readonly IntPtr NativeMethodInfoPtr_GetDeviceStates_Private_ArrayOf_Boolean_0;
    static readonly IntPtr NativeMethodInfoPtr_SetDeviceStates_Private_Void_ArrayOf_Boolean_0;
    static readonly IntPtr NativeMethodInfoPtr_TryMatchController_Private_Boolean_BridgedControllerProxy_Boolean_0;
    static readonly IntPtr NativeMethodInfoPtr_IsSupportedDevice_Public_Static_Boolean_String_String_String_Guid_0;
    /// <summary>
    /// Count of devices as reported by the native getter, read fresh on every access.
    /// </summary>
    public unsafe Int32 deviceCount
    {
        // These attributes are metadata on the accessor and do not change what its body does at
        // run time.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411227, XrefRangeEnd = 411230, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Checks up front that this wrapper has a native object behind it, before any native
            // call is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer from the invoke and stays zero when the call
            // returns normally.
            IntPtr exc = default;
            // The virtual-method lookup picks the implementation for the object's actual runtime
            // class, as a C# virtual call would. The null argument means the getter takes no
            // parameters.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_deviceCount_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Runs before ret is touched, so a native failure surfaces as a managed exception
            // instead of an unbox of a result that was never produced.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Value results come back boxed: if the native getter returns 3, ret points to a boxed
            // Int32, unbox yields the address of its payload, and the dereference copies out 3.
            return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Reference result, so the raw pointer is wrapped rather than unboxed.
    /// </summary>
    public unsafe Rewired.PlatformInputManager primaryInputManager
    {
        [CallerCount(880)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_PlatformInputManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer stands for a native null and maps to null. Otherwise a new wrapper is
            // built around the pointer on every read, so two reads give distinct managed objects
            // for the same native object.
            return ret == IntPtr.Zero ? null : new Rewired.PlatformInputManager(ret);
        }
    }

    public unsafe Rewired.Interfaces.IInputSource inputSource
    {
        [CallerCount(51)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_inputSource_Public_Virtual_IInputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same zero-to-null mapping; the pointer is wrapped as the interface type whatever
            // native class implements it.
            return ret == IntPtr.Zero ? null : new Rewired.Interfaces.IInputSource(ret);
        }
    }

    public unsafe Rewired.InputSource inputSourceType
    {
        [CallerCount(5)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The enum comes back boxed like an integer and is read through a pointer of the enum
            // type, so its underlying size must match the native value.
            return *(Rewired.InputSource*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Returns nothing, so the invoke result is ignored and only the exception check can end the
    /// call early.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411230, XrefRangeEnd = 411267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same void pattern as Initialize; any native exception raised during teardown reaches the
    /// caller as a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411274, XrefRangeEnd = 411300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns a runtime-side Il2CppSystem.Action, not a System.Action, taking a controller id and
    /// a ControllerDataUpdater. A zero pointer from the native side becomes null, so callers should
    /// check before invoking.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.Action<Int32, Rewired.ControllerDataUpdater> GetInputDataUpdateDelegate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : new Il2CppSystem.Action<Int32, Rewired.ControllerDataUpdater>(ret);
    }

    /// <summary>
    /// No argument is passed, so this call carries no device identity from the managed side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411301, XrefRangeEnd = 411305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SystemDeviceConnected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Counterpart to SystemDeviceConnected with the same no-argument, void-result pattern.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411305, XrefRangeEnd = 411309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SystemDeviceDisconnected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wrapped in a new IUnifiedMouseSource on each call, or null when the native side has none.
    /// </summary>
    [CallerCount(51)]
    public unsafe Rewired.Interfaces.IUnifiedMouseSource GetUnifiedMouseSource()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : new Rewired.Interfaces.IUnifiedMouseSource(ret);
    }

    /// <summary>
    /// Mirrors GetUnifiedMouseSource for the keyboard source, with the same null mapping.
    /// </summary>
    [CallerCount(51)]
    public unsafe Rewired.Interfaces.IUnifiedKeyboardSource GetUnifiedKeyboardSource()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : new Rewired.Interfaces.IUnifiedKeyboardSource(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411309, XrefRangeEnd = 411313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Boolean GetStatusFlag()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Unlike the members above, the handle is invoked directly with no virtual-method lookup,
        // so exactly the method that handle names runs.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatusFlag_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Boolean result arrives boxed and is read through a Boolean pointer after unboxing.
        return *(Boolean*) IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411314, XrefRangeEnd = 411316, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RefreshState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Void result with no arguments; only the exception check follows the invoke.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411316, XrefRangeEnd = 411320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ReleaseResources()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Same direct-invoke pattern; a native failure during release is rethrown here rather than
        // swallowed.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The attribute records one caller for this member; it has no effect on the call itself.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 411344, RefRangeEnd = 411345, XrefRangeStart = 411320, XrefRangeEnd = 411344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RebuildDeviceList()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Invoked directly by its handle like the other members from GetStatusFlag on, with no
        // parameters passed.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RebuildDeviceList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411345, XrefRangeEnd = 411349, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PollDevices()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Direct invoke with no arguments; the call returns nothing to managed code.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PollDevices_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 411353, RefRangeEnd = 411354, XrefRangeStart = 411349, XrefRangeEnd = 411353, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CheckDeviceChanges()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Like RebuildDeviceList, a void direct invoke whose only observable failure is a rethrown
        // native exception.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDeviceChanges_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411354, XrefRangeEnd = 411361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Boolean HasPendingChanges()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasPendingChanges_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxed the same way as GetStatusFlag, so a true or false comes straight from the native
        // method.
        return *(Boolean*) IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411361, XrefRangeEnd = 411364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppStructArray<Boolean> GetDeviceStates()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeviceStates_Private_ArrayOf_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native array pointer is wrapped as an Il2CppStructArray of Boolean; zero becomes
        // null, so callers must handle a null result as well as an empty array.
        return ret == IntPtr.Zero ? null : new Il2CppStructArray<Boolean>(ret);
    }
}
