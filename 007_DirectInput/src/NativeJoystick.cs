/*
 * Exposes a native runtime joystick object to managed code by looking up its native class, fields
 * and methods once and then working through raw pointers. The static constructor runs first and
 * fills every pointer field; all other members depend on those pointers. Property getters and
 * public methods call into native code through il2cpp_runtime_invoke, and native exceptions come
 * back as managed exceptions. The Stored*, array, handler and IsEnabled properties skip native
 * code: they read and write the object's memory directly at field offsets. Reference-type results
 * are wrapped in new managed wrappers, or null when the native pointer is zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// A managed wrapper around a native object reached through a pointer. Each instance holds only
/// that pointer, which it gets through the base class. Any state read or written here lives in
/// native memory, so two wrappers built on the same pointer see the same values.
/// </summary>
public class NativeJoystick : RawInputDevice
{
    /// <summary>
    /// These pointers identify native fields. The static constructor sets each one by field name,
    /// and the field properties near the end of the class pass them to il2cpp_field_get_offset to
    /// find where each value sits inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_StoredJoystickId;
    private static readonly IntPtr NativeFieldInfoPtr_StoredSourceType;
    private static readonly IntPtr NativeFieldInfoPtr_StoredSourceHandle;
    private static readonly IntPtr NativeFieldInfoPtr_ButtonLoop;
    private static readonly IntPtr NativeFieldInfoPtr_AxisNodes;
    private static readonly IntPtr NativeFieldInfoPtr_HatLinks;
    private static readonly IntPtr NativeFieldInfoPtr_HatValueBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_Accelerometers;
    private static readonly IntPtr NativeFieldInfoPtr_Gyroscopes;
    private static readonly IntPtr NativeFieldInfoPtr_Touchpads;
    private static readonly IntPtr NativeFieldInfoPtr_StoredButtonCount;
    private static readonly IntPtr NativeFieldInfoPtr_StoredAxisCount;
    private static readonly IntPtr NativeFieldInfoPtr_StoredHatCount;
    private static readonly IntPtr NativeFieldInfoPtr_StoredAccelerometerCount;
    private static readonly IntPtr NativeFieldInfoPtr_StoredGyroscopeCount;
    private static readonly IntPtr NativeFieldInfoPtr_StoredTouchpadCount;
    private static readonly IntPtr NativeFieldInfoPtr_OutputReportHandler;
    private static readonly IntPtr NativeFieldInfoPtr_AxisCollection;
    private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
    /// <summary>
    /// These pointers identify native methods. The static constructor resolves each one by metadata
    /// token. Getters and methods either hand them to il2cpp_object_get_virtual_method or pass them
    /// straight to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_JoystickId_Public_Virtual_Final_New_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_JoystickSourceType_Public_Virtual_Final_New_JoystickSourceKind_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_JoystickSourceHandle_Public_Virtual_Final_New_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Buttons_Public_Virtual_Final_New_ArrayOf_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HatValues_Public_Virtual_Final_New_ArrayOf_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ButtonCount_Public_Virtual_Final_New_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AxisCount_Public_Virtual_Final_New_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HatCount_Public_Virtual_Final_New_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HasElements_Public_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SupportsVibration_Public_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_VibrationMotorCount_Public_Virtual_Final_New_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_InputSource_Public_Virtual_Final_New_InputSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AxesState_Public_Virtual_Final_New_AxisBuilder_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_JoystickSourceKind_IntPtr_DeviceDescriptor_HIDDeviceDriver_HidOutputReportHandler_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateValue_Public_Virtual_Final_New_Void_IntPtr_Int32_Int32_Int32_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_Acquire_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Unacquire_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetJoystickId_Public_Virtual_Final_New_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetAxes_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReleaseHid_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FlushReports_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshState_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_WrapAxis_Private_ElementNode_HIDAxis_0;
    private static readonly IntPtr NativeMethodInfoPtr_WrapHat_Private_ElementLink_HIDHat_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;
    
    /// <summary>
    /// Reads the id by running the native virtual getter, not by reading StoredJoystickId. Any
    /// logic in the native getter applies here but is bypassed by the raw field property.
    /// </summary>
    public unsafe int JoystickId
    {
        [CallerCount(11)]
        get
        {
            // The returned pointer is thrown away. The call is there for its check: it fails at
            // once if this wrapper has no native object, before any native call is attempted.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero. il2cpp_runtime_invoke writes the pointer of any exception thrown in
            // native code into this variable through the ref parameter.
            IntPtr exception = IntPtr.Zero;
            // The method is looked up against this object's actual runtime class, so an override
            // in a derived native class is the one that runs. The null argument pointer means the
            // getter takes no parameters.
            IntPtr returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeJoystick.NativeMethodInfoPtr_get_JoystickId_Public_Virtual_Final_New_Int32_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // If the native call stored an exception pointer, it is rethrown here as a managed
            // exception. Without this step a native failure would pass silently and the unbox
            // below would read a result that is not valid.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // An int comes back from il2cpp_runtime_invoke as a boxed object. il2cpp_object_unbox
            // gives the address of its payload, and four bytes are read there as an int.
            return *(int*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returned);
        }
    }
    /// <summary>
    /// Gets the source kind from the native virtual getter and unboxes it as JoystickSourceKind.
    /// The read is only correct while the managed enum has the same size as the native one.
    /// </summary>
    public unsafe JoystickSourceKind JoystickSourceType
    {
        [CallerCount(0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeJoystick.NativeMethodInfoPtr_get_JoystickSourceType_Public_Virtual_Final_New_JoystickSourceKind_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(JoystickSourceKind*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returned);
        }
    }
    
    /// <summary>
    /// Gets the native handle through the virtual getter. The boxed result is unboxed and read as
    /// one pointer-sized value, so the read is 8 bytes in a 64-bit process and 4 in a 32-bit one.
    /// </summary>
    public unsafe IntPtr JoystickSourceHandle
    {
        [CallerCount(0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeJoystick.NativeMethodInfoPtr_get_JoystickSourceHandle_Public_Virtual_Final_New_IntPtr_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(IntPtr*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returned);
        }
    }
    /// <summary>
    /// Returns the native bool array wrapped in a managed struct array. Each call builds a new
    /// wrapper, so two reads give different managed objects that may share the same native array.
    /// </summary>
    public unsafe Il2CppStructArray<bool> Buttons
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411524, XrefRangeEnd = 411528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeJoystick.NativeMethodInfoPtr_get_Buttons_Public_Virtual_Final_New_ArrayOf_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppStructArray<bool> result;
            // A zero pointer means the native getter returned null. Wrapping zero would give a
            // wrapper that fails on first use, so null is returned instead.
            if (returned == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<bool>(returned);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Same path as Buttons, but for an int array. A zero result becomes null; otherwise a new
    /// Il2CppStructArray&lt;int&gt; wraps the returned pointer.
    /// </summary>
    public unsafe Il2CppStructArray<int> HatValues
    {
        [CallerCount(0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeJoystick.NativeMethodInfoPtr_get_HatValues_Public_Virtual_Final_New_ArrayOf_Int32_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppStructArray<int> result;
            if (returned == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<int>(returned);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Count from the native getter. It is not checked against the length of the Buttons array, and
    /// the getter may compute a value different from StoredButtonCount.
    /// </summary>
    public unsafe int ButtonCount
    {
        [CallerCount(2)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeJoystick.NativeMethodInfoPtr_get_ButtonCount_Public_Virtual_Final_New_Int32_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returned);
        }
    }
    
    /// <summary>
    /// Unboxed int from the native virtual getter. Like ButtonCount it goes through native code and
    /// never reads StoredAxisCount directly.
    /// </summary>
    public unsafe int AxisCount
    {
        [CallerCount(0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeJoystick.NativeMethodInfoPtr_get_AxisCount_Public_Virtual_Final_New_Int32_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returned);
        }
    }
    
    /// <summary>
    /// Unboxed int from the native virtual getter for hats. It is a separate value from
    /// StoredHatCount, which the raw field property below reads.
    /// </summary>
    public unsafe int HatCount
    {
        [CallerCount(0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeJoystick.NativeMethodInfoPtr_get_HatCount_Public_Virtual_Final_New_Int32_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returned);
        }
    }
    
    /// <summary>
    /// Runs the native getter and reads the unboxed result as a bool. Only one byte of the boxed
    /// payload is read.
    /// </summary>
    public unsafe bool HasElements
    {
        [CallerCount(0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeJoystick.NativeMethodInfoPtr_get_HasElements_Public_Virtual_Final_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returned);
        }
    }
    
    /// <summary>
    /// Native virtual getter with a bool result, using the same invoke, rethrow and unbox steps as
    /// HasElements.
    /// </summary>
    public unsafe bool SupportsVibration
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411528, XrefRangeEnd = 411529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeJoystick.NativeMethodInfoPtr_get_SupportsVibration_Public_Virtual_Final_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returned);
        }
    }
    
    /// <summary>
    /// Native virtual getter whose boxed int result is unboxed and read.
    /// </summary>
    public unsafe int VibrationMotorCount
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411529, XrefRangeEnd = 411530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeJoystick.NativeMethodInfoPtr_get_VibrationMotorCount_Public_Virtual_Final_New_Int32_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returned);
        }
    }
    
    /// <summary>
    /// The result is read as a Rewired.InputSource value. Layout has to match the native type,
    /// because the unboxed bytes are cast to it directly.
    /// </summary>
    public unsafe Rewired.InputSource InputSource
    {
        [CallerCount(0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeJoystick.NativeMethodInfoPtr_get_InputSource_Public_Virtual_Final_New_InputSource_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Rewired.InputSource*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returned);
        }
    }
    
    /// <summary>
    /// Returns an AxisBuilder wrapper, or null when the native getter returns a zero pointer.
    /// </summary>
    public unsafe AxisBuilder AxesState
    {
        [CallerCount(0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeJoystick.NativeMethodInfoPtr_get_AxesState_Public_Virtual_Final_New_AxisBuilder_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            AxisBuilder result;
            if (returned == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The native AxisBuilder is wrapped, not copied. Changes made through the wrapper
                // reach the native object shared with the joystick.
                result = new AxisBuilder(returned);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Runs the native virtual UpdateFinished with no arguments and no result. Exceptions thrown
    /// inside it are rethrown here once the call returns.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411541, XrefRangeEnd = 411545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateFinished()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeJoystick.NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Calls the native virtual Acquire on this object's runtime class. Nothing is returned. A
    /// native exception is rethrown as a managed one, so a failed acquire cannot pass unnoticed.
    /// </summary>
    [CallerCount(6369)]
    public unsafe void Acquire()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeJoystick.NativeMethodInfoPtr_Acquire_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Counterpart of Acquire, called the same way. Nothing in this wrapper tracks whether Acquire
    /// ran first; any such rule is enforced in native code, if anywhere.
    /// </summary>
    [CallerCount(6369)]
    public unsafe void Unacquire()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeJoystick.NativeMethodInfoPtr_Unacquire_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Public here, but it calls a native method whose pointer name marks it private, so there is
    /// no virtual lookup.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 411608, RefRangeEnd = 411609, XrefRangeStart = 411564, XrefRangeEnd = 411608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetAxes()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The method pointer goes straight to il2cpp_runtime_invoke, without
        // il2cpp_object_get_virtual_method. The exact native method resolved in the static
        // constructor runs even if the runtime class is a subclass.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeJoystick.NativeMethodInfoPtr_ResetAxes_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Calls the native private ReleaseHid directly, with no arguments. Exceptions are rethrown in
    /// the same way as in the virtual calls.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411609, XrefRangeEnd = 411615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ReleaseHid()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeJoystick.NativeMethodInfoPtr_ReleaseHid_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Direct, non-virtual call into the native FlushReports, with no arguments and no result.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411615, XrefRangeEnd = 411623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FlushReports()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeJoystick.NativeMethodInfoPtr_FlushReports_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Direct, non-virtual call into the native RefreshState. Whatever state it changes lives on
    /// the native object.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411623, XrefRangeEnd = 411628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RefreshState()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeJoystick.NativeMethodInfoPtr_RefreshState_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Passes one native HIDAxis to the private native WrapAxis and wraps the ElementNode it
    /// returns.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411628, XrefRangeEnd = 411632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ElementNode WrapAxis(Rewired.HID.HIDAxis axis)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // A one-slot argument block on the stack. il2cpp_runtime_invoke expects a pointer to an
        // array of argument pointers, one per parameter.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(axis);
        // The argument block is cast to void** to match the invoke signature. It stays valid only
        // for the duration of this method, which covers the whole call.
        IntPtr returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeJoystick.NativeMethodInfoPtr_WrapAxis_Private_ElementNode_HIDAxis_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        ElementNode result;
        // A zero return becomes null. Otherwise a new ElementNode wrapper is built around the
        // returned pointer.
        if (returned == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = new ElementNode(returned);
        }
        return result;
    }
    
    /// <summary>
    /// Same calling pattern as WrapAxis, with one HIDHat argument. Returns an ElementLink wrapper,
    /// or null for a zero pointer.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411632, XrefRangeEnd = 411635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ElementLink WrapHat(Rewired.HID.HIDHat hat)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(hat);
        IntPtr returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeJoystick.NativeMethodInfoPtr_WrapHat_Private_ElementLink_HIDHat_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        ElementLink result;
        if (returned == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = new ElementLink(returned);
        }
        return result;
    }
    
    /// <summary>
    /// Runs once, before the first use of the class, as C# guarantees for static constructors. It
    /// has to finish before any member runs, because every getter, method and field property uses
    /// the pointers it sets.
    /// </summary>
    static NativeJoystick()
    {
        // Finds the native class by assembly name, empty namespace and class name, and stores it
        // in the shared per-type slot. The wrapper, the field lookups and Il2CppType all use that
        // slot.
        Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "UyQNrtFXrGWhknmLiwGaWpQIUte");
        // Class initialization runs before any field or method is resolved, so the native class's
        // static state is ready before this wrapper touches it.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr);
        // Field pointers are looked up by native field name. The name strings have to match the
        // native class exactly, or the lookup cannot find the field that the matching property
        // expects.
        NativeJoystick.NativeFieldInfoPtr_StoredJoystickId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, "EMjuUWWxYecangGEbmAJcYbYuCk");
        NativeJoystick.NativeFieldInfoPtr_StoredSourceType = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, "VrXogpVMsYakaaghefsTBgddInfQ");
        NativeJoystick.NativeFieldInfoPtr_StoredSourceHandle = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, "wkGNCdOElxoqzRzZoCBblOkQtpz");
        NativeJoystick.NativeFieldInfoPtr_ButtonLoop = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, "qUYuhvtrcRSjZCkCiHteGGCxCmpA");
        NativeJoystick.NativeFieldInfoPtr_AxisNodes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, "oYlWTelZBhCgATNJRRRfrqGJumN");
        NativeJoystick.NativeFieldInfoPtr_HatLinks = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, "vDUJgPmmYOxxECuzwhQwsanbopH");
        NativeJoystick.NativeFieldInfoPtr_HatValueBuffer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, "VEjddqQRytirNvSDnQQwLJXmoFN");
        NativeJoystick.NativeFieldInfoPtr_Accelerometers = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, "JKJioCPeUuzAwUbpLqsHcWnznqp");
        NativeJoystick.NativeFieldInfoPtr_Gyroscopes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, "ZXiFhhBgTGrcZqjePMVsCNMcVuvc");
        NativeJoystick.NativeFieldInfoPtr_Touchpads = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, "gpyHWpjTLMUYnNQeJQEUvgUblTd");
        NativeJoystick.NativeFieldInfoPtr_StoredButtonCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, "UpbgHjpvHufmLMJXhGUgpfeCotJ");
        NativeJoystick.NativeFieldInfoPtr_StoredAxisCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, "iwKiZyvsTzeUepHOxcQnXDXWYiq");
        NativeJoystick.NativeFieldInfoPtr_StoredHatCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, "zendCZkCpANArAHDkwKDswfTvHi");
        NativeJoystick.NativeFieldInfoPtr_StoredAccelerometerCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, "JAVYmuoFjzzkMjBUamSJZPiybWxc");
        NativeJoystick.NativeFieldInfoPtr_StoredGyroscopeCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, "uthxVryUvrBMxKNvrUCROjRln");
        NativeJoystick.NativeFieldInfoPtr_StoredTouchpadCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, "YsrNdgDDLhmeLPASIetOkNhyGGeZ");
        NativeJoystick.NativeFieldInfoPtr_OutputReportHandler = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, "ljhjUUMFXUAWohRrFBdzeVNxgUD");
        NativeJoystick.NativeFieldInfoPtr_AxisCollection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, "IracQRbcSHcqdDKCeFealDNUQmq");
        NativeJoystick.NativeFieldInfoPtr_IsEnabled = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, "GaWNhOqMfzcpiGCnZGVPBPNIAeDj");
        // Method pointers are resolved by metadata token rather than by name. Each token has to
        // stay paired with the pointer field named for the matching native method, because a
        // mismatch would call the wrong native code through an otherwise correct wrapper.
        NativeJoystick.NativeMethodInfoPtr_get_JoystickId_Public_Virtual_Final_New_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663856);
        NativeJoystick.NativeMethodInfoPtr_get_JoystickSourceType_Public_Virtual_Final_New_JoystickSourceKind_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663857);
        NativeJoystick.NativeMethodInfoPtr_get_JoystickSourceHandle_Public_Virtual_Final_New_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663858);
        NativeJoystick.NativeMethodInfoPtr_get_Buttons_Public_Virtual_Final_New_ArrayOf_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663859);
        NativeJoystick.NativeMethodInfoPtr_get_HatValues_Public_Virtual_Final_New_ArrayOf_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663860);
        NativeJoystick.NativeMethodInfoPtr_get_ButtonCount_Public_Virtual_Final_New_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663861);
        NativeJoystick.NativeMethodInfoPtr_get_AxisCount_Public_Virtual_Final_New_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663862);
        NativeJoystick.NativeMethodInfoPtr_get_HatCount_Public_Virtual_Final_New_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663863);
        NativeJoystick.NativeMethodInfoPtr_get_HasElements_Public_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663864);
        NativeJoystick.NativeMethodInfoPtr_get_SupportsVibration_Public_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663865);
        NativeJoystick.NativeMethodInfoPtr_get_VibrationMotorCount_Public_Virtual_Final_New_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663866);
        NativeJoystick.NativeMethodInfoPtr_get_InputSource_Public_Virtual_Final_New_InputSource_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663867);
        NativeJoystick.NativeMethodInfoPtr_get_AxesState_Public_Virtual_Final_New_AxisBuilder_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663868);
        // The constructor, Update, UpdateValue, SetJoystickId and Dispose pointers are resolved
        // here too. None of them is called by any member of this class.
        NativeJoystick.NativeMethodInfoPtr__ctor_Public_Void_Int32_JoystickSourceKind_IntPtr_DeviceDescriptor_HIDDeviceDriver_HidOutputReportHandler_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663869);
        NativeJoystick.NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663870);
        NativeJoystick.NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663871);
        NativeJoystick.NativeMethodInfoPtr_UpdateValue_Public_Virtual_Final_New_Void_IntPtr_Int32_Int32_Int32_Double_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663872);
        NativeJoystick.NativeMethodInfoPtr_Acquire_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663873);
        NativeJoystick.NativeMethodInfoPtr_Unacquire_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663874);
        NativeJoystick.NativeMethodInfoPtr_SetJoystickId_Public_Virtual_Final_New_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663875);
        NativeJoystick.NativeMethodInfoPtr_ResetAxes_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663876);
        NativeJoystick.NativeMethodInfoPtr_ReleaseHid_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663877);
        NativeJoystick.NativeMethodInfoPtr_FlushReports_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663878);
        NativeJoystick.NativeMethodInfoPtr_RefreshState_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663879);
        NativeJoystick.NativeMethodInfoPtr_WrapAxis_Private_ElementNode_HIDAxis_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663880);
        NativeJoystick.NativeMethodInfoPtr_WrapHat_Private_ElementLink_HIDHat_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663881);
        NativeJoystick.NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663882);
    }
    
    /// <summary>
    /// Wraps an existing native object given by its pointer. It allocates no native object and runs
    /// no native constructor; the pointer is passed on to the base class.
    /// </summary>
    public NativeJoystick(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Builds a managed type object from the native class pointer stored by the static constructor.
    /// The attribute marks it obsolete in favour of Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr));
    
    /// <summary>
    /// Reads and writes the native field directly, bypassing the JoystickId getter and any logic
    /// inside it.
    /// </summary>
    public unsafe int StoredJoystickId
    {
        get
        {
            // The field address is the object pointer plus the field offset. For example, with a
            // pointer P and an offset of 24, the int is read from P + 24. The offset is narrowed
            // to int for IntPtr.Add.
            IntPtr address = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeJoystick.NativeFieldInfoPtr_StoredJoystickId));
            return *(int*)address;
        }
        // Writes the int straight into native memory. No barrier is needed because the field holds
        // a value, not an object reference.
        set
        {
            *(int*)IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeJoystick.NativeFieldInfoPtr_StoredJoystickId)) = value;
        }
    }
    
    /// <summary>
    /// Direct read and write of the stored source kind. The enum is read at its own managed size,
    /// so that size has to match the native field.
    /// </summary>
    public unsafe JoystickSourceKind StoredSourceType
    {
        get
        {
            IntPtr address = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeJoystick.NativeFieldInfoPtr_StoredSourceType));
            return *(JoystickSourceKind*)address;
        }
        set
        {
            *(JoystickSourceKind*)IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeJoystick.NativeFieldInfoPtr_StoredSourceType)) = value;
        }
    }
    
    /// <summary>
    /// Direct access to a pointer-sized native field. Writing here changes the stored handle
    /// without going through any native method.
    /// </summary>
    public unsafe IntPtr StoredSourceHandle
    {
        get
        {
            IntPtr address = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeJoystick.NativeFieldInfoPtr_StoredSourceHandle));
            return *(IntPtr*)address;
        }
        set
        {
            *(IntPtr*)IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeJoystick.NativeFieldInfoPtr_StoredSourceHandle)) = value;
        }
    }
    
    /// <summary>
    /// The field holds an object reference, so the getter reads a pointer from the field's address
    /// and wraps it.
    /// </summary>
    public unsafe Rewired.ButtonLoopSet ButtonLoop
    {
        get
        {
            // Reads the stored reference as a raw pointer. No null check runs on the target until
            // the next line.
            IntPtr intPtr = *(IntPtr*)IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeJoystick.NativeFieldInfoPtr_ButtonLoop));
            Rewired.ButtonLoopSet result;
            // A zero pointer in the field means the native reference is null, so the getter
            // returns null instead of a wrapper.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Rewired.ButtonLoopSet(intPtr);
            }
            return result;
        }
        // The setter stores the value's native pointer into the field. Il2CppObjectBaseToPtr is
        // used, so assigning null stores zero.
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field, not a plain pointer write. The garbage
            // collector is then told about the new reference, so a collector that tracks such
            // writes does not miss it and free an object the joystick still points to.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeJoystick.NativeFieldInfoPtr_ButtonLoop)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Array of native ElementNode references, wrapped as Il2CppReferenceArray on read. The setter
    /// uses the same barriered store as ButtonLoop.
    /// </summary>
    public unsafe Il2CppReferenceArray<ElementNode> AxisNodes
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeJoystick.NativeFieldInfoPtr_AxisNodes));
            Il2CppReferenceArray<ElementNode> result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<ElementNode>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeJoystick.NativeFieldInfoPtr_AxisNodes)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native array of ElementLink references. A zero pointer reads as null; assigning null writes
    /// zero through the write barrier.
    /// </summary>
    public unsafe Il2CppReferenceArray<ElementLink> HatLinks
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeJoystick.NativeFieldInfoPtr_HatLinks));
            Il2CppReferenceArray<ElementLink> result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<ElementLink>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeJoystick.NativeFieldInfoPtr_HatLinks)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Int array field. It is read and written as one reference with a barrier; the ints inside are
    /// reached through the returned wrapper, not copied.
    /// </summary>
    public unsafe Il2CppStructArray<int> HatValueBuffer
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeJoystick.NativeFieldInfoPtr_HatValueBuffer));
            Il2CppStructArray<int> result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<int>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeJoystick.NativeFieldInfoPtr_HatValueBuffer)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native array of accelerometer objects. StoredAccelerometerCount is a separate field, and
    /// nothing here keeps the two in step.
    /// </summary>
    public unsafe Il2CppReferenceArray<Rewired.HID.HIDAccelerometer> Accelerometers
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeJoystick.NativeFieldInfoPtr_Accelerometers));
            Il2CppReferenceArray<Rewired.HID.HIDAccelerometer> result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<Rewired.HID.HIDAccelerometer>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeJoystick.NativeFieldInfoPtr_Accelerometers)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native array of gyroscope objects, read and written the same way as Accelerometers.
    /// </summary>
    public unsafe Il2CppReferenceArray<Rewired.HID.HIDGyroscope> Gyroscopes
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeJoystick.NativeFieldInfoPtr_Gyroscopes));
            Il2CppReferenceArray<Rewired.HID.HIDGyroscope> result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<Rewired.HID.HIDGyroscope>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeJoystick.NativeFieldInfoPtr_Gyroscopes)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native array of touchpad objects. It follows the same null-for-zero read and barriered write
    /// as the other array fields.
    /// </summary>
    public unsafe Il2CppReferenceArray<Rewired.HID.HIDTouchpad> Touchpads
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeJoystick.NativeFieldInfoPtr_Touchpads));
            Il2CppReferenceArray<Rewired.HID.HIDTouchpad> result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<Rewired.HID.HIDTouchpad>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeJoystick.NativeFieldInfoPtr_Touchpads)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Raw int field for the button count. Writing it changes only the stored number, not the
    /// Buttons array or anything computed by the ButtonCount getter.
    /// </summary>
    public unsafe int StoredButtonCount
    {
        get
        {
            IntPtr address = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeJoystick.NativeFieldInfoPtr_StoredButtonCount));
            return *(int*)address;
        }
        set
        {
            *(int*)IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeJoystick.NativeFieldInfoPtr_StoredButtonCount)) = value;
        }
    }
    
    /// <summary>
    /// Raw int field for the axis count, read and written at its offset. It is separate from the
    /// AxisCount getter.
    /// </summary>
    public unsafe int StoredAxisCount
    {
        get
        {
            IntPtr address = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeJoystick.NativeFieldInfoPtr_StoredAxisCount));
            return *(int*)address;
        }
        set
        {
            *(int*)IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeJoystick.NativeFieldInfoPtr_StoredAxisCount)) = value;
        }
    }
    
    /// <summary>
    /// Raw int field for the hat count. It is not linked to the lengths of HatLinks or
    /// HatValueBuffer.
    /// </summary>
    public unsafe int StoredHatCount
    {
        get
        {
            IntPtr address = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeJoystick.NativeFieldInfoPtr_StoredHatCount));
            return *(int*)address;
        }
        set
        {
            *(int*)IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeJoystick.NativeFieldInfoPtr_StoredHatCount)) = value;
        }
    }
    
    /// <summary>
    /// Raw int field holding the accelerometer count, with the same direct offset read and write as
    /// the other counters.
    /// </summary>
    public unsafe int StoredAccelerometerCount
    {
        get
        {
            IntPtr address = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeJoystick.NativeFieldInfoPtr_StoredAccelerometerCount));
            return *(int*)address;
        }
        set
        {
            *(int*)IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeJoystick.NativeFieldInfoPtr_StoredAccelerometerCount)) = value;
        }
    }
    
    /// <summary>
    /// Raw int field holding the gyroscope count, read and written in place.
    /// </summary>
    public unsafe int StoredGyroscopeCount
    {
        get
        {
            IntPtr address = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeJoystick.NativeFieldInfoPtr_StoredGyroscopeCount));
            return *(int*)address;
        }
        set
        {
            *(int*)IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeJoystick.NativeFieldInfoPtr_StoredGyroscopeCount)) = value;
        }
    }
    
    /// <summary>
    /// Raw int field holding the touchpad count, read and written in place.
    /// </summary>
    public unsafe int StoredTouchpadCount
    {
        get
        {
            IntPtr address = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeJoystick.NativeFieldInfoPtr_StoredTouchpadCount));
            return *(int*)address;
        }
        set
        {
            *(int*)IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeJoystick.NativeFieldInfoPtr_StoredTouchpadCount)) = value;
        }
    }
    
    /// <summary>
    /// Reference field holding the output report handler. Each read builds a new wrapper; writes
    /// use the GC write barrier.
    /// </summary>
    public unsafe Rewired.HID.HidOutputReportHandler OutputReportHandler
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeJoystick.NativeFieldInfoPtr_OutputReportHandler));
            Rewired.HID.HidOutputReportHandler result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Rewired.HID.HidOutputReportHandler(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeJoystick.NativeFieldInfoPtr_OutputReportHandler)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reference field holding an AxisCollectionBuilder, read and written the same way as
    /// OutputReportHandler.
    /// </summary>
    public unsafe AxisCollectionBuilder AxisCollection
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeJoystick.NativeFieldInfoPtr_AxisCollection));
            AxisCollectionBuilder result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new AxisCollectionBuilder(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeJoystick.NativeFieldInfoPtr_AxisCollection)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to a bool field in native memory, with no native method involved.
    /// </summary>
    public unsafe bool IsEnabled
    {
        get
        {
            IntPtr address = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeJoystick.NativeFieldInfoPtr_IsEnabled));
            // Reads one byte at the field's address. Any nonzero byte there counts as true.
            return *(bool*)address;
        }
        // Writes the bool directly at the field offset. No barrier is used, since the field holds
        // a value and not a reference.
        set
        {
            *(bool*)IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeJoystick.NativeFieldInfoPtr_IsEnabled)) = value;
        }
    }
}
