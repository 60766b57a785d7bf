/*
 * Exposes a native IL2CPP runtime object as a managed class whose properties read and write that
 * object's fields directly in native memory. Each instance property adds the field's byte offset,
 * obtained from il2cpp_field_get_offset, to the wrapped object's pointer and dereferences the
 * result as the field's type. Static properties go through il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value instead. Reference-typed fields are stored through the garbage
 * collector's write barrier and read back as fresh wrappers, or as null when the slot holds zero.
 * None of the properties cache anything, so each read sees the native field's current value and
 * each write lands in native memory at once.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Rewired;
using Rewired.Data;
using Il2CppSystem.Collections.Generic;

public sealed partial class AxisInputProxy : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object given by its pointer instead of creating one; the pointer
    /// goes to the base, and every instance property below computes its field address from it.
    /// </summary>
    public AxisInputProxy(IntPtr a) : base(a) { }

    /// <summary>
    /// Resolves the native class held in
    /// Il2CppClassPointerStore&lt;AxisInputProxy&gt;.NativeClassPtr to a type handle, then wraps
    /// that handle as an Il2CppSystem.Type; the lookup is repeated on every access.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AxisInputProxy>.NativeClassPtr));

    /// <summary>
    /// Copies the native static field into a local through il2cpp_field_static_get_value; with no
    /// setter, this value is read-only from managed code.
    /// </summary>
    public static unsafe Int32 StaticIndex
    {
        get
        {
            Int32 z;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIndex, &z);
            return z;
        }
    }

    public unsafe String Label
    {
        get
        {
            // The slot at object pointer plus field offset holds a pointer to a native string
            // object, which is dereferenced and converted to a managed string on each read.
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) value);
        }
        set
        {
            var instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is first turned into a native string object; storing it with
            // il2cpp_gc_wbarrier_set_field instead of a plain pointer write lets the garbage
            // collector record the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer,  instancePointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Int32 Priority
    {
        get
        {
            // For example, with the object at 0x1000 and a field offset of 0x18, the Int32 is read
            // from 0x1018; the offset is looked up again on each access.
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority);
            return *(Int32*) value;
        }
        // Value-type fields hold no object references, so the setter writes straight into memory
        // without a write barrier.
        set
        {
            *(Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
        }
    }

    public unsafe Int32 Ordinal
    {
        get
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ordinal);
            return *(Int32*) value;
        }
        set
        {
            *(Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ordinal)) = value;
        }
    }

    public unsafe Int32 Slot
    {
        get
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot);
            return *(Int32*) value;
        }
        set
        {
            *(Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot)) = value;
        }
    }

    public unsafe Rewired.InputBehavior Behavior
    {
        get
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Behavior);
            // The slot holds the raw pointer of the referenced native object.
            var __result = *(IntPtr*) value;
            // A zero pointer yields null; otherwise a new wrapper is built on every read, so two
            // reads of the same field return distinct managed objects and reference equality
            // between them does not hold.
            return __result == IntPtr.Zero ? null : new Rewired.InputBehavior(__result);
        }
        set
        {
            var instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted with Il2CppObjectBaseToPtr rather than the NotNull variant
            // used for this, then stored through the write barrier as with Label.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer,  instancePointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Behavior), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AxisInputProxy.InputBehaviorContainer Parent
    {
        get
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent);
            var __result = *(IntPtr*) value;
            // Same rule as Behavior: zero gives null, anything else a new InputBehaviorContainer
            // wrapper around that pointer.
            return __result == IntPtr.Zero ? null : new AxisInputProxy.InputBehaviorContainer(__result);
        }
        set
        {
            var instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer,  instancePointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Rewired.Data.ConfigVars SharedConfig
    {
        get
        {
            IntPtr __result;
            // The static slot's pointer is copied into __result, then turned into null or a new
            // wrapper exactly as the instance reference getters do.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedConfig, &__result);
            return __result == IntPtr.Zero ? null : new Rewired.Data.ConfigVars(__result);
        }
        set
        {
            // The native object pointer of value is passed as the data written into the static
            // field, replacing whatever object it referred to before.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedConfig, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe AxisInputProxy.Bodies DefaultHandle
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultHandle, &__result);
            // Returns a new Bodies wrapper per read, or null when the static slot is zero.
            return __result == IntPtr.Zero ? null : new AxisInputProxy.Bodies(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultHandle, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Rewired.UpdateLoopType UpdateLoop
    {
        get
        {
            Rewired.UpdateLoopType z;
            // The enum local is filled in place from the static field, so Rewired.UpdateLoopType
            // must have the same size as the native field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpdateLoop, &z);
            return z;
        }
    }

    public static unsafe Double ScaleFactor
    {
        get
        {
            Double z;
            // Reads all eight bytes of the static Double directly into the local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScaleFactor, &z);
            return z;
        }
    }

    public static unsafe Single DefaultWeight
    {
        get
        {
            Single z;
            // Static Single, read-only here like the other static values that have no setter.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultWeight, &z);
            return z;
        }
    }

    public static unsafe UInt32 StaticMask
    {
        get
        {
            UInt32 z;
            // Returned as the raw 32-bit pattern; no bits are interpreted or masked on this side.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticMask, &z);
            return z;
        }
    }

    public unsafe Single Threshold
    {
        get
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold);
            // Reinterprets the four bytes at the field's address as a Single.
            return *(Single*) value;
        }
        set
        {
            *(Single*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold)) = value;
        }
    }

    public unsafe Single Deadzone
    {
        get
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Deadzone);
            return *(Single*) value;
        }
        set
        {
            *(Single*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Deadzone)) = value;
        }
    }

    public unsafe Single Sensitivity
    {
        get
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sensitivity);
            return *(Single*) value;
        }
        set
        {
            *(Single*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sensitivity)) = value;
        }
    }

    public unsafe Single Gain
    {
        get
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gain);
            return *(Single*) value;
        }
        set
        {
            *(Single*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gain)) = value;
        }
    }

    public unsafe Rewired.ButtonStateFlags PressState
    {
        get
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PressState);
            // The bytes are reinterpreted as Rewired.ButtonStateFlags, so any bit combination
            // present natively comes back unchanged, including bits no named member covers.
            return *(Rewired.ButtonStateFlags*) value;
        }
        set
        {
            *(Rewired.ButtonStateFlags*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PressState)) = value;
        }
    }

    public unsafe Rewired.ButtonStateFlags ReleaseState
    {
        get
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReleaseState);
            // Separate field from PressState, at its own offset, read and written independently.
            return *(Rewired.ButtonStateFlags*) value;
        }
        set
        {
            *(Rewired.ButtonStateFlags*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReleaseState)) = value;
        }
    }

    public unsafe Single Offset
    {
        get
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset);
            // Plain Single stored as given; the setter applies no range check.
            return *(Single*) value;
        }
        set
        {
            *(Single*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
        }
    }

    public unsafe Boolean IsEnabled2
    {
        get
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled2);
            // Read as a one-byte managed Boolean at the field's address.
            return *(Boolean*) value;
        }
        set
        {
            *(Boolean*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled2)) = value;
        }
    }

    /// <summary>
    /// HorizontalMode and VerticalMode are distinct fields with their own offsets, so setting one
    /// leaves the other untouched.
    /// </summary>
    public unsafe Rewired.AxisCoordinateMode HorizontalMode
    {
        get
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HorizontalMode);
            return *(Rewired.AxisCoordinateMode*) value;
        }
        set
        {
            *(Rewired.AxisCoordinateMode*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HorizontalMode)) = value;
        }
    }

    public unsafe Rewired.AxisCoordinateMode VerticalMode
    {
        get
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VerticalMode);
            return *(Rewired.AxisCoordinateMode*) value;
        }
        set
        {
            *(Rewired.AxisCoordinateMode*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VerticalMode)) = value;
        }
    }

    public unsafe ControllerBinding Controller
    {
        get
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller);
            var __result = *(IntPtr*) value;
            // A zero pointer gives null; otherwise a new ControllerBinding wrapper is made for
            // each read.
            return __result == IntPtr.Zero ? null : new ControllerBinding(__result);
        }
        set
        {
            var instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier, like the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer,  instancePointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UInt32 Flags
    {
        get
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags);
            // Raw UInt32; changing a single bit means reading Flags, changing it, and writing the
            // whole value back.
            return *(UInt32*) value;
        }
        set
        {
            *(UInt32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
        }
    }

    public unsafe UInt32 Version
    {
        get
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version);
            // Returned as stored; nothing here increments or compares it.
            return *(UInt32*) value;
        }
        set
        {
            *(UInt32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
        }
    }

    public unsafe Boolean IsActive2
    {
        get
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive2);
            // One-byte Boolean at its own offset, independent of IsEnabled2.
            return *(Boolean*) value;
        }
        set
        {
            *(Boolean*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive2)) = value;
        }
    }

    public unsafe AxisInputProxy.InputSourceState Kind
    {
        get
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind);
            // The nested enum is read by reinterpreting the field's bytes, so its declared size
            // must match the native field.
            return *(AxisInputProxy.InputSourceState*) value;
        }
        set
        {
            *(AxisInputProxy.InputSourceState*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind)) = value;
        }
    }

    public unsafe Int32 Count
    {
        get
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count);
            // Count is a plain stored Int32: writing it changes no collection, and the setter
            // accepts any value, negative ones included.
            return *(Int32*) value;
        }
        set
        {
            *(Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
        }
    }
}
