/*
 * Exposes the fields of a native IL2CPP object as managed properties by reading and writing the
 * object's memory at offsets that the runtime reports. Value properties (floats, doubles and enum
 * flags) dereference a typed pointer to the address that GetFieldAddress computes. Object
 * properties go through ReadReferenceField and WriteReferenceField instead. Reading an object
 * field turns a non-zero pointer into a new managed wrapper and a zero pointer into null. Every
 * access needs this wrapper's native pointer to be live and each field-info pointer to resolve to
 * a field of this class.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;

public sealed partial class AxisInputProxy : Il2CppSystem.Object
{
    public partial class InputBehaviorContainer : Il2CppSystem.Object
    {
        public partial class InputBehaviorWrapper : Il2CppSystem.Object
        {
            public Rewired.InputBehavior ActiveBehavior
            {
                get
                {
                    // The raw pointer is read without a barrier. A zero pointer means the native
                    // field holds null, so no wrapper is built for it.
                    IntPtr pointer = ReadReferenceField(NativeFieldInfoPtr_ActiveBehavior);
                    // Each read constructs a new wrapper, so two reads of the same field give
                    // distinct managed objects over one native pointer. Compare them by pointer,
                    // not by reference.
                    return pointer == IntPtr.Zero ? null : new Rewired.InputBehavior(pointer);
                }
                // The store goes through WriteReferenceField so that the garbage collector learns
                // of the new reference. Assigning null clears the native field.
                set { WriteReferenceField(NativeFieldInfoPtr_ActiveBehavior, value); }
            }

            public unsafe float DeadZone
            {
                // Plain value fields use a typed pointer with no barrier because they hold no
                // object references for the collector to track. The pointer type must match the
                // field's native size, which is 4 bytes for float.
                get { return *(float*)GetFieldAddress(NativeFieldInfoPtr_DeadZone); }
                set { *(float*)GetFieldAddress(NativeFieldInfoPtr_DeadZone) = value; }
            }

            public unsafe float Sensitivity
            {
                get { return *(float*)GetFieldAddress(NativeFieldInfoPtr_Sensitivity); }
                set { *(float*)GetFieldAddress(NativeFieldInfoPtr_Sensitivity) = value; }
            }

            public unsafe Rewired.AxisCoordinateMode XAxisMode
            {
                // The enum is accessed through its own pointer type, so the width of the read
                // follows the enum's underlying integer type.
                get { return *(Rewired.AxisCoordinateMode*)GetFieldAddress(NativeFieldInfoPtr_XAxisMode); }
                set { *(Rewired.AxisCoordinateMode*)GetFieldAddress(NativeFieldInfoPtr_XAxisMode) = value; }
            }

            public unsafe Rewired.AxisCoordinateMode YAxisMode
            {
                get { return *(Rewired.AxisCoordinateMode*)GetFieldAddress(NativeFieldInfoPtr_YAxisMode); }
                set { *(Rewired.AxisCoordinateMode*)GetFieldAddress(NativeFieldInfoPtr_YAxisMode) = value; }
            }

            public unsafe Rewired.ButtonStateFlags PrimaryButtonFlags
            {
                // Flag enums are copied whole. To set or clear single bits, read the property,
                // modify the value and write it back.
                get { return *(Rewired.ButtonStateFlags*)GetFieldAddress(NativeFieldInfoPtr_PrimaryButtonFlags); }
                set { *(Rewired.ButtonStateFlags*)GetFieldAddress(NativeFieldInfoPtr_PrimaryButtonFlags) = value; }
            }

            public unsafe Rewired.ButtonStateFlags SecondaryButtonFlags
            {
                get { return *(Rewired.ButtonStateFlags*)GetFieldAddress(NativeFieldInfoPtr_SecondaryButtonFlags); }
                set { *(Rewired.ButtonStateFlags*)GetFieldAddress(NativeFieldInfoPtr_SecondaryButtonFlags) = value; }
            }

            public unsafe Rewired.ButtonStateFlags HeldButtonFlags
            {
                get { return *(Rewired.ButtonStateFlags*)GetFieldAddress(NativeFieldInfoPtr_HeldButtonFlags); }
                set { *(Rewired.ButtonStateFlags*)GetFieldAddress(NativeFieldInfoPtr_HeldButtonFlags) = value; }
            }

            public unsafe Rewired.ButtonStateFlags ReleasedButtonFlags
            {
                get { return *(Rewired.ButtonStateFlags*)GetFieldAddress(NativeFieldInfoPtr_ReleasedButtonFlags); }
                set { *(Rewired.ButtonStateFlags*)GetFieldAddress(NativeFieldInfoPtr_ReleasedButtonFlags) = value; }
            }

            public unsafe float HorizontalScale
            {
                get { return *(float*)GetFieldAddress(NativeFieldInfoPtr_HorizontalScale); }
                set { *(float*)GetFieldAddress(NativeFieldInfoPtr_HorizontalScale) = value; }
            }

            public unsafe float VerticalScale
            {
                get { return *(float*)GetFieldAddress(NativeFieldInfoPtr_VerticalScale); }
                set { *(float*)GetFieldAddress(NativeFieldInfoPtr_VerticalScale) = value; }
            }

            public unsafe float Threshold
            {
                get { return *(float*)GetFieldAddress(NativeFieldInfoPtr_Threshold); }
                set { *(float*)GetFieldAddress(NativeFieldInfoPtr_Threshold) = value; }
            }

            public unsafe float SmoothingFactor
            {
                get { return *(float*)GetFieldAddress(NativeFieldInfoPtr_SmoothingFactor); }
                set { *(float*)GetFieldAddress(NativeFieldInfoPtr_SmoothingFactor) = value; }
            }

            public unsafe double ElapsedTime
            {
                // Double fields are 8 bytes wide, and a read through a float pointer would take
                // only half of one.
                get { return *(double*)GetFieldAddress(NativeFieldInfoPtr_ElapsedTime); }
                set { *(double*)GetFieldAddress(NativeFieldInfoPtr_ElapsedTime) = value; }
            }

            public unsafe double TotalTime
            {
                get { return *(double*)GetFieldAddress(NativeFieldInfoPtr_TotalTime); }
                set { *(double*)GetFieldAddress(NativeFieldInfoPtr_TotalTime) = value; }
            }

            public ButtonPressState PrimaryHandler
            {
                get
                {
                    IntPtr pointer = ReadReferenceField(NativeFieldInfoPtr_PrimaryHandler);
                    // This uses the same null mapping as ActiveBehavior: a zero pointer becomes
                    // null, and any other pointer becomes a new ButtonPressState over that
                    // address.
                    return pointer == IntPtr.Zero ? null : new ButtonPressState(pointer);
                }
                set { WriteReferenceField(NativeFieldInfoPtr_PrimaryHandler, value); }
            }

            public ButtonPressState SecondaryHandler
            {
                get
                {
                    IntPtr pointer = ReadReferenceField(NativeFieldInfoPtr_SecondaryHandler);
                    return pointer == IntPtr.Zero ? null : new ButtonPressState(pointer);
                }
                set { WriteReferenceField(NativeFieldInfoPtr_SecondaryHandler, value); }
            }

            public Rewired.ButtonStateRecorder PrimaryButtonRecorder
            {
                get
                {
                    IntPtr pointer = ReadReferenceField(NativeFieldInfoPtr_PrimaryButtonRecorder);
                    return pointer == IntPtr.Zero ? null : new Rewired.ButtonStateRecorder(pointer);
                }
                set { WriteReferenceField(NativeFieldInfoPtr_PrimaryButtonRecorder, value); }
            }

            public Rewired.ButtonStateRecorder SecondaryButtonRecorder
            {
                get
                {
                    IntPtr pointer = ReadReferenceField(NativeFieldInfoPtr_SecondaryButtonRecorder);
                    return pointer == IntPtr.Zero ? null : new Rewired.ButtonStateRecorder(pointer);
                }
                set { WriteReferenceField(NativeFieldInfoPtr_SecondaryButtonRecorder, value); }
            }

            public InputAxisState PrimaryListener
            {
                get
                {
                    IntPtr pointer = ReadReferenceField(NativeFieldInfoPtr_PrimaryListener);
                    return pointer == IntPtr.Zero ? null : new InputAxisState(pointer);
                }
                set { WriteReferenceField(NativeFieldInfoPtr_PrimaryListener, value); }
            }

            public InputAxisState SecondaryListener
            {
                get
                {
                    IntPtr pointer = ReadReferenceField(NativeFieldInfoPtr_SecondaryListener);
                    return pointer == IntPtr.Zero ? null : new InputAxisState(pointer);
                }
                set { WriteReferenceField(NativeFieldInfoPtr_SecondaryListener, value); }
            }

            /// <summary>
            /// Adds the field's byte offset to this object's base pointer. For example, an object
            /// at 0x1000 with a field offset of 0x18 gives the address 0x1018.
            /// </summary>
            private unsafe IntPtr GetFieldAddress(IntPtr fieldInfo)
            {
                // The NotNull conversion is used because a wrapper without a native object has no
                // memory to address. The offset is narrowed to int before the pointer arithmetic.
                return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            }

            /// <summary>
            /// Reads the pointer-sized slot at the field address. For a reference field, this slot
            /// holds the address of the referenced native object or zero.
            /// </summary>
            private unsafe IntPtr ReadReferenceField(IntPtr fieldInfo)
            {
                return *(IntPtr*)GetFieldAddress(fieldInfo);
            }

            private unsafe void WriteReferenceField(IntPtr fieldInfo, Il2CppObjectBase value)
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The address is computed inline rather than through GetFieldAddress because the
                // barrier call also needs the owner's pointer, which is kept from the line above.
                IntPtr fieldAddress = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
                // The runtime's GC write barrier performs the store instead of a direct pointer
                // write, so the collector sees the new reference. The value uses the plain
                // conversion, which yields a zero pointer for null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
