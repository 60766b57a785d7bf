/*
 * Exposes a native IL2CPP device object to managed code through a wrapper that holds only a
 * pointer to that object. The static constructor resolves the native class, its field descriptors
 * and its method descriptors once, and every later member relies on those handles. Computed
 * properties and methods pass each call to the runtime through il2cpp_runtime_invoke, using
 * virtual lookup so that overrides in the object's actual class run. Any native exception is
 * rethrown as a managed one. Field properties skip the runtime call and read or write the object's
 * memory directly at the field's offset, and reference writes go through the GC write barrier.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Rewired.HID.Drivers;

/// <summary>
/// Managed view of one native device instance. The wrapper holds only the native pointer, so all
/// state lives in the native object and every read reflects its current contents.
/// </summary>
public class RawInputDevice : Il2CppSystem.Object
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ handle is a native field descriptor that the static constructor
    /// resolves by field name. The field properties at the end of the class pass it to
    /// il2cpp_field_get_offset to locate the field inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ParentHidDevice;

    private static readonly IntPtr NativeFieldInfoPtr_SlotIndex;

    private static readonly IntPtr NativeFieldInfoPtr_ReportLength;

    private static readonly IntPtr NativeFieldInfoPtr_ClassGuid;

    private static readonly IntPtr NativeFieldInfoPtr_InterfaceGuid;

    private static readonly IntPtr NativeFieldInfoPtr_DeviceKind;

    private static readonly IntPtr NativeFieldInfoPtr_DeviceLabel;

    private static readonly IntPtr NativeFieldInfoPtr_DriverInstance;

    private static readonly IntPtr NativeFieldInfoPtr_ExtensionInstance;

    private static readonly IntPtr NativeFieldInfoPtr_SerialNumber;

    private static readonly IntPtr NativeFieldInfoPtr_InstancePath;

    private static readonly IntPtr NativeFieldInfoPtr_IsConnected;

    private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

    /// <summary>
    /// Each NativeMethodInfoPtr_ handle is a native method descriptor that the static constructor
    /// resolves by metadata token. Until that constructor has run these handles are zero, which is
    /// why it must finish before any member is used.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_HidDevice_Public_Virtual_Final_New_CacheValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ProductName_Public_Virtual_Final_New_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_VendorId_Public_Virtual_Final_New_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ProductId_Public_Virtual_Final_New_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ProductGuid_Public_Virtual_Final_New_Guid_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InstanceGuid_Public_Virtual_Final_New_Guid_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DeviceType_Public_Virtual_Final_New_DeviceType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BluetoothDeviceName_Public_Virtual_Final_New_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HWDefinitionMatchTag_Public_Virtual_Final_New_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Driver_Public_Virtual_Final_New_HIDDeviceDriver_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ControllerExtension_Public_Virtual_Final_New_Extension_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_Virtual_New_Boolean_0;

    /// <summary>
    /// The constructor's descriptor is invoked directly rather than through virtual lookup, because
    /// a constructor must run on exactly the class being built.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CacheValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_UpdateLoopType_0;

    /// <summary>
    /// The native method is resolved through the object's runtime class on each call, so the body
    /// that runs is the one that class supplies.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateFinished_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResolveDeviceType_Private_Static_DeviceType_UInt16_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_Acquire_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unacquire_Public_Abstract_Virtual_New_Void_0;

    /// <summary>
    /// Returns a fresh managed wrapper around the native object that the native getter returns, or
    /// null when that getter returns a zero pointer.
    /// </summary>
    public unsafe CacheValue HidDevice
    {
        [CallerCount(46)]
        get
        {
            // Called only for its not-null check on this wrapper's native pointer; the result is
            // discarded, and the invoke below converts the pointer again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a pointer to any exception thrown by the native code; it stays zero when
            // the call succeeds.
            IntPtr intPtr = default;
            // The getter takes no arguments, so a null argument array is passed to the runtime.
            IntPtr* ptr = (IntPtr*)(void*)null;
            // First resolves the override of the getter for this object's actual native class,
            // then invokes it with this object as the receiver.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RawInputDevice.NativeMethodInfoPtr_get_HidDevice_Public_Virtual_Final_New_CacheValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Throws a managed exception that wraps the native one whenever the native call
            // failed. On failure, nothing below this line runs.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer becomes null. Otherwise a new wrapper is built on every read, so two
            // reads give distinct managed objects over the same native object, and reference
            // equality between them does not hold.
            return (intPtr2 ==(IntPtr) 0) ? null : new CacheValue(intPtr3);
        }
    }

    /// <summary>
    /// The native string result is copied into a managed string on every read.
    /// </summary>
    public unsafe string ProductName
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 411465, RefRangeEnd = 411467, XrefRangeStart = 411457, XrefRangeEnd = 411465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RawInputDevice.NativeMethodInfoPtr_get_ProductName_Public_Virtual_Final_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the native string pointer into a new managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// The runtime returns value types boxed, so the int is read out of the box before being
    /// returned.
    /// </summary>
    public unsafe int VendorId
    {
        [CallerCount(53)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RawInputDevice.NativeMethodInfoPtr_get_VendorId_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox returns a pointer to the boxed data; dereferencing it copies the
            // int out of the native box.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Same boxed-int path as VendorId, resolved against a different native getter.
    /// </summary>
    public unsafe int ProductId
    {
        [CallerCount(11)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RawInputDevice.NativeMethodInfoPtr_get_ProductId_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// The Guid arrives boxed and is copied out whole, so changes to the returned value do not
    /// reach the native object.
    /// </summary>
    public unsafe Il2CppSystem.Guid ProductGuid
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RawInputDevice.NativeMethodInfoPtr_get_ProductGuid_Public_Virtual_Final_New_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the full Guid struct out of the native box.
            return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Same unbox-and-copy path as ProductGuid, using its own native getter.
    /// </summary>
    public unsafe Il2CppSystem.Guid InstanceGuid
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RawInputDevice.NativeMethodInfoPtr_get_InstanceGuid_Public_Virtual_Final_New_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// The managed name differs from the native getter it invokes, which is get_DeviceType. The
    /// enum value is unboxed the same way as the int getters.
    /// </summary>
    public unsafe Rewired.Windows.RawInput.DeviceType RawDeviceType
    {
        [CallerCount(5)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RawInputDevice.NativeMethodInfoPtr_get_DeviceType_Public_Virtual_Final_New_DeviceType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The enum is read straight from the box, so it has the same layout as the native
            // value.
            return *(Rewired.Windows.RawInput.DeviceType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// The boolean result comes back boxed and is read out of the box memory.
    /// </summary>
    public unsafe bool IsBluetoothDevice
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411467, XrefRangeEnd = 411469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RawInputDevice.NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Returns the native string result as a new managed string.
    /// </summary>
    public unsafe string BluetoothDeviceName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411469, XrefRangeEnd = 411471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RawInputDevice.NativeMethodInfoPtr_get_BluetoothDeviceName_Public_Virtual_Final_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Same string-marshalling path as ProductName, using the native getter for the match tag.
    /// </summary>
    public unsafe string HwDefinitionMatchTag
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411471, XrefRangeEnd = 411491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RawInputDevice.NativeMethodInfoPtr_get_HWDefinitionMatchTag_Public_Virtual_Final_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Returns null when the native getter yields zero; otherwise a new wrapper is built on each
    /// read.
    /// </summary>
    public unsafe HIDDeviceDriver Driver
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RawInputDevice.NativeMethodInfoPtr_get_Driver_Public_Virtual_Final_New_HIDDeviceDriver_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 ==(IntPtr) 0) ? null : new HIDDeviceDriver(intPtr3);
        }
    }

    /// <summary>
    /// Same null-or-new-wrapper pattern as HidDevice, applied to the extension object.
    /// </summary>
    public unsafe Rewired.Controller.Extension ControllerExtension
    {
        [CallerCount(7)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RawInputDevice.NativeMethodInfoPtr_get_ControllerExtension_Public_Virtual_Final_New_Extension_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 ==(IntPtr) 0) ? null : new Rewired.Controller.Extension(intPtr3);
        }
    }

    /// <summary>
    /// Unlike the other getters, the descriptor name lacks Final, so a subclass in the native code
    /// may override it. The virtual lookup below picks up that override.
    /// </summary>
    public unsafe bool IsValid
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RawInputDevice.NativeMethodInfoPtr_get_IsValid_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Building the object takes two steps in order. Chaining to this(IntPtr) first allocates an
    /// uninitialised native object of this class, then the body runs the native constructor on it.
    /// Skipping the second step would leave the native fields unset.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 411508, RefRangeEnd = 411510, XrefRangeStart = 411491, XrefRangeEnd = 411508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RawInputDevice(CacheValue hidDevice)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        // The constructor takes one argument, so a single stack slot holds its native pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        // The argument is passed as the native pointer that the managed wrapper holds.
        ptr[0u] = IL2CPP.Il2CppObjectBaseToPtr(hidDevice);
        // The constructor descriptor is invoked directly with this new object as the receiver; no
        // virtual lookup is needed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RawInputDevice.NativeMethodInfoPtr__ctor_Public_Void_CacheValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Takes no arguments and returns nothing. Its only observable effects are whatever the
    /// resolved native body does, plus any rethrown exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe void UpdateFinished()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = (IntPtr*)(void*)null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RawInputDevice.NativeMethodInfoPtr_UpdateFinished_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the public native Dispose on this object through virtual lookup. The managed wrapper
    /// itself holds nothing to release.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411512, XrefRangeEnd = 411515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = (IntPtr*)(void*)null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RawInputDevice.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calling this from managed code runs the native finalizer body immediately. It does not
    /// involve the managed garbage collector.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411515, XrefRangeEnd = 411516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Finalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = (IntPtr*)(void*)null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RawInputDevice.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolved and invoked the same way as UpdateFinished. Any failure in the native body surfaces
    /// as a managed exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Acquire()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = (IntPtr*)(void*)null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RawInputDevice.NativeMethodInfoPtr_Acquire_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Mirror of Acquire; it invokes the native Unacquire through the same virtual-lookup path.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Unacquire()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = (IntPtr*)(void*)null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RawInputDevice.NativeMethodInfoPtr_Unacquire_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before any member is used, and the order matters. The class pointer must exist
    /// before the class is initialised. Fields and methods are then looked up against that pointer.
    /// </summary>
    static RawInputDevice()
    {
        // Looks the native class up by assembly, an empty namespace and its native class name,
        // then stores the class pointer for all later lookups.
        Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "yvMVJcmtQsEPZQyeHlqXjuRsSIL");
        // Runs the native class's static initialisation so that its native static state is ready
        // before any instance is made or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr);
        // Field descriptors are found by their native names. The managed property names below are
        // the only readable labels for them.
        RawInputDevice.NativeFieldInfoPtr_ParentHidDevice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, "ErVDCUMciXOjpBBFMNHJaxjcIng");
        RawInputDevice.NativeFieldInfoPtr_SlotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, "nelAMeTsYZwdvvfweCalwIyEFkq");
        RawInputDevice.NativeFieldInfoPtr_ReportLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, "ojEwDdKUjCjyKPkfKiHGoTiNIxw");
        RawInputDevice.NativeFieldInfoPtr_ClassGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, "GamFLFVKrnZAQsokPGGryLzrDlrc");
        RawInputDevice.NativeFieldInfoPtr_InterfaceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, "ZeULxXMwIGZJfXXVEEPVoTWRmbl");
        RawInputDevice.NativeFieldInfoPtr_DeviceKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, "nBjkhNHEXDgLCMvvAOFFubqTClZh");
        RawInputDevice.NativeFieldInfoPtr_DeviceLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, "UgiMUaYVZaXrbMEdNFBwvEoIFNA");
        RawInputDevice.NativeFieldInfoPtr_DriverInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, "DELYkgScTCWfPveIEpkCZRslCGs");
        RawInputDevice.NativeFieldInfoPtr_ExtensionInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, "zUITaZrgEVYNxoScKMwKLYqvIcL");
        RawInputDevice.NativeFieldInfoPtr_SerialNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, "lHETnGhAYQlBbykZwfOHVpbUHiI");
        RawInputDevice.NativeFieldInfoPtr_InstancePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, "uxsDXwEeHzHlAkxmAGuzTWHvkeT");
        RawInputDevice.NativeFieldInfoPtr_IsConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, "DLwfhcfjpkmFAFUAEZonpxdfDPdD");
        RawInputDevice.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, "GaWNhOqMfzcpiGCnZGVPBPNIAeDj");
        // Method descriptors are found by metadata token. The tokens are consecutive, one per
        // native method in declaration order.
        RawInputDevice.NativeMethodInfoPtr_get_HidDevice_Public_Virtual_Final_New_CacheValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663819);
        RawInputDevice.NativeMethodInfoPtr_get_ProductName_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663820);
        RawInputDevice.NativeMethodInfoPtr_get_VendorId_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663821);
        RawInputDevice.NativeMethodInfoPtr_get_ProductId_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663822);
        RawInputDevice.NativeMethodInfoPtr_get_ProductGuid_Public_Virtual_Final_New_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663823);
        RawInputDevice.NativeMethodInfoPtr_get_InstanceGuid_Public_Virtual_Final_New_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663824);
        RawInputDevice.NativeMethodInfoPtr_get_DeviceType_Public_Virtual_Final_New_DeviceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663825);
        RawInputDevice.NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663826);
        RawInputDevice.NativeMethodInfoPtr_get_BluetoothDeviceName_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663827);
        RawInputDevice.NativeMethodInfoPtr_get_HWDefinitionMatchTag_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663828);
        RawInputDevice.NativeMethodInfoPtr_get_Driver_Public_Virtual_Final_New_HIDDeviceDriver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663829);
        RawInputDevice.NativeMethodInfoPtr_get_ControllerExtension_Public_Virtual_Final_New_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663830);
        RawInputDevice.NativeMethodInfoPtr_get_IsValid_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663831);
        RawInputDevice.NativeMethodInfoPtr__ctor_Public_Void_CacheValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663832);
        RawInputDevice.NativeMethodInfoPtr_Update_Public_Virtual_New_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663833);
        RawInputDevice.NativeMethodInfoPtr_UpdateFinished_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663834);
        RawInputDevice.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663835);
        RawInputDevice.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663836);
        RawInputDevice.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663837);
        RawInputDevice.NativeMethodInfoPtr_ResolveDeviceType_Private_Static_DeviceType_UInt16_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663838);
        RawInputDevice.NativeMethodInfoPtr_Acquire_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663839);
        RawInputDevice.NativeMethodInfoPtr_Unacquire_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663840);
    }

    /// <summary>
    /// Wraps an existing native object without creating or initialising anything. The getters
    /// returning wrappers use the same pattern for their own types, and the allocating constructor
    /// above chains here.
    /// </summary>
    public RawInputDevice(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type object from the stored native class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr));

    /// <summary>
    /// Reads and writes the native field directly, without calling any native method. This differs
    /// from HidDevice, which goes through a native getter that may compute its result.
    /// </summary>
    public unsafe CacheValue ParentHidDevice
    {
        get
        {
            // The field address is the object's base pointer plus the field offset, and the offset
            // is queried from the descriptor on every access.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RawInputDevice.NativeFieldInfoPtr_ParentHidDevice));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero reference becomes null; any other value is wrapped in a new managed object.
            return (*(IntPtr*)(void*)intPtr == (IntPtr)0) ? null : new CacheValue(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier so the collector notices
            // the new reference. A plain memory store here could let the collector miss the
            // referenced object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RawInputDevice.NativeFieldInfoPtr_ParentHidDevice)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field that is read and written in place at its offset. No write barrier is needed
    /// because it holds no reference.
    /// </summary>
    public unsafe int SlotIndex
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RawInputDevice.NativeFieldInfoPtr_SlotIndex));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RawInputDevice.NativeFieldInfoPtr_SlotIndex)) = value;
        }
    }

    /// <summary>
    /// Same in-place int access as SlotIndex, applied to a different field.
    /// </summary>
    public unsafe int ReportLength
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RawInputDevice.NativeFieldInfoPtr_ReportLength));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RawInputDevice.NativeFieldInfoPtr_ReportLength)) = value;
        }
    }

    /// <summary>
    /// The getter copies the whole Guid out of the object, and the setter overwrites all of its
    /// bytes.
    /// </summary>
    public unsafe Il2CppSystem.Guid ClassGuid
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RawInputDevice.NativeFieldInfoPtr_ClassGuid));
            return *(Il2CppSystem.Guid*)(void*)intPtr;
        }
        set
        {
            *(Il2CppSystem.Guid*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RawInputDevice.NativeFieldInfoPtr_ClassGuid)) = value;
        }
    }

    /// <summary>
    /// Same in-place Guid access as ClassGuid, applied to a different field.
    /// </summary>
    public unsafe Il2CppSystem.Guid InterfaceGuid
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RawInputDevice.NativeFieldInfoPtr_InterfaceGuid));
            return *(Il2CppSystem.Guid*)(void*)intPtr;
        }
        set
        {
            *(Il2CppSystem.Guid*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RawInputDevice.NativeFieldInfoPtr_InterfaceGuid)) = value;
        }
    }

    /// <summary>
    /// This property has the same enum type as RawDeviceType but reads the stored field directly.
    /// RawDeviceType instead asks a native getter, so the two may disagree if that getter computes
    /// its result.
    /// </summary>
    public unsafe Rewired.Windows.RawInput.DeviceType DeviceKind
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RawInputDevice.NativeFieldInfoPtr_DeviceKind));
            return *(Rewired.Windows.RawInput.DeviceType*)(void*)intPtr;
        }
        set
        {
            *(Rewired.Windows.RawInput.DeviceType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RawInputDevice.NativeFieldInfoPtr_DeviceKind)) = value;
        }
    }

    /// <summary>
    /// String field: reads convert the native string into a managed one, and writes convert the
    /// managed string into a new native string before storing it through the write barrier.
    /// </summary>
    public unsafe string DeviceLabel
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RawInputDevice.NativeFieldInfoPtr_DeviceLabel));
            // The field holds a native string pointer, which is dereferenced and then converted
            // into a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A new native string is allocated from the value, and its pointer is stored through
            // the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RawInputDevice.NativeFieldInfoPtr_DeviceLabel)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct field access to the driver reference, as opposed to the Driver property, which calls
    /// a native getter.
    /// </summary>
    public unsafe HIDDeviceDriver DriverInstance
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RawInputDevice.NativeFieldInfoPtr_DriverInstance));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer becomes null; otherwise a new wrapper is returned on every read.
            return (*(IntPtr*)(void*)intPtr == (IntPtr)0) ? null : new HIDDeviceDriver(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RawInputDevice.NativeFieldInfoPtr_DriverInstance)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to the extension reference, in contrast to ControllerExtension, which
    /// goes through a native getter.
    /// </summary>
    public unsafe Rewired.Controller.Extension ExtensionInstance
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RawInputDevice.NativeFieldInfoPtr_ExtensionInstance));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (*(IntPtr*)(void*)intPtr == (IntPtr)0) ? null : new Rewired.Controller.Extension(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the native pointer of the value through the write barrier, like the other
            // reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RawInputDevice.NativeFieldInfoPtr_ExtensionInstance)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same string marshalling as DeviceLabel: each read and each write converts between managed
    /// and native strings.
    /// </summary>
    public unsafe string SerialNumber
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RawInputDevice.NativeFieldInfoPtr_SerialNumber));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RawInputDevice.NativeFieldInfoPtr_SerialNumber)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string marshalling as DeviceLabel, applied to the instance path field.
    /// </summary>
    public unsafe string InstancePath
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RawInputDevice.NativeFieldInfoPtr_InstancePath));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RawInputDevice.NativeFieldInfoPtr_InstancePath)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The getter reads the field as one byte and treats any nonzero value as true. The setter
    /// writes a C# bool into the same location.
    /// </summary>
    public unsafe bool IsConnected
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RawInputDevice.NativeFieldInfoPtr_IsConnected));
            // Comparing the byte against zero maps any nonzero stored value to true, not just 1.
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RawInputDevice.NativeFieldInfoPtr_IsConnected)) = value;
        }
    }

    /// <summary>
    /// Same one-byte boolean access as IsConnected, applied to the enabled flag.
    /// </summary>
    public unsafe bool IsEnabled
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RawInputDevice.NativeFieldInfoPtr_IsEnabled));
            // Any nonzero byte reads as true.
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RawInputDevice.NativeFieldInfoPtr_IsEnabled)) = value;
        }
    }
}
