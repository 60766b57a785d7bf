/*
 * Managed wrappers give C# code access to a native runtime object's controller record and to a
 * collection of such records. ControllerData reads and writes each native field in place. It adds
 * that field's runtime offset to the object's base address, so no value is cached on the managed
 * side and each read sees the current native value. JoystickRecords forwards its constructor,
 * Count, Add and IndexOf to native methods through the runtime's invoke call. It converts
 * arguments to raw pointers and unboxes returned values. Any native exception raised during a
 * forwarded call is rethrown as a managed exception once the call returns.
 */
namespace Rewired.InputManagers
{
    public partial class CustomInputManager : PlatformInputManager
    {
        public partial class ControllerData : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Computes where a field lives inside this native object: the object's base pointer
            /// plus the byte offset the runtime reports for the given field info. Every property
            /// below goes through this helper, so a stale or wrong field-info handle yields a wrong
            /// address rather than an error.
            /// </summary>
            private unsafe global::System.IntPtr FieldAddress(global::System.IntPtr fieldInfo)
            {
                // For example, an object based at 0x1000 with a field offset of 16 gives 0x1010.
                // The NotNull conversion stops this wrapper from computing addresses off a zero
                // base pointer.
                return (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(fieldInfo));
            }

            public unsafe global::System.Int32 SlotIndex
            {
                get
                {
                    // Reinterprets the four bytes at the field address as an Int32. Value-type
                    // fields hold no object references, so the setter writes straight into native
                    // memory without a GC write barrier.
                    return *(global::System.Int32*)FieldAddress(NativeFieldInfoPtr_SlotIndex);
                }
                set
                {
                    *(global::System.Int32*)FieldAddress(NativeFieldInfoPtr_SlotIndex) = value;
                }
            }

            public unsafe global::System.Int32 PlayerId
            {
                get
                {
                    // Read and written in place, the same way as SlotIndex.
                    return *(global::System.Int32*)FieldAddress(NativeFieldInfoPtr_PlayerId);
                }
                set
                {
                    *(global::System.Int32*)FieldAddress(NativeFieldInfoPtr_PlayerId) = value;
                }
            }

            public unsafe global::Il2CppSystem.Nullable<global::System.Int64> OptionalHandle
            {
                get
                {
                    // Has no setter. The getter asks the runtime to box the bytes at the field
                    // address using the native Nullable<long> class, then wraps that boxed object.
                    return new global::Il2CppSystem.Nullable<global::System.Int64>(global::UnhollowerBaseLib.IL2CPP.il2cpp_value_box(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Il2CppSystem.Nullable<global::System.Int64>>.NativeClassPtr, FieldAddress(OptionalHandleFieldPtr)));
                }
            }

            public unsafe global::System.Int32 Flags
            {
                get
                {
                    // Plain Int32 field, accessed directly like SlotIndex.
                    return *(global::System.Int32*)FieldAddress(NativeFieldInfoPtr_Flags);
                }
                set
                {
                    *(global::System.Int32*)FieldAddress(NativeFieldInfoPtr_Flags) = value;
                }
            }

            public unsafe global::Il2CppSystem.Guid DeviceGuid
            {
                get
                {
                    // Dereferencing the pointer copies the whole struct out, so changing the
                    // returned Guid does not alter the native field until it is assigned back.
                    return *(global::Il2CppSystem.Guid*)FieldAddress(NativeFieldInfoPtr_DeviceGuid);
                }
                set
                {
                    *(global::Il2CppSystem.Guid*)FieldAddress(NativeFieldInfoPtr_DeviceGuid) = value;
                }
            }

