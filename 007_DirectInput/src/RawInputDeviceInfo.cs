/*
 * Wraps a native IL2CPP object so managed code can read its device properties and call its three
 * void methods through the IL2CPP runtime. The static constructor resolves the native class
 * pointer and one method-info pointer per member, and stores them in static readonly fields. Every
 * accessor looks up the implementation for the object's actual runtime class, invokes it with no
 * arguments, rethrows any native exception, and then converts the raw return. Value-type results
 * arrive boxed and are unboxed and copied, strings become managed strings, and object results are
 * wrapped in new wrapper instances, or returned as null for a zero pointer. Instances are built
 * only from an existing native pointer, so no native object is allocated here.
 */
using System;
using static Rewired.Controller;
using Rewired.HID.Drivers;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Each instance refers to one native object through the base class, while the class and method
/// pointers are static and shared by all instances; C# runs the static constructor before any
/// member, so those pointers are set before first use.
/// </summary>
public class RawInputDeviceInfo : Il2CppObjectBase
{
    /// <summary>
    /// Builds a new wrapper around the result on each read instead of keeping one, so two reads
    /// give distinct managed objects.
    /// </summary>
    public unsafe CacheValue HidDevice
    {
        [CallerCount(0)]
        get
        {
            // The result of this first conversion is discarded; the same conversion is repeated
            // below as the instance argument of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out-parameter for the native exception object; it stays zero when the call completes
            // normally.
            IntPtr intPtr = default(IntPtr);
            // A null argument array, because the getter takes no parameters.
            IntPtr* intPtr2 = null;
            // il2cpp_object_get_virtual_method picks the implementation for the object's runtime
            // class, so a subclass override runs rather than the slot stored in the static field.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RawInputDeviceInfo.NativeMethodInfoPtr_get_HidDevice_Public_Abstract_Virtual_New_sPhgbpGsnCHjJJUOYGNYAqYDlusO_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // This must run before the result is used: if the call threw, the return pointer is
            // not a real result, and this step turns the native exception into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            // A zero return gives null rather than a wrapper around a zero pointer; any other
            // value is wrapped without checking its type.
            return (intPtr3 == IntPtr.Zero) ? null : new CacheValue(intPtr4);
        }
    }

