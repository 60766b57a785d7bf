/*
 * Gives managed code a proxy over a native IL2CPP device object, forwarding each property read and
 * method call through il2cpp_runtime_invoke with method-info pointers. The static constructor
 * looks up those pointers once, and it runs before any member is used. Each forwarded call turns
 * the wrapper into its native pointer and passes an argument array, which is null when there are
 * no parameters. It then turns any native exception into a managed throw and wraps an object
 * result in a new proxy, giving null for a zero pointer. The Reference field skips invocation: it
 * is read and written straight at its field offset, and writes go through the GC write barrier.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own beyond the native pointer kept by NativeUnknownWrapper, so two
/// proxies built from the same pointer refer to the same native object.
/// </summary>
public class InputDeviceWrapper : NativeUnknownWrapper {
    /// <summary>
    /// Native field descriptor for the Reference field; the Reference accessors ask it for the
    /// field's byte offset inside the object on every read and write.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Reference;
    /// <summary>
    /// Method-info pointers, each set exactly once in the static constructor and then passed to
    /// il2cpp_runtime_invoke by the matching wrapper member.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_DirectInput_Guid_0;
    private static readonly nint NativeMethodInfoPtr_get_Properties_Public_PropertySet_0;
    private static readonly nint NativeMethodInfoPtr_GetDeviceRecords_Public_IList_1_NativeDeviceRecord_0;
    private static readonly nint NativeMethodInfoPtr_GetDeviceRecords_Public_IList_1_NativeDeviceRecord_DeviceRecordFilter_0;
    private static readonly nint NativeMethodInfoPtr_NativeAcquire_Private_Static_Int32_ptr_Void_0;
    private static readonly nint NativeMethodInfoPtr_NativeGetDeviceData_Private_Static_Int32_ptr_Void_ptr_Void_ptr_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_NativeGetCapabilities_Private_Static_Int32_ptr_Void_ptr_Void_0;
    private static readonly nint NativeMethodInfoPtr_NativeGetDeviceInfo_Private_Static_Int32_ptr_Void_ptr_Void_0;
    private static readonly nint NativeMethodInfoPtr_NativeGetDeviceState_Private_Static_Int32_ptr_Void_Int32_ptr_Void_0;
    private static readonly nint NativeMethodInfoPtr_NativeGetProperty_Private_Static_Int32_ptr_Void_ptr_Void_ptr_Void_0;
    private static readonly nint NativeMethodInfoPtr_NativeUnacquire_Private_Static_Int32_ptr_Void_0;
    private static readonly nint NativeMethodInfoPtr_NativeSetCooperativeLevel_Private_Static_Int32_ptr_Void_ptr_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_NativeSetDataFormat_Private_Static_Int32_ptr_Void_ptr_Void_0;
    private static readonly nint NativeMethodInfoPtr_NativeSetProperty_Private_Static_Int32_ptr_Void_ptr_Void_ptr_Void_0;
    private static readonly nint NativeMethodInfoPtr_NativePoll_Private_Static_Int32_ptr_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_Capabilities_Public_CapabilitySet_0;
    private static readonly nint NativeMethodInfoPtr_get_Information_Public_TypeHandleHolder_0;
    private static readonly nint NativeMethodInfoPtr_GetCapabilities_Internal_Void_byref_CapabilitySet_0;
    private static readonly nint NativeMethodInfoPtr_EnumerateObjects_Internal_Void_ObjectCallback_IntPtr_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetProperty_Internal_Void_IntPtr_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_SetProperty_Internal_Void_IntPtr_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Acquire_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Unacquire_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetDeviceState_Internal_Void_Int32_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_SendRequest_Internal_Void_InputRequest_0;
    private static readonly nint NativeMethodInfoPtr_SetCooperativeLevel_Public_Void_IntPtr_CooperativeLevel_0;
    private static readonly nint NativeMethodInfoPtr_GetInformation_Internal_Void_byref_TypeHandleHolder_0;
    private static readonly nint NativeMethodInfoPtr_Poll_Public_Void_0;

    public unsafe PropertySet Properties {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 416025, RefRangeEnd = 416026, XrefRangeStart = 416022, XrefRangeEnd = 416025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            // The result of this first conversion is discarded; the same conversion is repeated as
            // the invoke argument below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any; it stays zero when the call completes
            // normally.
            IntPtr zero = IntPtr.Zero;
            // The getter takes no parameters, so a null argument array is passed.
            IntPtr* intPtr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Properties_Public_PropertySet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            // Must run before the result is used, because after a native exception the returned
            // pointer is meaningless.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr num2 = num;
            PropertySet result;
            // A zero pointer means the native getter returned null, so no proxy is built;
            // otherwise a new PropertySet proxy is created around the pointer on every call.
            if (num == IntPtr.Zero) {
                result = null;
            } else {
                PropertySet propertySet = new PropertySet(num2);
                result = propertySet;
            }
            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416026, XrefRangeEnd = 416027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.IList<NativeDeviceRecord> GetDeviceRecords() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = null;
        // Returns a pointer to a native list object, or zero for null.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeviceRecords_Public_IList_1_NativeDeviceRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr num2 = num;
        Il2CppSystem.Collections.Generic.IList<NativeDeviceRecord> result;
        if (num == IntPtr.Zero) {
            result = null;
        } else {
            // The result is wrapped as the IL2CPP-side IList from
            // Il2CppSystem.Collections.Generic, not the managed System one, so its elements are
            // read through further interop calls.
            Il2CppSystem.Collections.Generic.IList<NativeDeviceRecord> iList = new Il2CppSystem.Collections.Generic.IList<NativeDeviceRecord>(num2);
            result = iList;
        }
        return result;
    }

    /// <summary>
    /// Like Properties, each read invokes the native getter again and returns a fresh CapabilitySet
    /// proxy, or null for a zero result.
    /// </summary>
    public unsafe CapabilitySet Capabilities {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 416067, RefRangeEnd = 416068, XrefRangeStart = 416059, XrefRangeEnd = 416067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capabilities_Public_CapabilitySet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr num2 = num;
            CapabilitySet result;
            if (num == IntPtr.Zero) {
                result = null;
            } else {
                CapabilitySet capabilitySet = new CapabilitySet(num2);
                result = capabilitySet;
            }
            return result;
        }
    }

    /// <summary>
    /// Wraps whatever the native getter returns as a TypeHandleHolder; a zero pointer gives null.
    /// </summary>
    public unsafe TypeHandleHolder Information {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416068, XrefRangeEnd = 416078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Information_Public_TypeHandleHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr num2 = num;
            TypeHandleHolder result;
            if (num == IntPtr.Zero) {
                result = null;
            } else {
                TypeHandleHolder typeHandleHolder = new TypeHandleHolder(num2);
                result = typeHandleHolder;
            }
            return result;
        }
    }

    /// <summary>
    /// The native return value is ignored because the method returns void; the only observable
    /// outcome is a possible exception raised from the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416118, XrefRangeEnd = 416123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Acquire() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Acquire_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Same invoke pattern as Acquire with no arguments; errors surface only through
    /// RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 416128, RefRangeEnd = 416130, XrefRangeStart = 416123, XrefRangeEnd = 416128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Unacquire() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unacquire_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416136, XrefRangeEnd = 416144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SendRequest(InputRequest request) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(request);
        // The stack slot holds the raw native pointer of the request; il2cpp_runtime_invoke reads
        // arguments from this array.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendRequest_Internal_Void_InputRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 416165, RefRangeEnd = 416166, XrefRangeStart = 416160, XrefRangeEnd = 416165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Poll() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Poll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// The order matters: the class pointer must be stored before the field and method lookups that
    /// take it, and class init runs the native static initializer before any member can invoke a
    /// method.
    /// </summary>
    static InputDeviceWrapper() {
        // Finds the native class by assembly file name, an empty namespace and the class name
        // string, and stores it in the per-type pointer store that the other members read.
        Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "jwzYtMlaAHbOxRyZWeTeClmkASAB");
        // Makes sure the native type's static state is initialized before any of its methods are
        // called through the pointers below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr);
        // The field is looked up by its native name; the Reference accessors depend on this
        // descriptor for the offset.
        InputDeviceWrapper.NativeFieldInfoPtr_Reference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr, "mnYDWGQDHhgzGLXlUtLaYIpZwOI");
        // Method pointers are looked up by metadata token rather than by name; each field gets its
        // own token, and a wrong token would make the matching wrapper invoke a different native
        // method.
        InputDeviceWrapper.NativeMethodInfoPtr__ctor_Protected_Void_DirectInput_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr, 100664570);
        InputDeviceWrapper.NativeMethodInfoPtr_get_Properties_Public_PropertySet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr, 100664571);
        InputDeviceWrapper.NativeMethodInfoPtr_GetDeviceRecords_Public_IList_1_NativeDeviceRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr, 100664572);
        InputDeviceWrapper.NativeMethodInfoPtr_GetDeviceRecords_Public_IList_1_NativeDeviceRecord_DeviceRecordFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr, 100664573);
        InputDeviceWrapper.NativeMethodInfoPtr_NativeAcquire_Private_Static_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr, 100664574);
        InputDeviceWrapper.NativeMethodInfoPtr_NativeGetDeviceData_Private_Static_Int32_ptr_Void_ptr_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr, 100664575);
        InputDeviceWrapper.NativeMethodInfoPtr_NativeGetCapabilities_Private_Static_Int32_ptr_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr, 100664576);
        InputDeviceWrapper.NativeMethodInfoPtr_NativeGetDeviceInfo_Private_Static_Int32_ptr_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr, 100664577);
        InputDeviceWrapper.NativeMethodInfoPtr_NativeGetDeviceState_Private_Static_Int32_ptr_Void_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr, 100664578);
        InputDeviceWrapper.NativeMethodInfoPtr_NativeGetProperty_Private_Static_Int32_ptr_Void_ptr_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr, 100664579);
        InputDeviceWrapper.NativeMethodInfoPtr_NativeUnacquire_Private_Static_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr, 100664580);
        InputDeviceWrapper.NativeMethodInfoPtr_NativeSetCooperativeLevel_Private_Static_Int32_ptr_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr, 100664581);
        InputDeviceWrapper.NativeMethodInfoPtr_NativeSetDataFormat_Private_Static_Int32_ptr_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr, 100664582);
        InputDeviceWrapper.NativeMethodInfoPtr_NativeSetProperty_Private_Static_Int32_ptr_Void_ptr_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr, 100664583);
        InputDeviceWrapper.NativeMethodInfoPtr_NativePoll_Private_Static_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr, 100664584);
        InputDeviceWrapper.NativeMethodInfoPtr_get_Capabilities_Public_CapabilitySet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr, 100664585);
        InputDeviceWrapper.NativeMethodInfoPtr_get_Information_Public_TypeHandleHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr, 100664586);
        InputDeviceWrapper.NativeMethodInfoPtr_GetCapabilities_Internal_Void_byref_CapabilitySet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr, 100664587);
        InputDeviceWrapper.NativeMethodInfoPtr_EnumerateObjects_Internal_Void_ObjectCallback_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr, 100664588);
        InputDeviceWrapper.NativeMethodInfoPtr_GetProperty_Internal_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr, 100664589);
        InputDeviceWrapper.NativeMethodInfoPtr_SetProperty_Internal_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr, 100664590);
        InputDeviceWrapper.NativeMethodInfoPtr_Acquire_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr, 100664591);
        InputDeviceWrapper.NativeMethodInfoPtr_Unacquire_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr, 100664592);
        InputDeviceWrapper.NativeMethodInfoPtr_GetDeviceState_Internal_Void_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr, 100664593);
        InputDeviceWrapper.NativeMethodInfoPtr_SendRequest_Internal_Void_InputRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr, 100664594);
        InputDeviceWrapper.NativeMethodInfoPtr_SetCooperativeLevel_Public_Void_IntPtr_CooperativeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr, 100664595);
        InputDeviceWrapper.NativeMethodInfoPtr_GetInformation_Internal_Void_byref_TypeHandleHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr, 100664596);
        // Last lookup; after this every method-info field has been assigned.
        InputDeviceWrapper.NativeMethodInfoPtr_Poll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr, 100664597);
    }

    /// <summary>
    /// Wraps an existing native object pointer without creating a native object; the getters of
    /// other proxies use this same pointer-taking pattern.
    /// </summary>
    public InputDeviceWrapper(IntPtr pointer)
        : base(pointer) {
    }

    /// <summary>
    /// Kept only for compatibility; the message itself points callers to Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            // Turns the stored class pointer into a native type handle and then into an
            // Il2CppSystem.Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the native field directly in object memory instead of going through an
    /// invoked getter or setter, so no native code runs and no exception check is made.
    /// </summary>
    public unsafe PropertySet Reference {
        get {
            // Field address = native object address + the field's byte offset reported by the
            // runtime for NativeFieldInfoPtr_Reference.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reference));
            // The field holds a reference, so the stored pointer-sized value is the native address
            // of the referenced object, or zero.
            IntPtr intPtr = *(IntPtr*)(void*)num;
            PropertySet result;
            // A zero field value maps to null; otherwise a new PropertySet proxy is built around
            // the pointer on each read.
            if (intPtr == IntPtr.Zero) {
                result = null;
            } else {
                PropertySet propertySet = new PropertySet(intPtr);
                result = propertySet;
            }
            return result;
        }
        set {
            // The same object pointer is used both as the owner passed to the write barrier and as
            // the base for the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through il2cpp_gc_wbarrier_set_field rather than storing the pointer
            // directly lets the garbage collector track the new reference; a null value stores a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reference)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