            public unsafe global::System.String DeviceName
            {
                get
                {
                    // The field holds a pointer to a native string, which is converted into a
                    // separate managed string on each read.
                    return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)FieldAddress(NativeFieldInfoPtr_DeviceName));
                }
                set
                {
                    // The managed value is turned into a new native string first. The store goes
                    // through the runtime's write barrier so the garbage collector sees the new
                    // reference; a raw pointer write would skip that bookkeeping.
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NativeFieldInfoPtr_DeviceName), global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe global::System.String ProductName
            {
                get
                {
                    // Same conversion as DeviceName, against the product-name field.
                    return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)FieldAddress(NativeFieldInfoPtr_ProductName));
                }
                set
                {
                    // Stored through the write barrier for the same reason as DeviceName.
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NativeFieldInfoPtr_ProductName), global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe global::System.Int32 VendorId
            {
                get
                {
                    // Direct Int32 access; no reference is involved, so no barrier is needed.
                    return *(global::System.Int32*)FieldAddress(NativeFieldInfoPtr_VendorId);
                }
                set
                {
                    *(global::System.Int32*)FieldAddress(NativeFieldInfoPtr_VendorId) = value;
                }
            }

            public unsafe global::System.Int32 ProductId
            {
                get
                {
                    // Direct Int32 access, like VendorId.
                    return *(global::System.Int32*)FieldAddress(NativeFieldInfoPtr_ProductId);
                }
                set
                {
                    *(global::System.Int32*)FieldAddress(NativeFieldInfoPtr_ProductId) = value;
                }
            }

            public unsafe global::UnhollowerBaseLib.Il2CppStructArray<global::System.Single> AxisValues
            {
                get
                {
                    // This array is backed by the field identified by
                    // NativeFieldInfoPtr_DeviceInfo. The field stores a pointer to a native float
                    // array.
                    global::System.IntPtr pointer = *(global::System.IntPtr*)FieldAddress(NativeFieldInfoPtr_DeviceInfo);
                    // A zero pointer yields null instead of a wrapper around nothing. Otherwise a
                    // new wrapper is made over the same native array, so element writes through it
                    // reach native memory.
                    return pointer == global::System.IntPtr.Zero ? null : new global::UnhollowerBaseLib.Il2CppStructArray<global::System.Single>(pointer);
                }
                set
                {
                    // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning
                    // null clears the field. The write barrier keeps the collector aware of the
                    // stored array.
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NativeFieldInfoPtr_DeviceInfo), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe global::UnhollowerBaseLib.Il2CppStructArray<global::System.Boolean> ButtonStates
            {
                get
                {
                    // Same pattern as AxisValues, over a native bool array reached through
                    // ButtonStatesFieldPtr.
                    global::System.IntPtr pointer = *(global::System.IntPtr*)FieldAddress(ButtonStatesFieldPtr);
                    return pointer == global::System.IntPtr.Zero ? null : new global::UnhollowerBaseLib.Il2CppStructArray<global::System.Boolean>(pointer);
                }
                set
                {
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(ButtonStatesFieldPtr), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe global::Rewired.HardwareJoystickMap_InputManager JoystickMap
            {
                get
                {
                    global::System.IntPtr pointer = *(global::System.IntPtr*)FieldAddress(JoystickMapFieldPtr);
                    // Wraps the stored map object; a zero pointer maps to null.
                    return pointer == global::System.IntPtr.Zero ? null : new global::Rewired.HardwareJoystickMap_InputManager(pointer);
                }
                set
                {
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(JoystickMapFieldPtr), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe global::Rewired.Platforms.Custom.CustomInputSource.Joystick ActiveJoystick
            {
                get
                {
                    global::System.IntPtr pointer = *(global::System.IntPtr*)FieldAddress(NativeFieldInfoPtr_ActiveJoystick);
                    // Null when no joystick object is stored in the field.
                    return pointer == global::System.IntPtr.Zero ? null : new global::Rewired.Platforms.Custom.CustomInputSource.Joystick(pointer);
                }
                set
                {
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NativeFieldInfoPtr_ActiveJoystick), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe global::System.Boolean IsConnected
            {
                get
                {
                    // Reads the boolean byte in place. The setter writes it directly, like the
                    // other value fields.
                    return *(global::System.Boolean*)FieldAddress(NativeFieldInfoPtr_IsConnected);
                }
                set
                {
                    *(global::System.Boolean*)FieldAddress(NativeFieldInfoPtr_IsConnected) = value;
                }
            }

            public unsafe global::Il2CppSystem.Func<global::Rewired.BridgedControllerHWInfo, global::Rewired.HardwareJoystickMap_InputManager> MapFactory
            {
                get
                {
                    global::System.IntPtr pointer = *(global::System.IntPtr*)FieldAddress(NativeFieldInfoPtr_MapFactory);
                    // The delegate is wrapped as a native Func object. A null result means no
                    // factory is set, so callers must check before invoking it.
                    return pointer == global::System.IntPtr.Zero ? null : new global::Il2CppSystem.Func<global::Rewired.BridgedControllerHWInfo, global::Rewired.HardwareJoystickMap_InputManager>(pointer);
                }
                set
                {
                    // Assigning null stores a zero pointer; a non-null delegate is recorded
                    // through the write barrier.
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NativeFieldInfoPtr_MapFactory), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public partial class JoystickRecords : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Runtime handles for the native field and methods that the wrappers below hand to the
            /// runtime. Each must be resolved before the matching member is used.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_Records;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Count_Public_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_Add_Public_Void_ControllerData_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_Matches_Public_Boolean_ControllerData_NativeValueBlock_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetEntries_Public_IEnumerable_1_ControllerEntry_ControllerData_NativeValueBlock_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_ControllerEntry_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveRange_Private_Void_Int32_Int32_0;

            /// <summary>
            /// Two-step construction. First the native object is allocated from the class pointer
            /// and bound to this wrapper through the pointer constructor; only then is the native
            /// parameterless constructor run on it.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
            [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 320608, RefRangeEnd = 320609, XrefRangeStart = 320603, XrefRangeEnd = 320608, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe JoystickRecords() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.InputManagers.CustomInputManager.JoystickRecords>.NativeClassPtr))
            {
                var exception = default(global::System.IntPtr);
                void** args = null;
                // No arguments are passed, so the argument array is null. Any managed error from
                // the native constructor comes back through the exception out-parameter, not as a
                // thrown exception.
                global::System.IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Rewired.InputManagers.CustomInputManager.JoystickRecords.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                // Rethrows the native exception, if one was reported, before the caller can use a
                // half-built object.
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe global::System.Int32 Count
            {
                [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
                [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320609, XrefRangeEnd = 320610, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                get
                {
                    // The result is discarded; the call serves only to fail early when this
                    // wrapper has no native object behind it.
                    global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exception = default(global::System.IntPtr);
                    void** args = null;
                    global::System.IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Rewired.InputManagers.CustomInputManager.JoystickRecords.NativeMethodInfoPtr_get_Count_Public_Int32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                    global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The runtime returns the Int32 boxed, so it is unboxed and the four bytes are
                    // read from the box.
                    return *(global::System.Int32*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
                }
            }

            [global::UnhollowerBaseLib.Attributes.CallerCount(2)]
            [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 320640, RefRangeEnd = 320642, XrefRangeStart = 320610, XrefRangeEnd = 320640, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe void Add(global::Rewired.InputManagers.CustomInputManager.ControllerData data)
            {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(global::System.IntPtr);
                // A one-slot argument array on the stack, holding the native pointer of the record
                // to add.
                global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
                // A null record becomes a zero pointer; how the native Add treats that is up to
                // the native method.
                args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
                global::System.IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Rewired.InputManagers.CustomInputManager.JoystickRecords.NativeMethodInfoPtr_Add_Public_Void_ControllerData_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                // Surfaces any exception the native Add reported; without this check, errors would
                // pass silently.
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320654, XrefRangeEnd = 320657, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe global::System.Int32 IndexOf(global::Rewired.InputManagers.CustomInputManager.JoystickRecords.ControllerEntry entry)
            {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(global::System.IntPtr);
                global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
                // The entry is passed by its native pointer, the same way Add passes its argument.
                args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(entry);
                global::System.IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Rewired.InputManagers.CustomInputManager.JoystickRecords.NativeMethodInfoPtr_IndexOf_Public_Int32_ControllerEntry_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the native Int32 result, as Count does.
                return *(global::System.Int32*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
