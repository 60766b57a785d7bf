/*
 * Exposes the fields of a native IL2CPP controller-record object to managed code as read/write
 * properties, through a wrapper that holds only the object's native pointer. Every accessor finds
 * its field the same way: it adds the offset that il2cpp_field_get_offset reports for that field's
 * handle to the object's base pointer, and it looks the offset up again on each access. Value
 * fields (bools, ints, Guids, enums) are read and written directly through a typed pointer.
 * Reference fields (string, arrays, map, bridge, delegates) are stored through the runtime's GC
 * write barrier and read back by wrapping the stored pointer. No state is kept on the managed
 * side, so every read reflects the native object at that moment.
 */
using System;

public partial class BridgedPlatformInputManager : Rewired.PlatformInputManager
{
    public partial class BridgedControllerProxy : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists at the given pointer instead of allocating
        /// one. Every property below dereferences that pointer, so it must point to a live object
        /// of this class for as long as the wrapper is used.
        /// </summary>
        public BridgedControllerProxy(IntPtr a) : base(a) { } /// <summary>
        /// [Obsolete] Use <see langword="Il2CppType.Of"/>&lt;<see cref="T"/>&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr)); } }

        /// <summary>
        /// This boolean is stored inline in the native object, so reads and writes touch one byte
        /// at the field's offset with no conversion.
        /// </summary>
        public unsafe System.Boolean IsConnected
        {
            get
            {
                // The field address is the object's base plus the field offset. For example, a
                // base of 0x1000 and an offset of 0x18 give 0x1018, and the flag is read there.
                var ptr0 = (IntPtr)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected));
                return *(System.Boolean*)ptr0;
            }
            // This writes straight into native memory without a write barrier, because the field
            // holds a plain value rather than an object reference.
            set
            {
                *(System.Boolean*)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected)) = value;

            }
        }
        /// <summary>
        /// A plain 32-bit integer field, read and written in place at its offset.
        /// </summary>
        public unsafe System.Int32 PlayerId
        {
            get
            {
                // The offset is fetched from the runtime on every call rather than cached, so each
                // read pays for that lookup.
                var ptr0 = (IntPtr)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId));
                return *(System.Int32*)ptr0;
            }
            set
            {
                *(System.Int32*)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId)) = value;

            }
        }
        /// <summary>
        /// Same inline integer pattern as PlayerId, with its own field handle, so the two can never
        /// alias each other.
        /// </summary>
        public unsafe System.Int32 ProductId
        {
            get
            {
                var ptr0 = (IntPtr)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductId));
                return *(System.Int32*)ptr0;
            }
            set
            {
                *(System.Int32*)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductId)) = value;

            }
        }
        /// <summary>
        /// A Guid struct stored inline. Dereferencing the pointer returns a copy, so changing the
        /// returned value does not reach the object until it is assigned back through the setter.
        /// </summary>
        public unsafe Il2CppSystem.Guid InstanceGuid
        {
            get
            {
                var ptr0 = (IntPtr)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceGuid));
                return *(Il2CppSystem.Guid*)ptr0;
            }
            set
            {
                *(Il2CppSystem.Guid*)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceGuid)) = value;

            }
        }
        /// <summary>
        /// This field holds a reference to a native string object, so both directions convert
        /// between managed and IL2CPP string representations.
        /// </summary>
        public unsafe System.String DeviceName
        {
            get
            {
                var ptr0 = (IntPtr)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceName));
                // Reads the stored native string pointer and converts it into a managed string,
                // which yields a fresh managed string on every read.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr0);
            }
            set
            {
                var ptr0 = (IntPtr)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceName));
                // The value is first converted into a new native string. It is then stored through
                // the GC write barrier so the collector records the new reference held by this
                // object. A plain pointer write, as the value fields use, would bypass that.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr0, UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Another inline Guid, independent of InstanceGuid. Reads copy it out in the same way, and
        /// only the setter changes the stored value.
        /// </summary>
        public unsafe Il2CppSystem.Guid ProductGuid
        {
            get
            {
                var ptr0 = (IntPtr)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductGuid));
                return *(Il2CppSystem.Guid*)ptr0;
            }
            set
            {
                *(Il2CppSystem.Guid*)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductGuid)) = value;

            }
        }
        /// <summary>
        /// An enum stored inline at its offset. The read reinterprets the raw bits as the enum, so
        /// a stored value that matches no defined member comes back unchanged.
        /// </summary>
        public unsafe Rewired.Libraries.SharpDX.XInput.DeviceType DeviceType
        {
            get
            {
                var ptr0 = (IntPtr)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceType));
                return *(Rewired.Libraries.SharpDX.XInput.DeviceType*)ptr0;
            }
            set
            {
                *(Rewired.Libraries.SharpDX.XInput.DeviceType*)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceType)) = value;

            }
        }
        /// <summary>
        /// Same inline enum pattern as DeviceType, typed with the platform's sub-type enum. No
        /// validation is done on write.
        /// </summary>
        public unsafe Rewired.Platforms.XInputDeviceSubType SubType
        {
            get
            {
                var ptr0 = (IntPtr)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubType));
                return *(Rewired.Platforms.XInputDeviceSubType*)ptr0;
            }
            set
            {
                *(Rewired.Platforms.XInputDeviceSubType*)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubType)) = value;

            }
        }
        /// <summary>
        /// One of several independent inline flags. Each has its own field handle, so setting one
        /// never changes the others.
        /// </summary>
        public unsafe System.Boolean HasRumble
        {
            get
            {
                var ptr0 = (IntPtr)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasRumble));
                return *(System.Boolean*)ptr0;
            }
            set
            {
                *(System.Boolean*)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasRumble)) = value;

            }
        }
        public unsafe System.Boolean IsWireless
        {
            get
            {
                var ptr0 = (IntPtr)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsWireless));
                return *(System.Boolean*)ptr0;
            }
            set
            {
                *(System.Boolean*)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsWireless)) = value;

            }
        }
        /// <summary>
        /// Inline flag read and written at its own offset in the same way as HasRumble and
        /// IsWireless.
        /// </summary>
        public unsafe System.Boolean HasBattery
        {
            get
            {
                var ptr0 = (IntPtr)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasBattery));
                return *(System.Boolean*)ptr0;
            }
            set
            {
                *(System.Boolean*)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasBattery)) = value;

            }
        }
        public unsafe System.Boolean IsActive
        {
            get
            {
                var ptr0 = (IntPtr)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
                return *(System.Boolean*)ptr0;
            }
            set
            {
                *(System.Boolean*)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;

            }
        }
        /// <summary>
        /// Inline 32-bit integer. Like ProductId, it is kept as a signed int, so values above
        /// int.MaxValue cannot be represented here.
        /// </summary>
        public unsafe System.Int32 VendorId
        {
            get
            {
                var ptr0 = (IntPtr)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VendorId));
                return *(System.Int32*)ptr0;
            }
            set
            {
                *(System.Int32*)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VendorId)) = value;

            }
        }
        /// <summary>
        /// Stored as a signed 32-bit value with no range check on write, so any int, including a
        /// negative one, lands in the field exactly as given.
        /// </summary>
        public unsafe System.Int32 Index
        {
            get
            {
                var ptr0 = (IntPtr)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                return *(System.Int32*)ptr0;
            }
            set
            {
                *(System.Int32*)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;

            }
        }
        /// <summary>
        /// Read and written as a whole 32-bit integer. To change single bits, callers must read,
        /// modify and write back, because the property offers no per-bit access.
        /// </summary>
        public unsafe System.Int32 Flags
        {
            get
            {
                var ptr0 = (IntPtr)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
                return *(System.Int32*)ptr0;
            }
            set
            {
                *(System.Int32*)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;

            }
        }
        /// <summary>
        /// Inline integer with the same read and write behavior as the other int fields.
        /// </summary>
        public unsafe System.Int32 Revision
        {
            get
            {
                var ptr0 = (IntPtr)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision));
                return *(System.Int32*)ptr0;
            }
            set
            {
                *(System.Int32*)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision)) = value;

            }
        }
        /// <summary>
        /// This field holds a reference to a native float array rather than the elements
        /// themselves.
        /// </summary>
        public unsafe UnhollowerBaseLib.Il2CppStructArray<System.Single> AxisValues
        {
            get
            {
                var ptr0 = (IntPtr)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValues));
                // Reads the raw array pointer stored in the field.
                var ptr1 = *(System.IntPtr*)ptr0;
                // A zero pointer maps to null. Otherwise a new wrapper is built around the stored
                // native array on each read, so two reads give different wrapper objects for one
                // array.
                return ptr1 == IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppStructArray<System.Single>(ptr1);
            }
            set
            {
                var ptr0 = (IntPtr)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValues));
                // Unlike the NotNull variant used for this object, Il2CppObjectBaseToPtr accepts
                // null and yields a zero pointer, so assigning null clears the field. The store
                // goes through the write barrier like every reference field here.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same reference-array pattern as AxisValues, typed for bool elements. The property keeps
        /// no link between the lengths of the two arrays.
        /// </summary>
        public unsafe UnhollowerBaseLib.Il2CppStructArray<System.Boolean> ButtonStates
        {
            get
            {
                var ptr0 = (IntPtr)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonStates));
                var ptr1 = *(System.IntPtr*)ptr0;
                return ptr1 == IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppStructArray<System.Boolean>(ptr1);
            }
            set
            {
                var ptr0 = (IntPtr)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonStates));
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Rewired.HardwareJoystickMap_InputManager JoystickMap
        {
            get
            {
                var ptr0 = (IntPtr)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickMap));
                var ptr1 = *(System.IntPtr*)ptr0;
                // Same null handling as the arrays: an empty field reads as null, and otherwise a
                // new map wrapper is built over the stored pointer.
                return ptr1 == IntPtr.Zero ? null : new Rewired.HardwareJoystickMap_InputManager(ptr1);
            }
            set
            {
                var ptr0 = (IntPtr)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickMap));
                // Replaces the stored map reference through the write barrier. Assigning null
                // empties the field.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Holds a reference typed as the enclosing class's NativeInputBridge. Reads and writes
        /// follow the same null-to-zero and write-barrier rules as the other reference fields.
        /// </summary>
        public unsafe BridgedPlatformInputManager.NativeInputBridge Platform
        {
            get
            {
                var ptr0 = (IntPtr)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Platform));
                var ptr1 = *(System.IntPtr*)ptr0;
                return ptr1 == IntPtr.Zero ? null : new BridgedPlatformInputManager.NativeInputBridge(ptr1);
            }
            set
            {
                var ptr0 = (IntPtr)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Platform));
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A delegate field whose type parameters take a BridgedControllerHWInfo and return a
        /// HardwareJoystickMap_InputManager. The property only stores and returns the delegate and
        /// never invokes it.
        /// </summary>
        public unsafe Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> MapFactory
        {
            get
            {
                var ptr0 = (IntPtr)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapFactory));
                var ptr1 = *(System.IntPtr*)ptr0;
                // Returns a wrapper over the stored native delegate, or null when none has been
                // set.
                return ptr1 == IntPtr.Zero ? null : new Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager>(ptr1);
            }
            set
            {
                var ptr0 = (IntPtr)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapFactory));
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A parameterless callback stored as a native Action. The setter overwrites the pointer,
        /// so assigning a value replaces any previous delegate instead of combining with it.
        /// </summary>
        public unsafe Il2CppSystem.Action ChangedCallback
        {
            get
            {
                var ptr0 = (IntPtr)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangedCallback));
                var ptr1 = *(System.IntPtr*)ptr0;
                // A new Action wrapper is created on each read, so comparing two reads by
                // reference does not show whether the stored callback changed.
                return ptr1 == IntPtr.Zero ? null : new Il2CppSystem.Action(ptr1);
            }
            set
            {
                var ptr0 = (IntPtr)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangedCallback));
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A plain boolean stored inline and accessed without a barrier, like the other flags. The
        /// property neither sets nor clears it in response to changes in any other field.
        /// </summary>
        public unsafe System.Boolean IsDirty
        {
            get
            {
                var ptr0 = (IntPtr)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty));
                return *(System.Boolean*)ptr0;
            }
            set
            {
                *(System.Boolean*)(((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty)) = value;

            }
        }
    }
}
