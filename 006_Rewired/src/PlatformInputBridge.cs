/*
 * Gives managed code read and write access to the instance fields of a native IL2CPP input-manager
 * object, and caches native handles for the class, its fields and its methods. The static
 * constructor runs first. It resolves the native class, forces its class initialization, then
 * looks up field handles by name and method handles by metadata token, storing each in a static
 * readonly field. Each field property adds the runtime-reported offset of its cached field handle
 * to the wrapped object's native address, then reads or writes that memory directly.
 * Reference-typed setters store through the garbage-collector write barrier, while value-typed
 * setters write the bytes in place.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using System.Collections.Generic;
using Rewired;

public partial class PlatformInputBridge : PlatformInputManager {
    /// <summary>
    /// Holds the native list of controller records. A zero slot reads back as null. Otherwise each
    /// read builds a new wrapper around the stored pointer, so two reads of an unchanged field are
    /// equal in content but not the same managed object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ControllerProxy> ControllerRecords {
        get {
            // The slot address is the object's native address plus the field's offset. For
            // example, an object at 0x1000 with a reported offset of 0x18 gives a slot at 0x1018.
            // The offset is asked of the runtime on every access rather than cached.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerRecords);
            // Reads one pointer-sized value, which is the native reference stored in the field.
            IntPtr nativeValue = *(IntPtr*)fieldAddress.ToPointer();
            // A zero pointer maps to null so callers never get a wrapper around address zero.
            return nativeValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ControllerProxy>(nativeValue);
        }
        set {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier so the garbage collector learns of the new
            // reference; a plain memory store could leave it unaware that the list is still
            // reachable. A null value becomes a zero pointer, which the getter later turns back
            // into null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerRecords), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain 32-bit integer field. No write barrier is needed because it holds no reference the
    /// collector must track.
    /// </summary>
    public unsafe int UpdateCounter {
        get {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateCounter);
            // Reads exactly four bytes at the slot. The native field must be a 32-bit integer, or
            // neighbouring bytes would be read.
            return *(int*)fieldAddress.ToPointer();
        }
        set {
            // The setter recomputes the same slot address as the getter and overwrites the four
            // bytes directly.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateCounter);
            *(int*)fieldAddress.ToPointer() = value;
        }
    }

    /// <summary>
    /// Same pattern as the controller list, for the native mapping object. A zero slot gives null,
    /// and any other value gives a fresh wrapper on each read.
    /// </summary>
    public unsafe ControllerMapping ActiveMapping {
        get {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveMapping);
            IntPtr nativeValue = *(IntPtr*)fieldAddress.ToPointer();
            // Each non-null read wraps the pointer anew, so caching the result keeps a wrapper
            // that will not reflect a later reassignment of the field.
            return nativeValue == IntPtr.Zero ? null : new ControllerMapping(nativeValue);
        }
        set {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Routed through the write barrier for the same reason as the list setter; assigning
            // null clears the slot to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveMapping), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Boolean flag read as a single byte at the field's slot.
    /// </summary>
    public unsafe bool IsInitialized {
        get {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInitialized);
            // Reads one byte, matching the one-byte size of a managed bool.
            return *(bool*)fieldAddress.ToPointer();
        }
        set {
            // The write changes only that one byte, leaving the surrounding fields untouched.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInitialized);
            *(bool*)fieldAddress.ToPointer() = value;
        }
    }

    /// <summary>
    /// Second boolean flag. It uses the same one-byte read and write as the flag above but sits at
    /// its own offset.
    /// </summary>
    public unsafe bool IsUpdatePaused {
        get {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUpdatePaused);
            return *(bool*)fieldAddress.ToPointer();
        }
        set {
            // Written in place with no barrier, since a bool carries no reference.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUpdatePaused);
            *(bool*)fieldAddress.ToPointer() = value;
        }
    }

    /// <summary>
    /// Enum field read at the width of the managed enum's underlying type. That width must match
    /// the native field, or the read would span adjacent data.
    /// </summary>
    public unsafe UpdateLoopType ScheduledUpdateLoop {
        get {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScheduledUpdateLoop);
            // The cast reinterprets the raw bytes as the enum without range checks, so a stored
            // value outside the declared members comes back unchanged.
            return *(UpdateLoopType*)fieldAddress.ToPointer();
        }
        set {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScheduledUpdateLoop);
            *(UpdateLoopType*)fieldAddress.ToPointer() = value;
        }
    }

    /// <summary>
    /// Second enum field of the same type, stored at its own offset and accessed the same way as
    /// the scheduled one.
    /// </summary>
    public unsafe UpdateLoopType DefaultUpdateLoop {
        get {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultUpdateLoop);
            return *(UpdateLoopType*)fieldAddress.ToPointer();
        }
        set {
            // Overwrites the enum bytes in place; any integer value cast to the enum is stored as
            // given.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultUpdateLoop);
            *(UpdateLoopType*)fieldAddress.ToPointer() = value;
        }
    }

    /// <summary>
    /// Reference to a native timer object. Like the other reference fields, it is returned as null
    /// for a zero slot and as a new wrapper otherwise.
    /// </summary>
    public unsafe Rewired.Utils.Classes.Utility.TimerAbs UpdateTimer {
        get {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateTimer);
            IntPtr nativeValue = *(IntPtr*)fieldAddress.ToPointer();
            return nativeValue == IntPtr.Zero ? null : new Rewired.Utils.Classes.Utility.TimerAbs(nativeValue);
        }
        set {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store again, because the slot holds a collector-tracked reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateTimer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an already existing native object at the given address; no native object is allocated
    /// here. The pointer is handed to the base constructor, which the property accessors later read
    /// back through the object-to-pointer conversions.
    /// </summary>
    public PlatformInputBridge(System.IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// Native field handles, set once by the static constructor. Accessors pass them to the runtime
    /// to get the field's byte offset within the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ControllerRecords;
    private static readonly IntPtr NativeFieldInfoPtr_UpdateCounter;
    private static readonly IntPtr NativeFieldInfoPtr_ActiveMapping;
    private static readonly IntPtr NativeFieldInfoPtr_IsInitialized;
    private static readonly IntPtr NativeFieldInfoPtr_IsUpdatePaused;
    private static readonly IntPtr NativeFieldInfoPtr_ScheduledUpdateLoop;
    private static readonly IntPtr NativeFieldInfoPtr_DefaultUpdateLoop;
    private static readonly IntPtr NativeFieldInfoPtr_UpdateTimer;
    private static readonly IntPtr FieldPointer09;
    private static readonly IntPtr FieldPointer10;
    private static readonly IntPtr FieldPointer11;
    private static readonly IntPtr FieldPointer12;
    private static readonly IntPtr FieldPointer13;
    private static readonly IntPtr FieldPointer14;
    /// <summary>
    /// Native method handles resolved by token in the static constructor. Each name records the
    /// visibility, return type and parameter types; for example, the Update handle is for a virtual
    /// void method that takes an UpdateLoopType.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0;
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
    private static readonly IntPtr NativeMethodInfoPtr_Internal01_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_Internal02_Private_Void_0;
    /// <summary>
    /// Shares the Internal02 name with the handle above. The two are told apart by the suffix
    /// naming their parameter list and by their distinct tokens.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Internal02_Private_Void_ArrayOf_0;
    private static readonly IntPtr NativeMethodInfoPtr_Internal03_Private_Void_UpdateLoopType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Internal04_Private_Void_Int32_Int32_List_1_ControllerProxy_List_1_ControllerProxy_0;
    private static readonly IntPtr NativeMethodInfoPtr_Internal05_Private_Void_List_1_ControllerProxy_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Internal06_Private_Boolean_List_1_ControllerProxy_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Internal07_Private_Int32_List_1_ControllerProxy_0;
    private static readonly IntPtr NativeMethodInfoPtr_Internal08_Private_Boolean_List_1_ControllerProxy_Int32_0;
    /// <summary>
    /// The parameter suffix lists an int, a controller list, another int, a second controller list
    /// and a by-reference native value.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Internal09_Private_Void_Int32_List_1_ControllerProxy_Int32_List_1_ControllerProxy_NativeValueRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_Internal10_Private_Void_Int32_List_1_ControllerProxy_NativeValueRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_Internal11_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Internal12_Private_Boolean_ArrayOf_0;
    private static readonly IntPtr NativeMethodInfoPtr_Internal13_Private_Void_List_1_ControllerProxy_List_1_ControllerProxy_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Internal14_Private_Void_ControllerProxy_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Internal15_Private_Void_0;

    /// <summary>
    /// Every lookup below needs the class pointer, so it must be resolved first, and the class must
    /// be initialized before any member is looked up.
    /// </summary>
    static PlatformInputBridge() {
        // Finds the native class by assembly file and class name and stores its pointer in the
        // per-type store. The Il2CppType property and all lookups below read it from there.
        Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "BaGTKoweBRrAQplCrYSHFcUKICw");
        // Runs the native class's static initialization now, so its static state is ready before
        // any field or method of it is touched through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr);
        // Field handles are looked up by their native names, each assigned to the static field
        // whose name describes its use in the accessors above.
        NativeFieldInfoPtr_ControllerRecords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "zHWgBVdFcjBQDplwcCuIFMUAeOVn");
        NativeFieldInfoPtr_UpdateCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "CsDPJIZwTKXqhqEyIAiiYlozaPW");
        NativeFieldInfoPtr_ActiveMapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "kfNFYqYQjrPyvgaCycZCeNQweKML");
        NativeFieldInfoPtr_IsInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "efTkERGGOMRFTBAnwIiyHeCgnKJf");
        NativeFieldInfoPtr_IsUpdatePaused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "cqcUqlpMwveydKEHFcHPsqdaXIg");
        NativeFieldInfoPtr_ScheduledUpdateLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "GVNBMbJnLaVbBsfFNnEvenbWxEB");
        NativeFieldInfoPtr_DefaultUpdateLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "iptCpVTiGDfhHSroCxVPbdMknSw");
        NativeFieldInfoPtr_UpdateTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "EVGRCrshsAAabyGDGIgWAOrTdLs");
        // These six handles are resolved the same way as the named ones, by native field name
        // against the same class pointer.
        FieldPointer09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "rulkOdnCzQCldMLHOoONlybJaxl");
        FieldPointer10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "hLNDCCSQzuMhRZOhcXDjNQScGUy");
        FieldPointer11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "rQKyzjsQyiurNBikQEbIbztdnkJ");
        FieldPointer12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "XbWRQgNZhwwnmdkrseEfMibsTiN");
        FieldPointer13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "HnYNTmvjiGLSVtDgKaQakBYnqBCa");
        FieldPointer14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "pSczvFXTyBkcKlCHQJConGnLDrK");
        // Method handles are looked up by metadata token. The tokens here run consecutively, one
        // apart, from 100670466 to 100670496, giving one handle per method field in declaration
        // order.
        NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670466);
        NativeMethodInfoPtr_get_deviceCount_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670467);
        NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_PlatformInputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670468);
        NativeMethodInfoPtr_get_inputSource_Public_Virtual_IInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670469);
        NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670470);
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670471);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670472);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670473);
        NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670474);
        NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670475);
        NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670476);
        NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670477);
        // Same lookup for the private handles. A handle found here is only a pointer to the
        // runtime's method description, not a callable delegate.
        NativeMethodInfoPtr_Internal01_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670478);
        NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670479);
        NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670480);
        NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670481);
        NativeMethodInfoPtr_Internal02_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670482);
        NativeMethodInfoPtr_Internal02_Private_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670483);
        NativeMethodInfoPtr_Internal03_Private_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670484);
        NativeMethodInfoPtr_Internal04_Private_Void_Int32_Int32_List_1_ControllerProxy_List_1_ControllerProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670485);
        NativeMethodInfoPtr_Internal05_Private_Void_List_1_ControllerProxy_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670486);
        NativeMethodInfoPtr_Internal06_Private_Boolean_List_1_ControllerProxy_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670487);
        NativeMethodInfoPtr_Internal07_Private_Int32_List_1_ControllerProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670488);
        NativeMethodInfoPtr_Internal08_Private_Boolean_List_1_ControllerProxy_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670489);
        NativeMethodInfoPtr_Internal09_Private_Void_Int32_List_1_ControllerProxy_Int32_List_1_ControllerProxy_NativeValueRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670490);
        NativeMethodInfoPtr_Internal10_Private_Void_Int32_List_1_ControllerProxy_NativeValueRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670491);
        NativeMethodInfoPtr_Internal11_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670492);
        NativeMethodInfoPtr_Internal12_Private_Boolean_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670493);
        NativeMethodInfoPtr_Internal13_Private_Void_List_1_ControllerProxy_List_1_ControllerProxy_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670494);
        NativeMethodInfoPtr_Internal14_Private_Void_ControllerProxy_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670495);
        // The last lookup closes the consecutive token run; the per-type store now holds the class
        // pointer and every handle is set.
        NativeMethodInfoPtr_Internal15_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100670496);
    }

    /// <summary>
    /// Returns the runtime type object for the native class by converting the stored class pointer
    /// to a type handle. The attribute directs callers to Il2CppType.Of&lt;T&gt;() instead, and the
    /// new modifier hides the base class's property of the same name.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr));
}
