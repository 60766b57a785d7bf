/*
 * Exposes a native joystick object held by the IL2CPP runtime to managed code. Each wrapper
 * instance keeps only a pointer to its native object, and every member forwards to the runtime
 * instead of holding data itself. The static constructor must run first: it resolves the class
 * pointer, then field handles by name and method handles by token, and every accessor depends on
 * those handles. Computed properties and the Acquire, Unacquire, UpdateFinished and
 * ClearCachedState calls go through il2cpp_runtime_invoke and rethrow native exceptions. Field
 * properties read or write object memory at an offset looked up on each access. Nested classes
 * wrap capability entries and a tree of report layouts (groups and leaves) in the same way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Declares only static handles, so all per-joystick data lives in the native object behind the
/// pointer given to the constructor. Two wrappers built from one pointer read and write the same
/// fields, and comparing wrappers by reference says nothing about whether they share a native
/// object.
/// </summary>
public class RawInputJoystick : RawInputDevice
{
    /// <summary>
    /// Wraps a native object that already exists. It allocates nothing and runs no native
    /// constructor, unlike the nested entry constructors further down.
    /// </summary>
    public RawInputJoystick(IntPtr a) : base(a) { }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Converts the class pointer stored by the static constructor into a runtime type object.
        // The pointer is read on every call, so the result is only meaningful once the static
        // constructor has set it.
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr)); }
    }

    /// <summary>
    /// Each handle is filled once in the static constructor. The matching property passes it to
    /// il2cpp_field_get_offset to find where that field sits inside each object, so a zero handle
    /// here would break every access to that field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CachedJoystickId;
    private static readonly IntPtr NativeFieldInfoPtr_CachedSourceType;
    private static readonly IntPtr NativeFieldInfoPtr_CachedSourceHandle;
    private static readonly IntPtr NativeFieldInfoPtr_ReportBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_ButtonStates;
    private static readonly IntPtr NativeFieldInfoPtr_ElementNodes;
    private static readonly IntPtr NativeFieldInfoPtr_ElementLinks;
    private static readonly IntPtr NativeFieldInfoPtr_HatStates;
    private static readonly IntPtr NativeFieldInfoPtr_StoredButtonCount;
    private static readonly IntPtr NativeFieldInfoPtr_StoredAxisCount;
    private static readonly IntPtr NativeFieldInfoPtr_StoredHatCount;
    private static readonly IntPtr NativeFieldInfoPtr_ButtonLoops;
    private static readonly IntPtr NativeFieldInfoPtr_ButtonCapabilityEntries;
    private static readonly IntPtr NativeFieldInfoPtr_ValueCapabilityEntries;
    private static readonly IntPtr NativeFieldInfoPtr_ReportLayouts;
    private static readonly IntPtr NativeFieldInfoPtr_UsageIds;
    private static readonly IntPtr NativeFieldInfoPtr_Axes;
    private static readonly IntPtr NativeFieldInfoPtr_Watcher;
    private static readonly IntPtr NativeFieldInfoPtr_EntryItems;
    private static readonly IntPtr NativeFieldInfoPtr_DataBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
    /// <summary>
    /// Read-only: the value comes from the native virtual getter, not from CachedJoystickId. This
    /// wrapper does not tie the two together.
    /// </summary>
    public unsafe Int32 JoystickId
    {
        [CallerCount(11)]
        get 
        {
            // The return value is discarded. The call is made only for its not-null check on this
            // wrapper's native pointer, so a wrapper with no native object fails here, before any
            // runtime call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            // The getter takes no parameters, so a null argument array is passed and the runtime
            // reads no slots from it.
            IntPtr* args = (System.IntPtr*)((void*)0);
            // Resolves the method through the object's own runtime class, so if a subclass
            // overrides the getter, that override runs. Any native exception comes back through
            // value and not as the return.
            System.IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_JoystickId_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref value);
            // Throws a managed exception when value is non-zero. It runs before the unbox so that
            // a failed call never reaches the read of its result.
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Value-type results come back boxed. Unboxing yields the address of the int inside
            // the box, and dereferencing copies it out: a box holding 7 makes the property return
            // 7.
            return *(Int32*) (IntPtr) IL2CPP.il2cpp_object_unbox(returned);
        }
    }
    /// <summary>
    /// Same invoke path as JoystickId, and independent of the CachedSourceType field, which is read
    /// from memory.
    /// </summary>
    public unsafe JoystickSourceKind SourceType
    {
        [CallerCount(0)]
        get 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* args = (System.IntPtr*)((void*)0);
            System.IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_JoystickSourceType_Public_Virtual_Final_New_JoystickSourceKind_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The pointer is cast to the enum type, so exactly the enum's underlying size is read
            // from the box.
            return *(JoystickSourceKind*) (IntPtr) IL2CPP.il2cpp_object_unbox(returned);
        }
    }
    /// <summary>
    /// Returns a pointer-sized handle produced by the native getter. Nothing in this wrapper
    /// interprets it or checks it for zero.
    /// </summary>
    public unsafe IntPtr SourceHandle
    {
        [CallerCount(0)]
        get 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* args = (System.IntPtr*)((void*)0);
            System.IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_JoystickSourceHandle_Public_Virtual_Final_New_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The boxed result holds a native-width pointer, read at the process's pointer size: 8
            // bytes in a 64-bit process.
            return *(IntPtr*) (IntPtr) IL2CPP.il2cpp_object_unbox(returned);
        }
    }
    /// <summary>
    /// Goes through the virtual getter on each access, so repeated reads cost a runtime invoke each
    /// time. Read it once if it is used in a loop.
    /// </summary>
    public unsafe Il2CppStructArray<bool> Buttons
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411791, XrefRangeEnd = 411795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* args = (System.IntPtr*)((void*)0);
            System.IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Buttons_Public_Virtual_Final_New_ArrayOf_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // For reference results the runtime returns the object pointer itself, so nothing is
            // unboxed here.
            IntPtr pointer = returned;
            Il2CppStructArray<bool> result;
            // A zero pointer means the native getter returned null. It maps to a managed null
            // rather than to a wrapper around address zero, so callers must check the result for
            // null.
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the returned native array pointer in a typed bool array wrapper. Element
                // count and contents come from the native array.
                result = new Il2CppStructArray<bool>(pointer);
            }
            return result;
        }
    }
    /// <summary>
    /// Virtual counterpart of the HatStates field. This wrapper does not keep the two in step, so
    /// they need not refer to the same array.
    /// </summary>
    public unsafe Il2CppStructArray<Int32> HatValues
    {
        [CallerCount(0)]
        get 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* args = (System.IntPtr*)((void*)0);
            System.IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HatValues_Public_Virtual_Final_New_ArrayOf_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr pointer = returned;
            Il2CppStructArray<Int32> result;
            // Same zero-to-null rule as Buttons. Only the element type differs: one int per entry.
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<Int32>(pointer);
            }
            return result;
        }
    }
    /// <summary>
    /// Fetched through a runtime invoke on every access and never cached on the managed side. The
    /// StoredButtonCount field is separate memory and is not consulted here.
    /// </summary>
    public unsafe Int32 ButtonCount
    {
        [CallerCount(2)]
        get 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* args = (System.IntPtr*)((void*)0);
            System.IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ButtonCount_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(Int32*) (IntPtr) IL2CPP.il2cpp_object_unbox(returned);
        }
    }
    /// <summary>
    /// Same unboxing path as ButtonCount. The result is whatever the resolved override returns,
    /// with no range check applied here.
    /// </summary>
    public unsafe Int32 AxisCount
    {
        [CallerCount(0)]
        get 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* args = (System.IntPtr*)((void*)0);
            System.IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AxisCount_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(Int32*) (IntPtr) IL2CPP.il2cpp_object_unbox(returned);
        }
    }
    /// <summary>
    /// Another per-call virtual read. Any relation to the length of HatValues is kept by native
    /// code, not by this wrapper.
    /// </summary>
    public unsafe Int32 HatCount
    {
        [CallerCount(2)]
        get 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* args = (System.IntPtr*)((void*)0);
            System.IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HatCount_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(Int32*) (IntPtr) IL2CPP.il2cpp_object_unbox(returned);
        }
    }
    /// <summary>
    /// The boxed result is read through a managed bool pointer, so one byte is taken from the box.
    /// </summary>
    public unsafe Boolean HasElements
    {
        [CallerCount(0)]
        get 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* args = (System.IntPtr*)((void*)0);
            System.IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HasElements_Public_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(Boolean*) (IntPtr) IL2CPP.il2cpp_object_unbox(returned);
        }
    }
    /// <summary>
    /// Goes through the virtual method, so a subclass can report a different answer for the same
    /// object type.
    /// </summary>
    public unsafe Boolean SupportsVibration
    {
        [CallerCount(64)]
        get 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* args = (System.IntPtr*)((void*)0);
            System.IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SupportsVibration_Public_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(Boolean*) (IntPtr) IL2CPP.il2cpp_object_unbox(returned);
        }
    }
    /// <summary>
    /// The wrapper imposes no relation to SupportsVibration. A caller that wants a consistent pair
    /// must read both and make its own decision.
    /// </summary>
    public unsafe Int32 VibrationMotorCount
    {
        [CallerCount(51)]
        get 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* args = (System.IntPtr*)((void*)0);
            System.IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_VibrationMotorCount_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(Int32*) (IntPtr) IL2CPP.il2cpp_object_unbox(returned);
        }
    }
    /// <summary>
    /// Although this is a named type, the result is unboxed and dereferenced, so it is handled as a
    /// value type. The pointer cast decides how many bytes are read from the box.
    /// </summary>
    public unsafe Rewired.InputSource InputSource
    {
        [CallerCount(0)]
        get 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* args = (System.IntPtr*)((void*)0);
            System.IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InputSource_Public_Virtual_Final_New_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(Rewired.InputSource*) (IntPtr) IL2CPP.il2cpp_object_unbox(returned);
        }
    }
    /// <summary>
    /// Unlike the counts, this returns a reference that is wrapped afresh on every call.
    /// </summary>
    public unsafe AxisBuilder AxesState
    {
        [CallerCount(1)]
        get 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* args = (System.IntPtr*)((void*)0);
            System.IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AxesState_Public_Virtual_Final_New_AxisBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr pointer = returned;
            AxisBuilder result;
            // A zero pointer becomes null. Otherwise a new managed wrapper is built each time, so
            // two reads give two distinct managed objects even when the native getter returns the
            // same pointer.
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new AxisBuilder(pointer);
            }
            return result;
        }
    }
    /// <summary>
    /// Invokes the native virtual UpdateFinished with no arguments and no result. Its only effects
    /// are those of the native method and of a rethrown exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411866, XrefRangeEnd = 411870, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateFinished()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* args = (System.IntPtr*)((void*)0);
        // The return of il2cpp_runtime_invoke is ignored because the native method returns
        // nothing.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Dispatched virtually like the getters. This wrapper keeps no record of whether Acquire or
    /// Unacquire ran last, so any pairing is left to the caller.
    /// </summary>
    [CallerCount(6369)]
    public unsafe void Acquire()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* args = (System.IntPtr*)((void*)0);
        // No arguments are passed. Any native failure surfaces only through value on the next
        // line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Acquire_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Mirror of Acquire with its own method handle. Calling it without a prior Acquire is not
    /// prevented here.
    /// </summary>
    [CallerCount(6369)]
    public unsafe void Unacquire()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* args = (System.IntPtr*)((void*)0);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unacquire_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Runs the native method's own body directly. The effect on cached fields depends entirely on
    /// that native body.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 412023, RefRangeEnd = 412024, XrefRangeStart = 411870, XrefRangeEnd = 412023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ClearCachedState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* args = (System.IntPtr*)((void*)0);
        // Unlike the public calls, this passes the handle straight to the runtime without a
        // virtual lookup, so this class's body runs even on an object of a subclass.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCachedState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Backed by a plain int field, so reads and writes touch memory directly with no runtime call
    /// and no exception check.
    /// </summary>
    public unsafe Int32 CachedJoystickId
    {
        get
        {
            // The field address is the object pointer plus the offset the runtime reports for the
            // handle. For an object at 0x1000 and an offset of 0x10, the int is read at 0x1010.
            // The offset is fetched again on each access.
            IntPtr value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedJoystickId));
            return *(Int32*) value;
        }
        // Value fields are written straight into native memory with no write barrier, because an
        // int holds no object reference for the collector to track.
        set
        {
            *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedJoystickId)) = value;
        }
    }
    /// <summary>
    /// Raw field counterpart of SourceType. Writes here do not go through the native getter and are
    /// not checked against it.
    /// </summary>
    public unsafe JoystickSourceKind CachedSourceType
    {
        get
        {
            IntPtr value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedSourceType));
            return *(JoystickSourceKind*) value;
        }
        // Writes through a pointer of the enum's type, so only the enum's own bytes change and
        // neighbouring fields are left alone.
        set
        {
            *(JoystickSourceKind*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedSourceType)) = value;
        }
    }
    /// <summary>
    /// Holds a raw pointer-sized value rather than an object reference.
    /// </summary>
    public unsafe IntPtr CachedSourceHandle
    {
        get
        {
            IntPtr value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedSourceHandle));
            return *(IntPtr*) value;
        }
        // No barrier is used because the stored value is a plain handle, not a managed object the
        // collector must see.
        set
        {
            *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedSourceHandle)) = value;
        }
    }
    /// <summary>
    /// Byte array field on the native object. Reads yield a wrapper or null.
    /// </summary>
    public unsafe Il2CppStructArray<byte> ReportBuffer
    {
        get
        {
            IntPtr value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportBuffer));

            // The field holds a reference, so the pointer stored in it is loaded first and only
            // then tested against zero.
            IntPtr pointer = *(IntPtr*) value;
            Il2CppStructArray<byte> result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native byte array found in the field. Every read builds a new wrapper
                // around the same stored pointer.
                result = new Il2CppStructArray<byte>(pointer);
            }

            return result;
        }
        set
        {
            // The wrapper's own pointer is checked for null first, so a setter on a detached
            // wrapper fails before writing anything.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field with the owning object and
            // the field's address. The runtime's garbage collector is then told about the new
            // reference, which a plain pointer write would not do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Field-backed, whereas Buttons goes through the virtual getter. This wrapper does not keep
    /// the two in step.
    /// </summary>
    public unsafe Il2CppStructArray<bool> ButtonStates
    {
        get
        {
            IntPtr value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonStates));

            // The same load-then-test order as ReportBuffer: reading the field yields a pointer,
            // not an inline value.
            IntPtr pointer = *(IntPtr*) value;
            Il2CppStructArray<bool> result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<bool>(pointer);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The array is unwrapped with Il2CppObjectBaseToPtr and stored through the barrier, as
            // for the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Uses Il2CppReferenceArray because the elements are objects. The bool, int, byte and ushort
    /// fields use Il2CppStructArray for inline values.
    /// </summary>
    public unsafe Il2CppReferenceArray<ElementNode> ElementNodes
    {
        get
        {
            IntPtr value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementNodes));

            IntPtr pointer = *(IntPtr*) value;
            Il2CppReferenceArray<ElementNode> result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each element read through this wrapper comes back as an ElementNode wrapper over
                // the element's pointer.
                result = new Il2CppReferenceArray<ElementNode>(pointer);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementNodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// This wrapper enforces no relation between this array and ElementNodes, such as matching
    /// lengths.
    /// </summary>
    public unsafe Il2CppReferenceArray<ElementLink> ElementLinks
    {
        get
        {
            IntPtr value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementLinks));

            IntPtr pointer = *(IntPtr*) value;
            Il2CppReferenceArray<ElementLink> result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Same zero-to-null rule. A non-null result wraps the array of links stored in the
                // field.
                result = new Il2CppReferenceArray<ElementLink>(pointer);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementLinks)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Raw int array behind the hat data. Writing a new array here changes only this field, not the
    /// count fields.
    /// </summary>
    public unsafe Il2CppStructArray<Int32> HatStates
    {
        get
        {
            IntPtr value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatStates));

            IntPtr pointer = *(IntPtr*) value;
            Il2CppStructArray<Int32> result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the stored int array. Its length is that of the native array, not
                // StoredHatCount.
                result = new Il2CppStructArray<Int32>(pointer);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A plain int. Setting it resizes no array, so a value that disagrees with the length of
    /// ButtonStates is not caught here.
    /// </summary>
    public unsafe Int32 StoredButtonCount
    {
        get
        {
            IntPtr value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredButtonCount));
            return *(Int32*) value;
        }
        set
        {
            *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredButtonCount)) = value;
        }
    }
    /// <summary>
    /// Same direct int access as StoredButtonCount, at the offset resolved for its own handle.
    /// </summary>
    public unsafe Int32 StoredAxisCount
    {
        get
        {
            IntPtr value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredAxisCount));
            return *(Int32*) value;
        }
        set
        {
            *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredAxisCount)) = value;
        }
    }
    /// <summary>
    /// Written as four bytes at its offset. Any consistency with HatStates is up to whoever writes
    /// it.
    /// </summary>
    public unsafe Int32 StoredHatCount
    {
        get
        {
            IntPtr value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredHatCount));
            return *(Int32*) value;
        }
        set
        {
            *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredHatCount)) = value;
        }
    }
    /// <summary>
    /// Reference field. An object whose set has never been assigned reads as null, not as an empty
    /// set.
    /// </summary>
    public unsafe Rewired.ButtonLoopSet ButtonLoops
    {
        get
        {
            IntPtr value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonLoops));

            IntPtr pointer = *(IntPtr*) value;
            Rewired.ButtonLoopSet result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Builds a wrapper around the stored set on every read. Changes made through it
                // act on the shared native object.
                result = new Rewired.ButtonLoopSet(pointer);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonLoops)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Holds nested entry objects, each wrapping one button capability record in its Capabilities
    /// field.
    /// </summary>
    public unsafe Il2CppReferenceArray<RawInputJoystick.ButtonCapabilityEntry> ButtonCapabilityEntries
    {
        get
        {
            IntPtr value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonCapabilityEntries));

            IntPtr pointer = *(IntPtr*) value;
            Il2CppReferenceArray<RawInputJoystick.ButtonCapabilityEntry> result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Elements come back as ButtonCapabilityEntry wrappers, whose constructor from a
                // pointer allocates nothing.
                result = new Il2CppReferenceArray<RawInputJoystick.ButtonCapabilityEntry>(pointer);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonCapabilityEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Parallel to ButtonCapabilityEntries, but for value capability records. The two arrays are
    /// independent fields.
    /// </summary>
    public unsafe Il2CppReferenceArray<RawInputJoystick.ValueCapabilityEntry> ValueCapabilityEntries
    {
        get
        {
            IntPtr value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueCapabilityEntries));

            IntPtr pointer = *(IntPtr*) value;
            Il2CppReferenceArray<RawInputJoystick.ValueCapabilityEntry> result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the stored array of value entries, or returns null when the field is zero.
                result = new Il2CppReferenceArray<RawInputJoystick.ValueCapabilityEntry>(pointer);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueCapabilityEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Typed with the base layout class, so elements come back as ReportLayout wrappers. The leaf's
    /// Buffers or the group's Children need a wrapper of the subclass built from the element's
    /// pointer.
    /// </summary>
    public unsafe Il2CppReferenceArray<RawInputJoystick.ReportLayout> ReportLayouts
    {
        get
        {
            IntPtr value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportLayouts));

            IntPtr pointer = *(IntPtr*) value;
            Il2CppReferenceArray<RawInputJoystick.ReportLayout> result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The array wrapper itself is built once per read. Element wrappers are produced
                // as elements are accessed.
                result = new Il2CppReferenceArray<RawInputJoystick.ReportLayout>(pointer);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportLayouts)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Inline ushort values, so this uses a struct array of two-byte elements.
    /// </summary>
    public unsafe Il2CppStructArray<UInt16> UsageIds
    {
        get
        {
            IntPtr value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UsageIds));

            IntPtr pointer = *(IntPtr*) value;
            Il2CppStructArray<UInt16> result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the stored ushort array. For a stored array of 4 usages, the wrapper
                // reports 4 elements.
                result = new Il2CppStructArray<UInt16>(pointer);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UsageIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reference to the axis group. Replacing it through the setter swaps the object the native
    /// side holds in this field.
    /// </summary>
    public unsafe AxisGroup Axes
    {
        get
        {
            IntPtr value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Axes));

            IntPtr pointer = *(IntPtr*) value;
            AxisGroup result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A fresh AxisGroup wrapper is created on each non-null read.
                result = new AxisGroup(pointer);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Axes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Only a reference field. This wrapper takes no lock and makes no thread check around any
    /// access, including this one.
    /// </summary>
    public unsafe ThreadWatcher Watcher
    {
        get
        {
            IntPtr value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Watcher));

            IntPtr pointer = *(IntPtr*) value;
            ThreadWatcher result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the stored watcher pointer. Whatever it guards is enforced, if at all, by
                // native code, not here.
                result = new ThreadWatcher(pointer);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Watcher)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A list of entry items from the native device info type, held by reference.
    /// </summary>
    public unsafe Rewired.Utils.Classes.Data.AList<NativeDeviceInfo.EntryItem> EntryItems
    {
        get
        {
            IntPtr value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryItems));

            IntPtr pointer = *(IntPtr*) value;
            Rewired.Utils.Classes.Data.AList<NativeDeviceInfo.EntryItem> result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Constructs the generic list wrapper over the stored pointer. Its element type
                // fixes how items are read back.
                result = new Rewired.Utils.Classes.Data.AList<NativeDeviceInfo.EntryItem>(pointer);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Holds a reference to a buffer object, stored and reloaded through the same barrier and null
    /// rules as the arrays.
    /// </summary>
    public unsafe Rewired.Utils.Classes.Data.NativeBuffer DataBuffer
    {
        get
        {
            IntPtr value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataBuffer));

            IntPtr pointer = *(IntPtr*) value;
            Rewired.Utils.Classes.Data.NativeBuffer result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the stored buffer pointer, which is read afresh on every access.
                result = new Rewired.Utils.Classes.Data.NativeBuffer(pointer);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A plain bool field. Setting it calls no native method, so any work native code does on
    /// enable or disable does not run from this setter.
    /// </summary>
    public unsafe Boolean IsEnabled
    {
        get
        {
            IntPtr value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
            // One byte is read at the field's offset and returned as a managed bool.
            return *(Boolean*) value;
        }
        set
        {
            *(Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
        }
    }
    /// <summary>
    /// Method handles resolved by token in the static constructor. The wrappers above pass them to
    /// il2cpp_runtime_invoke, the public ones after a virtual lookup on the object.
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
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_JoystickSourceKind_IntPtr_DeviceDescriptor_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateValue_Public_Virtual_Final_New_Void_IntPtr_Int32_Int32_Int32_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Acquire_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Unacquire_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetJoystickId_Public_Virtual_Final_New_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearCachedState_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProcessRawReport_Private_Void_IntPtr_Int32_IntPtr_Byte_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProcessEntries_Private_Void_AList_1_EntryItem_IntPtr_Int32_IntPtr_Byte_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadValueEntry_Private_Void_AList_1_EntryItem_Int32_ValueCapabilityEntry_Int32_UInt16_IntPtr_IntPtr_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetEntryValue_Private_Boolean_AList_1_EntryItem_HidValueCapabilities_Int32_byref_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryReadUsageValue_Private_Boolean_HidValueCapabilities_Int32_IntPtr_IntPtr_UInt16_Int32_Int32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryParseReport_Private_Static_Boolean_IntPtr_Int32_IntPtr_AList_1_EntryItem_NativeBuffer_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetButtonValue_Private_Void_Int32_UInt16_UInt16_UInt32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetButtonFromReport_Private_Void_Int32_UInt16_UInt16_Int32_UInt16_IntPtr_Int32_UInt16_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetAxisValue_Private_Void_Int32_UInt16_UInt16_Int32_Int32_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetHatValue_Private_Void_Int32_UInt16_UInt16_Int32_Int32_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateState_Private_Void_IntPtr_Int32_Int32_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateStateBuffer_Private_Static_InputStateBuffer_List_1_ElementNode_List_1_ElementLink_AxisGroup_HidValueCapabilities_UInt16_Boolean_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindStateBuffer_Private_InputStateBuffer_ArrayOf_ReportLayout_Int32_Int32_Int32_0;

    static RawInputJoystick()
    {
        // Resolves the native class by assembly, an empty namespace and class name. Every later
        // lookup here and in the nested static constructors takes this pointer, so it must be set
        // before them.
        Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "BMMUuEfTeZIAkzIoZEBpJEKfQwq");
        // Runs the native class's static initialisation before any field or method handle is used
        // against it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr);
        // Field handles are looked up by their native names within the class just resolved. Each
        // assignment fills one of the readonly statics declared above.
        NativeFieldInfoPtr_CachedJoystickId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, "EMjuUWWxYecangGEbmAJcYbYuCk");
        NativeFieldInfoPtr_CachedSourceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, "VrXogpVMsYakaaghefsTBgddInfQ");
        NativeFieldInfoPtr_CachedSourceHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, "wkGNCdOElxoqzRzZoCBblOkQtpz");
        NativeFieldInfoPtr_ReportBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, "otIjjjpASkgeHfzrxzmaHgqvntfY");
        NativeFieldInfoPtr_ButtonStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, "bqovSGdgXKsSKclMienBCPRGQXc");
        NativeFieldInfoPtr_ElementNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, "OrvZnjudVNGMZgYKMdkWNdhqIFi");
        NativeFieldInfoPtr_ElementLinks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, "vDUJgPmmYOxxECuzwhQwsanbopH");
        NativeFieldInfoPtr_HatStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, "VEjddqQRytirNvSDnQQwLJXmoFN");
        NativeFieldInfoPtr_StoredButtonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, "UpbgHjpvHufmLMJXhGUgpfeCotJ");
        NativeFieldInfoPtr_StoredAxisCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, "iwKiZyvsTzeUepHOxcQnXDXWYiq");
        NativeFieldInfoPtr_StoredHatCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, "zendCZkCpANArAHDkwKDswfTvHi");
        NativeFieldInfoPtr_ButtonLoops = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, "KARcIAZykqMIXBYYeTrIogryiiF");
        NativeFieldInfoPtr_ButtonCapabilityEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, "DJRMbabfJQBdkFTqpAPuIdKijWKZ");
        NativeFieldInfoPtr_ValueCapabilityEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, "CXcYUFYqQgExKbXaUOJtDutTmuRL");
        NativeFieldInfoPtr_ReportLayouts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, "RoCxgPLSVcvzyJnoNPtotnYFEpj");
        NativeFieldInfoPtr_UsageIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, "bpgvunSINdgUwHzJRbZhExRJSNx");
        NativeFieldInfoPtr_Axes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, "IracQRbcSHcqdDKCeFealDNUQmq");
        NativeFieldInfoPtr_Watcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, "tvxXSjsCGrDUfmyHTtjMHnPAeUn");
        NativeFieldInfoPtr_EntryItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, "nCsjnwWYmZzdlCyvBaIdffuRtwT");
        NativeFieldInfoPtr_DataBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, "mUCOiZNTLBxsaLVilozsSsvFGwy");
        NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, "GaWNhOqMfzcpiGCnZGVPBPNIAeDj");
        // Method handles are looked up by numeric token instead of by name. Each token is tied to
        // the one handle it fills, so reordering these lines is harmless, but changing a token
        // changes which native method a wrapper calls.
        NativeMethodInfoPtr_get_JoystickId_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, 100663901);
        NativeMethodInfoPtr_get_JoystickSourceType_Public_Virtual_Final_New_JoystickSourceKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, 100663902);
        NativeMethodInfoPtr_get_JoystickSourceHandle_Public_Virtual_Final_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, 100663903);
        NativeMethodInfoPtr_get_Buttons_Public_Virtual_Final_New_ArrayOf_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, 100663904);
        NativeMethodInfoPtr_get_HatValues_Public_Virtual_Final_New_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, 100663905);
        NativeMethodInfoPtr_get_ButtonCount_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, 100663906);
        NativeMethodInfoPtr_get_AxisCount_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, 100663907);
        NativeMethodInfoPtr_get_HatCount_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, 100663908);
        NativeMethodInfoPtr_get_HasElements_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, 100663909);
        NativeMethodInfoPtr_get_SupportsVibration_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, 100663910);
        NativeMethodInfoPtr_get_VibrationMotorCount_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, 100663911);
        NativeMethodInfoPtr_get_InputSource_Public_Virtual_Final_New_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, 100663912);
        NativeMethodInfoPtr_get_AxesState_Public_Virtual_Final_New_AxisBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, 100663913);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_JoystickSourceKind_IntPtr_DeviceDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, 100663914);
        NativeMethodInfoPtr_UpdateValue_Public_Virtual_Final_New_Void_IntPtr_Int32_Int32_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, 100663915);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, 100663916);
        NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, 100663917);
        NativeMethodInfoPtr_Acquire_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, 100663918);
        NativeMethodInfoPtr_Unacquire_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, 100663919);
        NativeMethodInfoPtr_SetJoystickId_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, 100663920);
        NativeMethodInfoPtr_ClearCachedState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, 100663921);
        NativeMethodInfoPtr_ProcessRawReport_Private_Void_IntPtr_Int32_IntPtr_Byte_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, 100663922);
        NativeMethodInfoPtr_ProcessEntries_Private_Void_AList_1_EntryItem_IntPtr_Int32_IntPtr_Byte_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, 100663923);
        NativeMethodInfoPtr_ReadValueEntry_Private_Void_AList_1_EntryItem_Int32_ValueCapabilityEntry_Int32_UInt16_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, 100663924);
        NativeMethodInfoPtr_TryGetEntryValue_Private_Boolean_AList_1_EntryItem_HidValueCapabilities_Int32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, 100663925);
        NativeMethodInfoPtr_TryReadUsageValue_Private_Boolean_HidValueCapabilities_Int32_IntPtr_IntPtr_UInt16_Int32_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, 100663926);
        NativeMethodInfoPtr_TryParseReport_Private_Static_Boolean_IntPtr_Int32_IntPtr_AList_1_EntryItem_NativeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, 100663927);
        NativeMethodInfoPtr_SetButtonValue_Private_Void_Int32_UInt16_UInt16_UInt32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, 100663928);
        NativeMethodInfoPtr_SetButtonFromReport_Private_Void_Int32_UInt16_UInt16_Int32_UInt16_IntPtr_Int32_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, 100663929);
        NativeMethodInfoPtr_SetAxisValue_Private_Void_Int32_UInt16_UInt16_Int32_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, 100663930);
        NativeMethodInfoPtr_SetHatValue_Private_Void_Int32_UInt16_UInt16_Int32_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, 100663931);
        NativeMethodInfoPtr_UpdateState_Private_Void_IntPtr_Int32_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, 100663932);
        NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, 100663933);
        NativeMethodInfoPtr_CreateStateBuffer_Private_Static_InputStateBuffer_List_1_ElementNode_List_1_ElementLink_AxisGroup_HidValueCapabilities_UInt16_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, 100663934);
        NativeMethodInfoPtr_FindStateBuffer_Private_InputStateBuffer_ArrayOf_ReportLayout_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, 100663935);
    }
    
    /// <summary>
    /// Wraps one button capability record in a native object whose single reference field is
    /// exposed as Capabilities.
    /// </summary>
    public class ButtonCapabilityEntry : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native entry without running any native constructor.
        /// </summary>
        public ButtonCapabilityEntry(IntPtr a) : base(a) { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Reads this nested class's own pointer, which is set only once its static constructor
            // has run.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RawInputJoystick.ButtonCapabilityEntry>.NativeClassPtr)); }
        }
        
        /// <summary>
        /// Handle for the one field that holds the wrapped capability object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Capabilities;
        /// <summary>
        /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
        /// then runs the native constructor with cap. Until that invoke returns, the object exists
        /// but has not been initialised by it.
        /// </summary>
        [CallerCount(598)]
        public unsafe ButtonCapabilityEntry(HidButtonCapabilities cap) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RawInputJoystick.ButtonCapabilityEntry>.NativeClassPtr))
        {
            IntPtr value = default(IntPtr);
            // A single pointer slot on the stack holds the one argument. It lives only for the
            // duration of this call.
            IntPtr* args = stackalloc System.IntPtr[1];
            *(IntPtr*) ((ulong) args + (ulong) 0 * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(cap);
            // Invoked directly, without a virtual lookup, since a constructor is bound to the
            // exact class being built.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_HidButtonCapabilities_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref value);
            // Rethrows a failure from the native constructor. By that point the managed wrapper
            // already points at the allocated object.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        static ButtonCapabilityEntry()
        {
            // Found as a type nested in the outer class's native class, so the outer class pointer
            // must already be set when this runs.
            Il2CppClassPointerStore<RawInputJoystick.ButtonCapabilityEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, "BViBrreamJFJVRbuHNXxAiiITTA");
            // Initialises the nested class before its field and constructor handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawInputJoystick.ButtonCapabilityEntry>.NativeClassPtr);
            NativeFieldInfoPtr_Capabilities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputJoystick.ButtonCapabilityEntry>.NativeClassPtr, "apBhJATHDyazGdaaHgutqmOUNnh");
            NativeMethodInfoPtr__ctor_Public_Void_HidButtonCapabilities_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputJoystick.ButtonCapabilityEntry>.NativeClassPtr, 100663936);
        }

        public unsafe HidButtonCapabilities Capabilities
        {
            get
            {
                // Offset lookup works as for the outer class's fields, applied to this entry
                // object.
                IntPtr value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capabilities));

                IntPtr pointer = *(IntPtr*) value;
                HidButtonCapabilities result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored capability object. A zero field reads back as null.
                    result = new HidButtonCapabilities(pointer);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store, so it goes through the barrier like the outer reference
                // fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capabilities)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HidButtonCapabilities_0;
    }
    
    /// <summary>
    /// Value-capability counterpart of ButtonCapabilityEntry, with the same one-field layout but a
    /// different capability type.
    /// </summary>
    public class ValueCapabilityEntry : Il2CppSystem.Object
    {
        /// <summary>
        /// Pointer constructor, which allocates nothing.
        /// </summary>
        public ValueCapabilityEntry(IntPtr a) : base(a) { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RawInputJoystick.ValueCapabilityEntry>.NativeClassPtr)); }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_Capabilities;
        /// <summary>
        /// Allocates, wraps, then calls the native constructor with cap, in the same order as the
        /// button entry.
        /// </summary>
        [CallerCount(598)]
        public unsafe ValueCapabilityEntry(HidValueCapabilities cap) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RawInputJoystick.ValueCapabilityEntry>.NativeClassPtr))
        {
            IntPtr value = default(IntPtr);
            // One argument, so one stack slot.
            IntPtr* args = stackalloc System.IntPtr[1];
            *(IntPtr*) ((ulong) args + (ulong) 0 * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(cap);
            // Direct invoke of the constructor handle resolved in this class's static constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_HidValueCapabilities_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        static ValueCapabilityEntry()
        {
            // Looks up its native class within the outer one, so it depends on the outer pointer
            // being set.
            Il2CppClassPointerStore<RawInputJoystick.ValueCapabilityEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, "IpnJyVmQAwGsYXdUCggpCOOUpsV");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawInputJoystick.ValueCapabilityEntry>.NativeClassPtr);
            // The field is looked up in this class, not the button entry class, so the two handles
            // are separate even though the name string matches.
            NativeFieldInfoPtr_Capabilities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputJoystick.ValueCapabilityEntry>.NativeClassPtr, "apBhJATHDyazGdaaHgutqmOUNnh");
            NativeMethodInfoPtr__ctor_Public_Void_HidValueCapabilities_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputJoystick.ValueCapabilityEntry>.NativeClassPtr, 100663937);
        }

        public unsafe HidValueCapabilities Capabilities
        {
            get
            {
                // Address of the capability field inside this entry.
                IntPtr value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capabilities));

                IntPtr pointer = *(IntPtr*) value;
                HidValueCapabilities result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each non-null read builds a new HidValueCapabilities wrapper over the stored
                    // pointer.
                    result = new HidValueCapabilities(pointer);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the write barrier on this entry object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capabilities)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HidValueCapabilities_0;
    }
    
    /// <summary>
    /// Base of the layout tree. Its only data is the IsCollection flag, and the leaf and group
    /// classes derive from it.
    /// </summary>
    public class ReportLayout : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native layout node.
        /// </summary>
        public ReportLayout(IntPtr a) : base(a) { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RawInputJoystick.ReportLayout>.NativeClassPtr)); }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_IsCollection;
        /// <summary>
        /// A plain bool field. This wrapper does not check it against the node's actual subclass.
        /// </summary>
        public unsafe Boolean IsCollection
        {
            get
            {
                // One byte at the flag's offset inside the layout object.
                IntPtr value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCollection));
                return *(Boolean*) value;
            }
            // Direct write with no barrier, since a bool holds no reference.
            set
            {
                *(Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCollection)) = value;
            }
        }

        static ReportLayout()
        {
            // Nested type lookup in the outer class, like the capability entries.
            Il2CppClassPointerStore<RawInputJoystick.ReportLayout>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, "KwVDNyhyqkmGmVnWBucmFNkEkXad");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawInputJoystick.ReportLayout>.NativeClassPtr);
            NativeFieldInfoPtr_IsCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputJoystick.ReportLayout>.NativeClassPtr, "nXsdFBDTMrUpwgGBuvXkOSuWWoI");
            // Resolves the constructor handle, which no wrapper here calls.
            NativeMethodInfoPtr__ctor_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputJoystick.ReportLayout>.NativeClassPtr, 100663938);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Boolean_0;
    }
    
    /// <summary>
    /// Layout node that holds an array of input state buffers and inherits IsCollection from the
    /// base.
    /// </summary>
    public class ReportLayoutLeaf : RawInputJoystick.ReportLayout
    {
        /// <summary>
        /// Passes the pointer to the base wrapper, so IsCollection reads from the same native
        /// object.
        /// </summary>
        public ReportLayoutLeaf(IntPtr a) : base(a) { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RawInputJoystick.ReportLayoutLeaf>.NativeClassPtr)); }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_Buffers;
        /// <summary>
        /// Array of buffer objects, so it is a reference array read and written like the outer
        /// array fields.
        /// </summary>
        public unsafe Il2CppReferenceArray<InputStateBuffer> Buffers
        {
            get
            {
                IntPtr value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffers));

                IntPtr pointer = *(IntPtr*) value;
                Il2CppReferenceArray<InputStateBuffer> result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored array of buffers. Elements come back as InputStateBuffer
                    // wrappers.
                    result = new Il2CppReferenceArray<InputStateBuffer>(pointer);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the barrier on the leaf object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static ReportLayoutLeaf()
        {
            // Resolved inside the outer class, not inside ReportLayout, even though it derives
            // from that class.
            Il2CppClassPointerStore<RawInputJoystick.ReportLayoutLeaf>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, "zQPBFMgNqHbSPEquTuPuoiikGng");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawInputJoystick.ReportLayoutLeaf>.NativeClassPtr);
            NativeFieldInfoPtr_Buffers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputJoystick.ReportLayoutLeaf>.NativeClassPtr, "ndCbjTdngelbnAcXDMtQFvbQcOfk");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputJoystick.ReportLayoutLeaf>.NativeClassPtr, 100663939);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    }
    
    /// <summary>
    /// Layout node whose Children are typed as leaves rather than general layouts, so a group does
    /// not hold groups through this field.
    /// </summary>
    public class ReportLayoutGroup : RawInputJoystick.ReportLayout
    {
        /// <summary>
        /// Pointer constructor passed on to the base layout wrapper.
        /// </summary>
        public ReportLayoutGroup(IntPtr a) : base(a) { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RawInputJoystick.ReportLayoutGroup>.NativeClassPtr)); }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_Children;
        /// <summary>
        /// Reference array of leaf nodes. A zero field reads as null, not as an empty array.
        /// </summary>
        public unsafe Il2CppReferenceArray<RawInputJoystick.ReportLayoutLeaf> Children
        {
            get
            {
                IntPtr value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Children));

                IntPtr pointer = *(IntPtr*) value;
                Il2CppReferenceArray<RawInputJoystick.ReportLayoutLeaf> result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Elements come back as ReportLayoutLeaf wrappers, so their Buffers can be
                    // read without a cast.
                    result = new Il2CppReferenceArray<RawInputJoystick.ReportLayoutLeaf>(pointer);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the children array goes through the write barrier on the group object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Children)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static ReportLayoutGroup()
        {
            // Looked up inside the outer class like the other nested layouts.
            Il2CppClassPointerStore<RawInputJoystick.ReportLayoutGroup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RawInputJoystick>.NativeClassPtr, "MCVprloSRHrcsdPhoUlhMXxEOfl");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawInputJoystick.ReportLayoutGroup>.NativeClassPtr);
            NativeFieldInfoPtr_Children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputJoystick.ReportLayoutGroup>.NativeClassPtr, "BKDwlhdzOWWRSLJqhmasIOZMBKK");
            // Resolves this class's own constructor handle, separate from the leaf's even though
            // the field names match.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputJoystick.ReportLayoutGroup>.NativeClassPtr, 100663940);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    }
}
