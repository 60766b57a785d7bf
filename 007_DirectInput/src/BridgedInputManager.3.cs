/*
 * Binds a managed wrapper to a native IL2CPP class at run time and exposes two of that class's
 * instance fields as properties that read and write native memory directly. The static constructor
 * runs once. It resolves the native class, runs that class's initializer, then caches field
 * handles looked up by name and method handles looked up by numeric token. The property accessors
 * depend on those cached field handles: each turns a handle into a byte offset, adds it to the
 * native address of this instance and dereferences the result. Instances wrap a native object
 * pointer handed to the constructor, so nothing here allocates a native object.
 */
using System;
using System.Runtime.CompilerServices;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public partial class BridgedInputManager : PlatformInputManager
{
    /// <summary>
    /// The runtime runs this once, before the first instance is created or any static member is
    /// touched, so every handle below is set before an accessor reads it. The steps must stay in
    /// this order because every lookup after the first passes the class pointer that the first one
    /// stores.
    /// </summary>
    static BridgedInputManager()
    {
        // Looks up the native class by assembly file, an empty namespace and the class name. The
        // result is kept in the generic store keyed by this wrapper type, which is where the
        // Il2CppType property and the accessors read it from.
        Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "iHylmkAHuzeByNasfEsjamIBDZDD");
        // Forces the native class's static initializer to run now, so native static state exists
        // before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr);
        // A field handle is class metadata, not an address. The per-instance address is computed
        // later from the handle's offset. This handle and the next one back the two properties at
        // the end of the file.
        BridgedInputManager.ActiveHandleFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "JsCdfUjEtLwfbmfcIwtFBHDGLvAC");
        BridgedInputManager.ControllerRecordsFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "fspQizeXFbcAEvdvGsjdXyEomhz");
        BridgedInputManager.ProviderFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "GUseKoweyEXhacxioROTFcQtLkX");
        BridgedInputManager.DescriptorFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "uiqvlEjkMbemefkNEFMhEKUIunuI");
        BridgedInputManager.IsEnabledFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "ZUmXlcjvHYVCBNJHUqAhaEmFxTj");
        BridgedInputManager.TimerFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "aOrFYCaeSbLWfeZEslAAlgcXKGC");
        BridgedInputManager.ConditionFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "mytyCdRfElLcorcSqnpCfktiDUV");
        BridgedInputManager.GuardFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "JiZUBpEikaxmrZpRwWaHjmlIGNF");
        BridgedInputManager.HardwareInfoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "OZpSMXcVPbnkXUNNJGFdhWTPpuw");
        BridgedInputManager.OffsetFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "bIkReamdwxxQbMipuhuhCTRytxko");
        BridgedInputManager.ConfigFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "lnyWgpZffKQmwKOZDxqshNNXEir");
        BridgedInputManager.IsLockedFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "NqEcQOGaDxGwqgXAOYuCenaSnKx");
        BridgedInputManager.UpdateReceivedFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "pdWBVTGADIneeEdAiJgwijpZYfH");
        BridgedInputManager.FallbackManagerFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "trkWbspiSoKnAHGsYAYSCMMgXhUF");
        BridgedInputManager.RegistryFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "hRjdyqNibtpMHcBlHyimUiZPZuQ");
        BridgedInputManager.IsInitializedFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "aWSlefcRStmOHnetoUIdQwUuSTL");
        BridgedInputManager.IsActiveFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "ImunnrRIguCuULqhQGrxtiLjSPH");
        BridgedInputManager.IsVerboseFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "qkyuTXnuMnNoleXKyvcBhsipNnE");
        BridgedInputManager.IsPausedFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "JaHALXeFmWkbmlvkJOjvrLlVWjd");
        BridgedInputManager.MapResolverFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "ABGpvxrxYVjUdKjMYTzTuyebJsY");
        BridgedInputManager.CountProviderFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "TzpcTWTrHhFcmNKgBvzxGjXsgLa");
        // Method handles are found by numeric token rather than by name, and the handle's own name
        // spells out the native signature. Nothing here checks that signature against the token,
        // so changing a token quietly points the handle at a different method. In this block the
        // tokens run consecutively, one per handle.
        BridgedInputManager.NativeMethodInfoPtr_set_useXInput_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663504);
        BridgedInputManager.NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Boolean_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663505);
        BridgedInputManager.NativeMethodInfoPtr_get_deviceCount_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663506);
        BridgedInputManager.NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_PlatformInputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663507);
        BridgedInputManager.NativeMethodInfoPtr_get_inputSource_Public_Virtual_IInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663508);
        BridgedInputManager.NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663509);
        BridgedInputManager.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663510);
        BridgedInputManager.NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663511);
        BridgedInputManager.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663512);
        BridgedInputManager.NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663513);
        BridgedInputManager.NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663514);
        BridgedInputManager.NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663515);
        BridgedInputManager.NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663516);
        BridgedInputManager.NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663517);
        BridgedInputManager.NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663518);
        BridgedInputManager.NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663519);
        // From here on, the handle names no longer carry the signature suffix, but each handle is
        // resolved the same way and from the same class pointer.
        BridgedInputManager.HandleDeviceInputMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663520);
        BridgedInputManager.ResetStateMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663521);
        BridgedInputManager.ProcessControllersMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663522);
        BridgedInputManager.ProcessControllerListMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663523);
        BridgedInputManager.RefreshControllersMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663524);
        BridgedInputManager.GetControllersMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663525);
        BridgedInputManager.AssignControllersMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663526);
        BridgedInputManager.ContainsGamepadIndexMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663527);
        BridgedInputManager.CountControllersMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663528);
        BridgedInputManager.ContainsIndexMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663529);
        BridgedInputManager.MergeControllersMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663530);
        BridgedInputManager.AddControllersMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663531);
        BridgedInputManager.UpdateDevicesMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663532);
        BridgedInputManager.ClearDevicesMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663533);
        BridgedInputManager.ReleaseDevicesMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663534);
        BridgedInputManager.HasControllersMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663535);
        BridgedInputManager.IsKnownDeviceMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663536);
        BridgedInputManager.ListContainsDeviceMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663537);
        BridgedInputManager.SyncControllerListsMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663538);
        BridgedInputManager.SetControllerStateMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663539);
        BridgedInputManager.CheckDevicesChangedMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663540);
        BridgedInputManager.RemoveControllerMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 100663541);
        // Handles that the other pieces of the class use and this constructor did not bind.
        ClearControllerCacheMethodPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 101122048);
        // These look up native field names that the first block already resolved, against the same
        // class pointer. A handle here and its counterpart above therefore both give the same
        // field and the same offset.
        NativeFieldInfoPtr_GUseKoweyEXhacxioROTFcQtLkX = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "GUseKoweyEXhacxioROTFcQtLkX");
        NativeFieldInfoPtr_ImunnrRIguCuULqhQGrxtiLjSPH = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "ImunnrRIguCuULqhQGrxtiLjSPH");
        NativeFieldInfoPtr_JaHALXeFmWkbmlvkJOjvrLlVWjd = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "JaHALXeFmWkbmlvkJOjvrLlVWjd");
        NativeFieldInfoPtr_JiZUBpEikaxmrZpRwWaHjmlIGNF = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "JiZUBpEikaxmrZpRwWaHjmlIGNF");
        NativeFieldInfoPtr_NqEcQOGaDxGwqgXAOYuCenaSnKx = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "NqEcQOGaDxGwqgXAOYuCenaSnKx");
        NativeFieldInfoPtr_aOrFYCaeSbLWfeZEslAAlgcXKGC = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "aOrFYCaeSbLWfeZEslAAlgcXKGC");
        NativeFieldInfoPtr_aWSlefcRStmOHnetoUIdQwUuSTL = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "aWSlefcRStmOHnetoUIdQwUuSTL");
        NativeFieldInfoPtr_bIkReamdwxxQbMipuhuhCTRytxko = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "bIkReamdwxxQbMipuhuhCTRytxko");
        NativeFieldInfoPtr_hRjdyqNibtpMHcBlHyimUiZPZuQ = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "hRjdyqNibtpMHcBlHyimUiZPZuQ");
        NativeFieldInfoPtr_mytyCdRfElLcorcSqnpCfktiDUV = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "mytyCdRfElLcorcSqnpCfktiDUV");
        NativeFieldInfoPtr_pdWBVTGADIneeEdAiJgwijpZYfH = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "pdWBVTGADIneeEdAiJgwijpZYfH");
        NativeFieldInfoPtr_qkyuTXnuMnNoleXKyvcBhsipNnE = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "qkyuTXnuMnNoleXKyvcBhsipNnE");
        NativeFieldInfoPtr_trkWbspiSoKnAHGsYAYSCMMgXhUF = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "trkWbspiSoKnAHGsYAYSCMMgXhUF");
        NativeFieldInfoPtr_uiqvlEjkMbemefkNEFMhEKUIunuI = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "uiqvlEjkMbemefkNEFMhEKUIunuI");
        // Handles for native methods marked private, again found by token. Each name carries the
        // return and parameter types and is used as it stands.
        NativeMethodInfoPtr_EHknqrvcjaiAmErNidFwgpwhJEMN_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 101122049);
        NativeMethodInfoPtr_KhnEIcghbhoajyFCBaaHhYBdCOdM_Private_Boolean_IList_1_pzqrxKqpHztpMCXoYBmNVVIAHat_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 101122050);
        NativeMethodInfoPtr_MdUUMWFKPSupaILdbqdmuHFIlN_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 101122051);
        NativeMethodInfoPtr_WLBEIWTKvlbiAQIXKqutDMSFMtS_Private_Int32_List_1_GVRodNRAHEuYGlSyfNlFpyVlhcX_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 101122052);
        NativeMethodInfoPtr_XBRdvuHBdvLySFHHKIjSYNOhptQm_Private_Void_GVRodNRAHEuYGlSyfNlFpyVlhcX_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 101122053);
        NativeMethodInfoPtr_yLJmLOXjqtnmrXtArQqHiaqGGvW_Private_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 101122054);
        NativeMethodInfoPtr_zBoDUHaBehmfgIzDFieUsVrLELSK_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 101122055);
        // As with every lookup in this constructor, this runs once, and later code reuses the
        // cached handle instead of asking the runtime again.
        RefreshInputStateMethodPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 101122072);
        ResetControllersMethodPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 101122073);
        UpdateControllersMethodPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, 101122074);
    }
    
    // Constructor
    public BridgedInputManager(IntPtr a) : base(a) {}
    
    /// <summary>
    /// The property still works, but any caller gets a compile-time warning pointing to the generic
    /// alternative.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the cached class pointer into a native type pointer, then wraps that as a
            // managed Il2CppSystem.Type. Because the property is declared with new, the member
            // that runs depends on the static type of the reference it is called through.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr));
        }
    }
    
    // Fields
    public unsafe DeviceManager ActiveHandle
    {
        get
        {
            // Gets the native address of the object this wrapper stands for. The call fails
            // instead of returning zero, so no address is ever computed from a null base.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is read from the field handle on every call rather than stored. For
            // example, an object at 0x2000 with a field offset of 0x18 gives a field address of
            // 0x2018.
            IntPtr fieldPtr = (IntPtr) ((byte*) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(BridgedInputManager.ActiveHandleFieldInfoPtr));
            // The field holds a reference, so its contents are read as a raw pointer. A read needs
            // no GC barrier, unlike the write in the setter.
            IntPtr val = *(IntPtr*) fieldPtr;
            // A zero pointer becomes null. Otherwise a new DeviceManager wrapper is built on every
            // read, so two reads return different managed objects for one native object. Compare
            // them by native pointer, not by reference.
            return val == IntPtr.Zero ? null : new DeviceManager(val);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector records the new
            // reference; writing the pointer directly would bypass it. Il2CppObjectBaseToPtr turns
            // a null value into zero, so assigning null clears the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(BridgedInputManager.ActiveHandleFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Uses the same offset-and-dereference pattern for a native list field whose elements are the
    /// nested NativeController type. The returned wrapper views the native list itself, so adding
    /// or removing items through it changes the manager's own list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BridgedInputManager.NativeController> ControllerRecords
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset comes from the controller-records handle set in the static constructor.
            // Using another handle here would read an unrelated field at a different offset.
            IntPtr fieldPtr = (IntPtr) ((byte*) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(BridgedInputManager.ControllerRecordsFieldInfoPtr));
            IntPtr val = *(IntPtr*) fieldPtr;
            // Returns null while the native field is unset, so callers must check before
            // iterating. Each read builds a fresh wrapper around the same native list.
            return val == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<BridgedInputManager.NativeController>(val);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The same write-barrier rule as the setter above applies. Assigning only replaces the
            // stored reference and leaves the contents of the previous list untouched.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(BridgedInputManager.ControllerRecordsFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
