/*
 * Wraps a native IL2CPP class from the Rewired_Windows assembly so that managed code can reach an
 * instance's fields through raw memory. The static constructor looks up the class pointer once and
 * runs the runtime's class initializer. It then stores field and method handles in static fields.
 * The instance properties turn a field handle into a byte offset from the object's base pointer
 * and read or write at that address. No objects are created here: the pointer constructor only
 * wraps a native object that already exists.
 */
using Rewired;
using Rewired.Libraries.SharpDX.DirectInput;
using System;
using UnhollowerBaseLib;

public partial class NativePlatformInputManager : PlatformInputManager
{
    /// <summary>
    /// C# runs this once, before the type is first used, so every property can rely on the handles
    /// already being stored.
    /// </summary>
    static NativePlatformInputManager()
    {
        // The class is found by assembly name, an empty namespace and a class name. The result
        // goes into the generic pointer store, which both this constructor and the Il2CppType
        // property read back.
        Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "YYAnLMVgjVWmwQmBHmoMycbwThq");
        IntPtr classPtr = Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr;
        // Runs the class's static initializer inside the runtime before any of its fields or
        // methods are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Each call stores an opaque handle for one instance field, not an offset. The accessors
        // ask the runtime for the offset from the handle on every read or write.
        nativeHandleFieldInfo = IL2CPP.GetIl2CppField(classPtr, "HSQRRYWSaOGwEVSKGjQSCNPevgc");
        directInputInstanceFieldInfo = IL2CPP.GetIl2CppField(classPtr, "GbjOglSvshLNqBiexUcDaaCdCkmh");
        controllerListFieldInfo = IL2CPP.GetIl2CppField(classPtr, "fspQizeXFbcAEvdvGsjdXyEomhz");
        flagsFieldInfo = IL2CPP.GetIl2CppField(classPtr, "GUseKoweyEXhacxioROTFcQtLkX");
        inputConfigFieldInfo = IL2CPP.GetIl2CppField(classPtr, "uiqvlEjkMbemefkNEFMhEKUIunuI");
        isEnabledFieldInfo = IL2CPP.GetIl2CppField(classPtr, "iOyxzddglYdPYLNkGdxVijWmBrzc");
        isPausedFieldInfo = IL2CPP.GetIl2CppField(classPtr, "NqEcQOGaDxGwqgXAOYuCenaSnKx");
        updateLoopFieldInfo = IL2CPP.GetIl2CppField(classPtr, "qOIBcLSoafxDaOFOIPgulOyUrUw");
        controllerDataUpdatedFieldInfo = IL2CPP.GetIl2CppField(classPtr, "pdWBVTGADIneeEdAiJgwijpZYfH");
        fallbackInputManagerFieldInfo = IL2CPP.GetIl2CppField(classPtr, "trkWbspiSoKnAHGsYAYSCMMgXhUF");
        frameTimerFieldInfo = IL2CPP.GetIl2CppField(classPtr, "aOrFYCaeSbLWfeZEslAAlgcXKGC");
        readyStateFieldInfo = IL2CPP.GetIl2CppField(classPtr, "mytyCdRfElLcorcSqnpCfktiDUV");
        inputMapFieldInfo = IL2CPP.GetIl2CppField(classPtr, "NOAUAXLcGoNEadsyOMbAvYeWarZ");
        priorityFieldInfo = IL2CPP.GetIl2CppField(classPtr, "vloseOQIcUlgoMOPzvjBCwvjkmJ");
        groupCacheFieldInfo = IL2CPP.GetIl2CppField(classPtr, "rEixKxpyqqcsStItKIgUticETy");
        controllerGroupsFieldInfo = IL2CPP.GetIl2CppField(classPtr, "JiZUBpEikaxmrZpRwWaHjmlIGNF");
        NativeFieldInfoPtr_UserData = IL2CPP.GetIl2CppField(classPtr, "lxOdRZlHAzLRCFIUsfGxhwlQsJo");
        joystickMapFactoryFieldInfo = IL2CPP.GetIl2CppField(classPtr, "ABGpvxrxYVjUdKjMYTzTuyebJsY");
        deviceCountProviderFieldInfo = IL2CPP.GetIl2CppField(classPtr, "TzpcTWTrHhFcmNKgBvzxGjXsgLa");