    /// <summary>
    /// Same call pattern as HidDevice, except that the returned native string is converted to a
    /// managed string.
    /// </summary>
    public unsafe string ProductName
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RawInputDeviceInfo.NativeMethodInfoPtr_get_ProductName_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Each read yields a newly converted string, so callers should compare results by
            // value.
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }
    }

    /// <summary>
    /// Unlike the reference-returning getters, this invoke returns the int boxed in a native
    /// object, which is unboxed below.
    /// </summary>
    public unsafe int VendorId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RawInputDeviceInfo.NativeMethodInfoPtr_get_VendorId_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives a pointer to the box's payload, and dereferencing it as
            // int copies the value out, so the returned int doesn't depend on the box afterwards.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Same boxed-int path as VendorId; only the method-info field differs.
    /// </summary>
    public unsafe int ProductId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RawInputDeviceInfo.NativeMethodInfoPtr_get_ProductId_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Returns the IL2CPP runtime's Guid struct, not System.Guid; any conversion to System.Guid is
    /// left to the caller.
    /// </summary>
    public unsafe Il2CppSystem.Guid ProductGuid
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RawInputDeviceInfo.NativeMethodInfoPtr_get_ProductGuid_Public_Abstract_Virtual_New_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The whole struct is copied out of the box by value, so the layout of
            // Il2CppSystem.Guid has to match the native struct for the bytes to be read correctly.
            return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Same boxed-Guid path as ProductGuid, through its own method-info field; the two values come
    /// from separate native calls.
    /// </summary>
    public unsafe Il2CppSystem.Guid InstanceGuid
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RawInputDeviceInfo.NativeMethodInfoPtr_get_InstanceGuid_Public_Abstract_Virtual_New_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// The enum is read straight from the box as the enum type, so its size must match the native
    /// enum's underlying type for the read to be correct.
    /// </summary>
    public unsafe Rewired.Windows.RawInput.DeviceType DeviceType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RawInputDeviceInfo.NativeMethodInfoPtr_get_DeviceType_Public_Abstract_Virtual_New_DeviceType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Rewired.Windows.RawInput.DeviceType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// The boxed result is read as a bool through the payload pointer, the same way IsValid reads
    /// its result.
    /// </summary>
    public unsafe bool IsBluetoothDevice
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RawInputDeviceInfo.NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Same string path as ProductName, through its own method-info field.
    /// </summary>
    public unsafe string BluetoothDeviceName
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RawInputDeviceInfo.NativeMethodInfoPtr_get_BluetoothDeviceName_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }
    }

    /// <summary>
    /// The property name differs from the field it invokes, which is named with
    /// HWDefinitionMatchTag, so renaming one does not rename the other.
    /// </summary>
    public unsafe string HardwareDefinitionMatchTag
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RawInputDeviceInfo.NativeMethodInfoPtr_get_HWDefinitionMatchTag_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }
    }

    /// <summary>
    /// The reference result is wrapped as HIDDeviceDriver, with null for a zero pointer, the same
    /// way HidDevice handles its result.
    /// </summary>
    public unsafe HIDDeviceDriver Driver
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RawInputDeviceInfo.NativeMethodInfoPtr_get_Driver_Public_Abstract_Virtual_New_HIDDeviceDriver_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            return (intPtr3 == IntPtr.Zero) ? null : new HIDDeviceDriver(intPtr4);
        }
    }

    /// <summary>
    /// Each read constructs a new Extension wrapper, so callers holding an earlier result hold a
    /// separate managed object.
    /// </summary>
    public unsafe Extension ControllerExtension
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RawInputDeviceInfo.NativeMethodInfoPtr_get_ControllerExtension_Public_Abstract_Virtual_New_Extension_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            return (intPtr3 == IntPtr.Zero) ? null : new Extension(intPtr4);
        }
    }

    /// <summary>
    /// Nothing is cached on the managed side, so each read asks the native object again through a
    /// fresh invoke.
    /// </summary>
    public unsafe bool IsValid
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RawInputDeviceInfo.NativeMethodInfoPtr_get_IsValid_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// This is a void call, so the invoke result is ignored and only the exception check matters; a
    /// native exception still surfaces as a managed throw.
    /// </summary>
    [CallerCount(0)]
    public unsafe void UpdateFinished()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RawInputDeviceInfo.NativeMethodInfoPtr_UpdateFinished_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same no-argument void invoke as UpdateFinished; this wrapper enforces no order between
    /// Acquire, Unacquire and the getters.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Acquire()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RawInputDeviceInfo.NativeMethodInfoPtr_Acquire_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Mirrors Acquire through its own method-info field, with no managed-side check that Acquire
    /// came first.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Unacquire()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RawInputDeviceInfo.NativeMethodInfoPtr_Unacquire_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Every method lookup below passes the class pointer stored by the first statement, so that
    /// assignment must stay first.
    /// </summary>
    static RawInputDeviceInfo()
    {
        // The native class is identified only by these three arguments (assembly file, empty
        // namespace and runtime class name), not by the managed class name.
        Il2CppClassPointerStore<RawInputDeviceInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "dFgDsurFSGhHXBbQrsdouRuCOjj");
        // Methods are resolved by metadata token within the class just found, not by name, so each
        // number must match the native method that its field is used for.
        RawInputDeviceInfo.NativeMethodInfoPtr_get_HidDevice_Public_Abstract_Virtual_New_sPhgbpGsnCHjJJUOYGNYAqYDlusO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDeviceInfo>.NativeClassPtr, 100663802);
        RawInputDeviceInfo.NativeMethodInfoPtr_get_ProductName_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDeviceInfo>.NativeClassPtr, 100663803);
        RawInputDeviceInfo.NativeMethodInfoPtr_get_VendorId_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDeviceInfo>.NativeClassPtr, 100663804);
        RawInputDeviceInfo.NativeMethodInfoPtr_get_ProductId_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDeviceInfo>.NativeClassPtr, 100663805);
        RawInputDeviceInfo.NativeMethodInfoPtr_get_ProductGuid_Public_Abstract_Virtual_New_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDeviceInfo>.NativeClassPtr, 100663806);
        RawInputDeviceInfo.NativeMethodInfoPtr_get_InstanceGuid_Public_Abstract_Virtual_New_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDeviceInfo>.NativeClassPtr, 100663807);
        RawInputDeviceInfo.NativeMethodInfoPtr_get_DeviceType_Public_Abstract_Virtual_New_DeviceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDeviceInfo>.NativeClassPtr, 100663808);
        RawInputDeviceInfo.NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDeviceInfo>.NativeClassPtr, 100663809);
        RawInputDeviceInfo.NativeMethodInfoPtr_get_BluetoothDeviceName_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDeviceInfo>.NativeClassPtr, 100663810);
        RawInputDeviceInfo.NativeMethodInfoPtr_get_HWDefinitionMatchTag_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDeviceInfo>.NativeClassPtr, 100663811);
        RawInputDeviceInfo.NativeMethodInfoPtr_get_Driver_Public_Abstract_Virtual_New_HIDDeviceDriver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDeviceInfo>.NativeClassPtr, 100663812);
        RawInputDeviceInfo.NativeMethodInfoPtr_get_ControllerExtension_Public_Abstract_Virtual_New_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDeviceInfo>.NativeClassPtr, 100663813);
        RawInputDeviceInfo.NativeMethodInfoPtr_get_IsValid_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDeviceInfo>.NativeClassPtr, 100663814);
        RawInputDeviceInfo.NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDeviceInfo>.NativeClassPtr, 100663815);
        RawInputDeviceInfo.NativeMethodInfoPtr_UpdateFinished_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDeviceInfo>.NativeClassPtr, 100663816);
        RawInputDeviceInfo.NativeMethodInfoPtr_Acquire_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDeviceInfo>.NativeClassPtr, 100663817);
        RawInputDeviceInfo.NativeMethodInfoPtr_Unacquire_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDeviceInfo>.NativeClassPtr, 100663818);
    }

    /// <summary>
    /// Passes an existing native object pointer to the base constructor; no native object is
    /// created here.
    /// </summary>
    public RawInputDeviceInfo(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type from the stored class pointer each time it is read, with no caching.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // il2cpp_class_get_type yields the native type handle for the class, which
            // internal_from_handle turns into an Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RawInputDeviceInfo>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The method-info fields are written only in the static constructor and read on every call;
    /// readonly keeps them fixed after that.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_HidDevice_Public_Abstract_Virtual_New_sPhgbpGsnCHjJJUOYGNYAqYDlusO_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ProductName_Public_Abstract_Virtual_New_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_VendorId_Public_Abstract_Virtual_New_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ProductId_Public_Abstract_Virtual_New_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ProductGuid_Public_Abstract_Virtual_New_Guid_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InstanceGuid_Public_Abstract_Virtual_New_Guid_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DeviceType_Public_Abstract_Virtual_New_DeviceType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Abstract_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BluetoothDeviceName_Public_Abstract_Virtual_New_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HWDefinitionMatchTag_Public_Abstract_Virtual_New_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Driver_Public_Abstract_Virtual_New_HIDDeviceDriver_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ControllerExtension_Public_Abstract_Virtual_New_Extension_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_Abstract_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_UpdateLoopType_0;

    /// <summary>
    /// The last three fields back UpdateFinished, Acquire and Unacquire, the members that return
    /// nothing.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateFinished_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Acquire_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unacquire_Public_Abstract_Virtual_New_Void_0;
}
