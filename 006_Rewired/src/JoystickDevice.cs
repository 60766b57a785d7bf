/*
 * Exposes a native Rewired runtime object to managed code through the IL2CPP runtime. A static
 * constructor first looks up the native class, then the native fields by name and the native
 * methods by metadata token, and stores each handle in a static field. Every property and method
 * after that uses those handles. Calls go through il2cpp_runtime_invoke, and any native exception
 * is rethrown as a managed one. Field properties read and write the object's memory directly at
 * the offset the runtime reports. The static constructor therefore must finish before any member
 * is used, and C# guarantees this for static field access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Rewired;

/// <summary>
/// Managed wrapper around one existing native object, which it reaches through the pointer held by
/// its Il2CppSystem.Object base. It owns no copy of the native state: every read and write goes
/// straight to the native object.
/// </summary>
public class JoystickDevice : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, filled once by the static constructor. Each is passed to
    /// il2cpp_field_get_offset to find where that field sits inside the object, so a zero handle
    /// would make every access to its field go wrong.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_StateBlock;
    private static readonly IntPtr NativeFieldInfoPtr_InputFrame;
    private static readonly IntPtr NativeFieldInfoPtr_Revision;
    private static readonly IntPtr NativeFieldInfoPtr_HapticConfig;
    private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
    private static readonly IntPtr NativeFieldInfoPtr_IsHeld;
    private static readonly IntPtr NativeFieldInfoPtr_EffectHandle;
    private static readonly IntPtr NativeFieldInfoPtr_IsPaused;
    private static readonly IntPtr NativeFieldInfoPtr_Priority;
    private static readonly IntPtr NativeFieldInfoPtr_Samples;
    private static readonly IntPtr NativeFieldInfoPtr_IsLocked;
    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor. Most are
    /// dispatched virtually per call, so the handle names the slot and the runtime class of the
    /// object picks the body.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_StateBlock_InputDeviceProfile_InputFrame_0;
    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReleaseNative_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NativeJoystick_Public_Virtual_Final_New_Joystick2_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SystemName_Public_Virtual_Final_New_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_FriendlyName_Public_Virtual_Final_New_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_VendorId_Public_Virtual_Final_New_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ProductId_Public_Virtual_Final_New_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PidVid_Public_Virtual_Final_New_PidVid_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_InstanceGuid_Public_Virtual_Final_New_Guid_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DeviceType_Public_Virtual_New_DeviceKind_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ControllerExtension_Public_Virtual_Final_New_Extension_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SupportsVibration_Public_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_VibrationMotorCount_Public_Virtual_Final_New_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_UpdateLoopType_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateFinished_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Acquire_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Unacquire_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsAttached_Public_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Virtual_Final_New_Boolean_DeviceDescriptor_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Int32_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitializeHaptic_Protected_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CloseDevice_Protected_Abstract_Virtual_New_Void_0;

    /// <summary>
    /// Calls the native getter through its handle directly, without virtual lookup. A subclass
    /// override of this getter is therefore not chosen here.
    /// </summary>
    public unsafe bool IsValid
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 348743, RefRangeEnd = 348745, XrefRangeStart = 348742, XrefRangeEnd = 348743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Out slot for a native exception object. It stays zero when the call returns
            // normally.
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = null;
            // A null argument array is passed because the getter takes no parameters. The result
            // comes back as a boxed bool object, not a raw value.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JoystickDevice.NativeMethodInfoPtr_get_IsValid_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            // Turns a non-zero exception pointer into a managed exception and throws it. This must
            // run before the result is read, because after a failed call the result pointer is not
            // a valid boxed value.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_object_unbox yields a pointer to the data inside the box, and dereferencing
            // it as bool copies the value out.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Void call with no arguments, dispatched virtually. il2cpp_object_get_virtual_method resolves
    /// the handle against the runtime class of this object, so a subclass override runs instead of
    /// the base body.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Refresh()
    {
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = null;
        // The object pointer is used twice: once to find the virtual override, and once as the
        // instance the call is made on.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickDevice.NativeMethodInfoPtr_Refresh_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same virtual, argument-free pattern as Refresh. Any native exception surfaces through
    /// RaiseExceptionIfNecessary as a managed throw.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348750, XrefRangeEnd = 348753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reset()
    {
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickDevice.NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Unlike most members, this invokes the handle directly with no virtual lookup, so exactly the
    /// body behind the stored handle runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348753, XrefRangeEnd = 348756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReleaseNative()
    {
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = null;
        // No argument array is needed, and since the method returns void, the return pointer is
        // ignored.
        IL2CPP.il2cpp_runtime_invoke(JoystickDevice.NativeMethodInfoPtr_ReleaseNative_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Returns a new managed wrapper on every read. Two reads of the same native object give two
    /// distinct wrapper instances, so compare wrappers by their pointers, not by reference.
    /// </summary>
    public unsafe Joystick2 NativeJoystick
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348756, XrefRangeEnd = 348757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickDevice.NativeMethodInfoPtr_get_NativeJoystick_Public_Virtual_Final_New_Joystick2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num2 = intPtr2;
            // A zero pointer means the native side returned null, and null is passed back instead
            // of a wrapper around address zero.
            return (num2 != 0) ? new Joystick2(num2) : null;
        }
    }

    /// <summary>
    /// Virtual getter whose native string result is converted into a managed string by
    /// Il2CppStringToManaged.
    /// </summary>
    public unsafe string SystemName
    {
        [CallerCount(0)]
        get
        {
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickDevice.NativeMethodInfoPtr_get_SystemName_Public_Virtual_Final_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The conversion builds a managed string from the native one, so later changes to the
            // native object are not reflected in the returned string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Same pattern as SystemName: a virtual call followed by conversion of the native string.
    /// </summary>
    public unsafe string FriendlyName
    {
        [CallerCount(0)]
        get
        {
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickDevice.NativeMethodInfoPtr_get_FriendlyName_Public_Virtual_Final_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Virtual getter returning a boxed Int32 that is unboxed and copied out.
    /// </summary>
    public unsafe int VendorId
    {
        [CallerCount(0)]
        get
        {
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickDevice.NativeMethodInfoPtr_get_VendorId_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The four bytes inside the box are read as int. A box of any other value type here
            // would be misread, so the native return type must stay Int32.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Same boxed-Int32 pattern as VendorId, dispatched against the object's runtime class.
    /// </summary>
    public unsafe int ProductId
    {
        [CallerCount(0)]
        get
        {
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickDevice.NativeMethodInfoPtr_get_ProductId_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Returns a copy of a native struct. The struct layout must match between the managed
    /// Rewired.PidVid type and the native one.
    /// </summary>
    public unsafe Rewired.PidVid PidVid
    {
        [CallerCount(0)]
        get
        {
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickDevice.NativeMethodInfoPtr_get_PidVid_Public_Virtual_Final_New_PidVid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The unboxed pointer is cast to Rewired.PidVid and dereferenced, copying the whole
            // struct out of the box in one step.
            return *(Rewired.PidVid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Returns the Guid by value, copied from the boxed result in the same way as PidVid.
    /// </summary>
    public unsafe Il2CppSystem.Guid InstanceGuid
    {
        [CallerCount(0)]
        get
        {
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickDevice.NativeMethodInfoPtr_get_InstanceGuid_Public_Virtual_Final_New_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Returns a DeviceKind enum by reading the boxed value's storage as that enum type. An
    /// unexpected native number still comes back, as an unnamed enum value.
    /// </summary>
    public unsafe DeviceKind DeviceType
    {
        [CallerCount(51)]
        get
        {
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickDevice.NativeMethodInfoPtr_get_DeviceType_Public_Virtual_New_DeviceKind_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(DeviceKind*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Boolean virtual getter following the same unbox-and-copy path as IsValid, but resolved
    /// against the runtime class first.
    /// </summary>
    public unsafe bool IsBluetoothDevice
    {
        [CallerCount(64)]
        get
        {
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickDevice.NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Returns a reference-typed result wrapped in Rewired.Controller.Extension, or null when the
    /// native call returns null.
    /// </summary>
    public unsafe Rewired.Controller.Extension ControllerExtension
    {
        [CallerCount(51)]
        get
        {
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickDevice.NativeMethodInfoPtr_get_ControllerExtension_Public_Virtual_Final_New_Extension_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num2 = intPtr2;
            // The zero check keeps a null native result from becoming a wrapper whose pointer is
            // zero.
            return (num2 != 0) ? new Rewired.Controller.Extension(num2) : null;
        }
    }

    /// <summary>
    /// Boolean virtual getter. Its value comes from the native call on every read and is not cached
    /// on the managed side.
    /// </summary>
    public unsafe bool SupportsVibration
    {
        [CallerCount(0)]
        get
        {
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickDevice.NativeMethodInfoPtr_get_SupportsVibration_Public_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Int32 virtual getter. Like every getter here, it calls into the runtime on each read, so
    /// avoid hot loops where a cached value would do.
    /// </summary>
    public unsafe int VibrationMotorCount
    {
        [CallerCount(12)]
        get
        {
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickDevice.NativeMethodInfoPtr_get_VibrationMotorCount_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Virtual, argument-free void call. A subclass without an override may throw from the native
    /// side, and that surfaces here as a managed exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe void UpdateFinished()
    {
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickDevice.NativeMethodInfoPtr_UpdateFinished_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Argument-free virtual void call. Any native failure is rethrown by RaiseExceptionIfNecessary
    /// before control returns.
    /// </summary>
    [CallerCount(6369)]
    public unsafe void Acquire()
    {
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickDevice.NativeMethodInfoPtr_Acquire_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Mirror of Acquire with its own handle. The wrapper enforces no pairing or ordering between
    /// the two, so callers must keep any required order themselves.
    /// </summary>
    [CallerCount(6369)]
    public unsafe void Unacquire()
    {
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickDevice.NativeMethodInfoPtr_Unacquire_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Boolean virtual method. The result is queried fresh each call and unboxed the same way as
    /// the boolean getters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348757, XrefRangeEnd = 348760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsAttached()
    {
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickDevice.NativeMethodInfoPtr_IsAttached_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Passes one reference argument to the native method. The argument array must hold native
    /// pointers, so the managed descriptor is converted before the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348760, XrefRangeEnd = 348765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Matches(DeviceDescriptor descriptor)
    {
        IntPtr num = default(IntPtr);
        // One-slot argument array on the stack. It lives only for this call, which is enough
        // because il2cpp_runtime_invoke reads it during the call.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(descriptor);
        // Uses Il2CppObjectBaseToPtr, not the NotNull form, for the descriptor, so a null
        // descriptor reaches the native method as a zero pointer.
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickDevice.NativeMethodInfoPtr_Matches_Public_Virtual_Final_New_Boolean_DeviceDescriptor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The boxed boolean result is read only after the exception check, because a failed call
        // gives no valid box.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
    }

    /// <summary>
    /// Argument-free virtual void call. Native exceptions propagate as managed ones.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348781, XrefRangeEnd = 348785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopVibration()
    {
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickDevice.NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Invokes the native public Dispose virtually. The managed wrapper object itself stays usable
    /// as a reference after the native state is torn down.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 348788, RefRangeEnd = 348789, XrefRangeStart = 348785, XrefRangeEnd = 348788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickDevice.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Calls the native finalizer body on demand through virtual lookup. It is an ordinary public
    /// method here, so calling it explicitly runs that native body immediately.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348789, XrefRangeEnd = 348790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Finalize()
    {
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickDevice.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Virtual dispatch is what makes this call work: the body that runs is whichever one the
    /// object's runtime class supplies for this slot.
    /// </summary>
    [CallerCount(0)]
    public unsafe void InitializeHaptic()
    {
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickDevice.NativeMethodInfoPtr_InitializeHaptic_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same dispatch as InitializeHaptic. Its effect depends entirely on the runtime class of the
    /// wrapped object.
    /// </summary>
    [CallerCount(0)]
    public unsafe void CloseDevice()
    {
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickDevice.NativeMethodInfoPtr_CloseDevice_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs once before any static field is used. It fills the class pointer, 11 field handles and
    /// 30 method handles (tokens 100674448 through 100674477, each one higher than the last).
    /// </summary>
    static JoystickDevice()
    {
        // Finds the native class by assembly name, namespace (empty here) and class name. Every
        // later lookup takes this pointer, so this line must come first.
        Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "IMRIWPQRUHkRtvWNemliGpHPAFF");
        // Makes the runtime initialize the native class, including its static state, before any
        // field offset or method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr);
        // Field handles are looked up by their native names. If a name no longer exists in the
        // loaded assembly, the handle would not point at that field and the matching property
        // would misread memory.
        JoystickDevice.NativeFieldInfoPtr_StateBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, "iQagTRDcDGQWfKilyJkHFlJABJnr");
        JoystickDevice.NativeFieldInfoPtr_InputFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, "ccvGVUQBYPiIlnxLTSGcWlJaHfA");
        JoystickDevice.NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, "oPXsQmwMdWfBjbUbcYfcoELDCTNC");
        JoystickDevice.NativeFieldInfoPtr_HapticConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, "tIJnzFdpwrrNnWMmlcUMLKbXesG");
        JoystickDevice.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, "lzuwMZSUHeRTUVhcPuWzpcIkFjN");
        JoystickDevice.NativeFieldInfoPtr_IsHeld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, "VXMfyPqfhOyRfegCFecOEwcEBxGH");
        JoystickDevice.NativeFieldInfoPtr_EffectHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, "pyGfiApaweNLKYbVaERCdKWizRN");
        JoystickDevice.NativeFieldInfoPtr_IsPaused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, "UxYJDXNtKGJarjwKFkXaOGxvrTF");
        JoystickDevice.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, "KXtemcJJiTleCZwMrDJFaOYFvLJV");
        JoystickDevice.NativeFieldInfoPtr_Samples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, "LWRplVsJdXXPfnKPmXsglbBZwQE");
        JoystickDevice.NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, "SzlyuhXEbLyhGnozgUoFWVIQTlk");
        // Method handles are looked up by metadata token, not by name. Token 100674448 maps to the
        // IsValid getter and the rest follow in order, so reordering native methods would bind
        // wrappers to the wrong bodies.
        JoystickDevice.NativeMethodInfoPtr_get_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, 100674448);
        JoystickDevice.NativeMethodInfoPtr__ctor_Protected_Void_StateBlock_InputDeviceProfile_InputFrame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, 100674449);
        JoystickDevice.NativeMethodInfoPtr_Refresh_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, 100674450);
        JoystickDevice.NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, 100674451);
        JoystickDevice.NativeMethodInfoPtr_ReleaseNative_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, 100674452);
        JoystickDevice.NativeMethodInfoPtr_get_NativeJoystick_Public_Virtual_Final_New_Joystick2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, 100674453);
        JoystickDevice.NativeMethodInfoPtr_get_SystemName_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, 100674454);
        JoystickDevice.NativeMethodInfoPtr_get_FriendlyName_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, 100674455);
        JoystickDevice.NativeMethodInfoPtr_get_VendorId_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, 100674456);
        JoystickDevice.NativeMethodInfoPtr_get_ProductId_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, 100674457);
        JoystickDevice.NativeMethodInfoPtr_get_PidVid_Public_Virtual_Final_New_PidVid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, 100674458);
        JoystickDevice.NativeMethodInfoPtr_get_InstanceGuid_Public_Virtual_Final_New_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, 100674459);
        JoystickDevice.NativeMethodInfoPtr_get_DeviceType_Public_Virtual_New_DeviceKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, 100674460);
        JoystickDevice.NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, 100674461);
        JoystickDevice.NativeMethodInfoPtr_get_ControllerExtension_Public_Virtual_Final_New_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, 100674462);
        JoystickDevice.NativeMethodInfoPtr_get_SupportsVibration_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, 100674463);
        JoystickDevice.NativeMethodInfoPtr_get_VibrationMotorCount_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, 100674464);
        JoystickDevice.NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, 100674465);
        JoystickDevice.NativeMethodInfoPtr_UpdateFinished_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, 100674466);
        JoystickDevice.NativeMethodInfoPtr_Acquire_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, 100674467);
        JoystickDevice.NativeMethodInfoPtr_Unacquire_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, 100674468);
        JoystickDevice.NativeMethodInfoPtr_IsAttached_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, 100674469);
        JoystickDevice.NativeMethodInfoPtr_Matches_Public_Virtual_Final_New_Boolean_DeviceDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, 100674470);
        JoystickDevice.NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, 100674471);
        JoystickDevice.NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, 100674472);
        JoystickDevice.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, 100674473);
        JoystickDevice.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, 100674474);
        JoystickDevice.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, 100674475);
        JoystickDevice.NativeMethodInfoPtr_InitializeHaptic_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, 100674476);
        JoystickDevice.NativeMethodInfoPtr_CloseDevice_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, 100674477);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer. No native constructor runs, so the
    /// pointer must already reference a fully built instance of this class.
    /// </summary>
    public JoystickDevice(IntPtr pointer)
        : base(pointer)
    {

    }

    /// <summary>
    /// Builds an Il2CppSystem.Type from the stored class pointer. It is valid only after the static
    /// constructor has set that pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr));

    /// <summary>
    /// Reference field accessed directly in object memory. The getter wraps the stored pointer, and
    /// the setter stores a new pointer through the GC write barrier.
    /// </summary>
    public unsafe StateBlock StateBlock
    {
        get
        {
            // Object address plus the runtime-reported field offset gives the field's location.
            // For example, with an offset of 24, the pointer is read from object + 24.
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickDevice.NativeFieldInfoPtr_StateBlock));
            // A zero stored pointer is returned as null, not as a wrapper around address zero.
            return (intPtr != IntPtr.Zero) ? new StateBlock(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
            // reference. A plain memory write could let the referenced object be collected or
            // moved unnoticed. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(JoystickDevice.NativeFieldInfoPtr_StateBlock), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field copied straight in and out of object memory at its offset. The getter
    /// returns a copy, so changing the returned struct does not change the native field until it is
    /// assigned back.
    /// </summary>
    public unsafe InputFrame InputFrame
    {
        get
        {
            // The managed InputFrame layout must match the native field's layout, because the
            // bytes are reinterpreted with no conversion.
            return *(InputFrame*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickDevice.NativeFieldInfoPtr_InputFrame));
        }
        set
        {
            *(InputFrame*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickDevice.NativeFieldInfoPtr_InputFrame)) = value;
        }
    }

    /// <summary>
    /// Int32 field read and written in place at its offset. No barrier is used because no object
    /// reference is stored.
    /// </summary>
    public unsafe int Revision
    {
        get
        {
            return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickDevice.NativeFieldInfoPtr_Revision));
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickDevice.NativeFieldInfoPtr_Revision)) = value;
        }
    }

    /// <summary>
    /// Reference field of type InputDeviceProfile. It is read by wrapping the stored pointer and
    /// written through the GC write barrier, like StateBlock.
    /// </summary>
    public unsafe InputDeviceProfile HapticConfig
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickDevice.NativeFieldInfoPtr_HapticConfig));
            return (intPtr != IntPtr.Zero) ? new InputDeviceProfile(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(JoystickDevice.NativeFieldInfoPtr_HapticConfig), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Boolean field stored in object memory. Setting it changes native state immediately, with no
    /// native method call or validation in between.
    /// </summary>
    public unsafe bool IsEnabled
    {
        get
        {
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickDevice.NativeFieldInfoPtr_IsEnabled));
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickDevice.NativeFieldInfoPtr_IsEnabled)) = value;
        }
    }

    /// <summary>
    /// Boolean field read and written directly at its offset, the same way as IsEnabled.
    /// </summary>
    public unsafe bool IsHeld
    {
        get
        {
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickDevice.NativeFieldInfoPtr_IsHeld));
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickDevice.NativeFieldInfoPtr_IsHeld)) = value;
        }
    }

    /// <summary>
    /// Reference field wrapped as EffectHandle on read. Assignments go through the write barrier,
    /// and assigning null clears the field to zero.
    /// </summary>
    public unsafe EffectHandle EffectHandle
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickDevice.NativeFieldInfoPtr_EffectHandle));
            return (intPtr != IntPtr.Zero) ? new EffectHandle(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(JoystickDevice.NativeFieldInfoPtr_EffectHandle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Boolean field accessed directly. Writes bypass any native logic that might normally
    /// accompany a change.
    /// </summary>
    public unsafe bool IsPaused
    {
        get
        {
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickDevice.NativeFieldInfoPtr_IsPaused));
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickDevice.NativeFieldInfoPtr_IsPaused)) = value;
        }
    }

    /// <summary>
    /// Int32 field accessed at its offset. Any int, including negative values, is written as given.
    /// </summary>
    public unsafe int Priority
    {
        get
        {
            return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickDevice.NativeFieldInfoPtr_Priority));
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickDevice.NativeFieldInfoPtr_Priority)) = value;
        }
    }

    /// <summary>
    /// Reference to a native float array. The getter wraps the array pointer in
    /// Il2CppStructArray&lt;float&gt;, and the setter replaces the whole array reference through
    /// the write barrier.
    /// </summary>
    public unsafe Il2CppStructArray<float> Samples
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickDevice.NativeFieldInfoPtr_Samples));
            // Each read creates a new wrapper around the same native array pointer, and a zero
            // pointer yields null, so check for null before indexing.
            return (intPtr != IntPtr.Zero) ? new Il2CppStructArray<float>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(JoystickDevice.NativeFieldInfoPtr_Samples), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Boolean field read and written directly at its offset, with no native call involved.
    /// </summary>
    public unsafe bool IsLocked
    {
        get
        {
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickDevice.NativeFieldInfoPtr_IsLocked));
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickDevice.NativeFieldInfoPtr_IsLocked)) = value;
        }
    }
}