        // Methods are found by metadata token rather than by name. The tokens run in steps of one,
        // so assigning a token to the wrong static quietly gives that static another method's
        // handle.
        setUseXInputMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663359);
        constructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663360);
        getDeviceCountMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663361);
        getPrimaryInputManagerMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663362);
        getInputSourceMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663363);
        getInputSourceTypeMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663364);
        initializeMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663365);
        updateMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663366);
        onDestroyMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663367);
        getInputDataUpdateDelegateMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663368);
        updateControllerDataMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663369);
        systemDeviceConnectedMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663370);
        systemDeviceDisconnectedMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663371);
        setUnityJoystickIdMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663372);
        getUnifiedMouseSourceMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663373);
        getUnifiedKeyboardSourceMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663374);
        privateVoidMethodAInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663375);
        getControllerGroupsMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663376);
        privateVoidMethodBInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663377);
        processControllerGroupsMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663378);
        formatAxisStateMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663379);
        privateVoidMethodCInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663380);
        getValueRefsMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663381);
        privateVoidMethodDInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663382);
        updateAxisStatesMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663383);
        containsAxisStateMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663384);
        countAxisStatesMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663385);
        hasAxisStateMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663386);
        copyAxisValueMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663387);
        setAxisValueMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663388);
        privateVoidMethodEInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663389);
        privateVoidMethodFInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663390);
        applyControllerGroupsMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663391);
        checkValueRefsMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663392);
        isKnownGuidMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663393);
        containsGuidMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663394);
        mergeAxisStatesMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663395);
        setAxisStateActiveMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663396);
        privateBoolMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663397);
        syncAxisStatesMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663398);
        createControllerGroupsMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663399);
        // Handles that the other pieces of the class use and this constructor did not bind.
        NativeFieldInfoPtr_GUseKoweyEXhacxioROTFcQtLkX = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "GUseKoweyEXhacxioROTFcQtLkX");
        // These lines read the class pointer from the store again and look up field names that are
        // already bound above. Each name therefore appears in two places, and renaming one means
        // changing both.
        NativeFieldInfoPtr_JiZUBpEikaxmrZpRwWaHjmlIGNF = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "JiZUBpEikaxmrZpRwWaHjmlIGNF");
        NativeFieldInfoPtr_NOAUAXLcGoNEadsyOMbAvYeWarZ = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "NOAUAXLcGoNEadsyOMbAvYeWarZ");
        NativeFieldInfoPtr_NqEcQOGaDxGwqgXAOYuCenaSnKx = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "NqEcQOGaDxGwqgXAOYuCenaSnKx");
        NativeFieldInfoPtr_aOrFYCaeSbLWfeZEslAAlgcXKGC = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "aOrFYCaeSbLWfeZEslAAlgcXKGC");
        NativeFieldInfoPtr_fspQizeXFbcAEvdvGsjdXyEomhz = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "fspQizeXFbcAEvdvGsjdXyEomhz");
        NativeFieldInfoPtr_iOyxzddglYdPYLNkGdxVijWmBrzc = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "iOyxzddglYdPYLNkGdxVijWmBrzc");
        NativeFieldInfoPtr_mytyCdRfElLcorcSqnpCfktiDUV = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "mytyCdRfElLcorcSqnpCfktiDUV");
        NativeFieldInfoPtr_pdWBVTGADIneeEdAiJgwijpZYfH = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "pdWBVTGADIneeEdAiJgwijpZYfH");
        NativeFieldInfoPtr_qOIBcLSoafxDaOFOIPgulOyUrUw = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "qOIBcLSoafxDaOFOIPgulOyUrUw");
        NativeFieldInfoPtr_rEixKxpyqqcsStItKIgUticETy = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "rEixKxpyqqcsStItKIgUticETy");
        NativeFieldInfoPtr_trkWbspiSoKnAHGsYAYSCMMgXhUF = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "trkWbspiSoKnAHGsYAYSCMMgXhUF");
        NativeFieldInfoPtr_uiqvlEjkMbemefkNEFMhEKUIunuI = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "uiqvlEjkMbemefkNEFMhEKUIunuI");
        NativeFieldInfoPtr_vloseOQIcUlgoMOPzvjBCwvjkmJ = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "vloseOQIcUlgoMOPzvjBCwvjkmJ");
    }

    /// <summary>
    /// Wraps an existing native object pointer and passes it to the base class. Nothing is
    /// allocated or initialized on the native side.
    /// </summary>
    public NativePlatformInputManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Kept only for older callers; it gives the same type as the generic lookup the attribute
    /// names.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored class pointer into the runtime type, then into a managed
            // System.Type wrapper taken from that type's handle.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Holds a pointer-sized value stored inline in the native object, so reads and writes copy the
    /// bits and manage no lifetime.
    /// </summary>
    public unsafe IntPtr NativeHandle
    {
        get
        {
            // The field address is the object's base pointer plus the field offset. For example, a
            // base of 0x1000 and an offset of 0x18 give a read at 0x1018. The NotNull conversion
            // is used so that an unset wrapper is not used as a base address.
            IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeHandleFieldInfo));
            return *(IntPtr*)address;
        } 
        // A plain store is enough here because an IntPtr is not a reference the runtime's garbage
        // collector tracks, unlike the DirectInput setter below.
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeHandleFieldInfo)) = value;
        } 
    }

    /// <summary>
    /// Holds a reference to a managed DirectInput object inside the native instance, exposed
    /// through a wrapper.
    /// </summary>
    public unsafe DirectInput DirectInputInstance
    {
        get
        {
            IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(directInputInstanceFieldInfo));
            // Reads the raw object pointer stored in the field; zero means the field holds no
            // object.
            IntPtr r = *(IntPtr*)address;
            // Each non-null read builds a new wrapper. Two reads of the same field therefore give
            // different wrapper objects, so compare the native pointers rather than the wrappers
            // by reference.
            return r == IntPtr.Zero ? null : new DirectInput(r);
        } 
        set
        {
            // Only the owning object must be non-null; the value being assigned may be null.
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier because the field holds a
            // reference the garbage collector tracks, and a raw write could hide the new reference
            // from it. Assigning null stores a zero pointer, which the getter then reports as
            // null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(directInputInstanceFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        } 
    }
}
