/*
 * Exposes the fields of a native Rewired `InputMapper.MappingSession` object and the getters of
 * its nested `AssignmentRecord` to managed C#. The data itself stays in IL2CPP memory. Each
 * `MappingSession` property looks up its field's byte offset from a field-info handle, adds it to
 * the object's native address, and reads or writes that spot directly. `AssignmentRecord` instead
 * calls native getter methods by handle through `il2cpp_runtime_invoke`, then converts the raw
 * result into a wrapper, an unboxed value or a managed string. Nothing is cached on the managed
 * side, so every read reflects the native object's state at that moment.
 */
using Il2CppSystem.Collections.Generic;
using System;

namespace Rewired
{
    public sealed partial class InputMapper : Il2CppSystem.Object
    {
        public partial class MappingSession : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes the native `Owner` reference. The getter returns null when the
            /// stored pointer is zero; otherwise it returns a new wrapper around that pointer. Two
            /// reads therefore give two distinct managed objects for the same native mapper, so
            /// compare them by their native pointer rather than by managed reference.
            /// </summary>
            public unsafe Rewired.InputMapper Owner
            {
                get
                {
                    // The field address is the object's native base plus the offset reported for
                    // this field. For example, an object at 0x1000 with a field offset of 0x18
                    // gives a field address of 0x1018.
                    IntPtr fieldAddress = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrOwner));
                    // The field holds a reference, so the slot contains a native object pointer,
                    // which is read here as a raw `IntPtr`.
                    IntPtr pointer = *(IntPtr*)fieldAddress;
                    // Zero maps to null, so callers must handle a null result.
                    return pointer == IntPtr.Zero ? (Rewired.InputMapper)null : new Rewired.InputMapper(pointer);
                }
                set
                {
                    // The object's address is resolved once and used both as the owning object and
                    // as the base for the field address.
                    IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are stored through the IL2CPP write barrier instead of a
                    // plain pointer write, so the garbage collector is told about the new
                    // reference. Assigning null passes the pointer that `Il2CppObjectBaseToPtr`
                    // produces for null.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrOwner)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Uses the same pattern as `Owner`. A zero field yields null, and a non-zero field
            /// yields a fresh `Options` wrapper on every read.
            /// </summary>
            public unsafe Rewired.InputMapper.Options MapperOptions
            {
                get
                {
                    IntPtr fieldAddress = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrMapperOptions));
                    IntPtr pointer = *(IntPtr*)fieldAddress;
                    return pointer == IntPtr.Zero ? (Rewired.InputMapper.Options)null : new Rewired.InputMapper.Options(pointer);
                }
                set
                {
                    IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrMapperOptions)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Gives access to the session's current `AssignmentRecord` reference. Reading it
            /// returns a new wrapper each time, or null if no record is stored. Setting it goes
            /// through the write barrier.
            /// </summary>
            public unsafe Rewired.InputMapper.MappingSession.AssignmentRecord CurrentAssignment
            {
                get
                {
                    IntPtr fieldAddress = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrCurrentAssignment));
                    IntPtr pointer = *(IntPtr*)fieldAddress;
                    return pointer == IntPtr.Zero ? (Rewired.InputMapper.MappingSession.AssignmentRecord)null : new Rewired.InputMapper.MappingSession.AssignmentRecord(pointer);
                }
                set
                {
                    IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrCurrentAssignment)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returns the native dictionary from `ActionKind` to `SafeDelegate` as an IL2CPP
            /// collection wrapper, not as a `System.Collections` copy. Changes made through the
            /// returned wrapper act on the native dictionary itself.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<Rewired.InputMapper.ActionKind, Rewired.Utils.SafeDelegate> DelegatesByAction
            {
                get
                {
                    IntPtr fieldAddress = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrDelegatesByAction));
                    IntPtr pointer = *(IntPtr*)fieldAddress;
                    return pointer == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.Dictionary<Rewired.InputMapper.ActionKind, Rewired.Utils.SafeDelegate>)null : new Il2CppSystem.Collections.Generic.Dictionary<Rewired.InputMapper.ActionKind, Rewired.Utils.SafeDelegate>(pointer);
                }
                set
                {
                    IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrDelegatesByAction)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Works like `DelegatesByAction` but is keyed by string. Keys here are IL2CPP strings,
            /// so lookups go through the native dictionary's own key comparison.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Rewired.Utils.SafeDelegate> DelegatesByName
            {
                get
                {
                    IntPtr fieldAddress = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrDelegatesByName));
                    IntPtr pointer = *(IntPtr*)fieldAddress;
                    return pointer == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.Dictionary<string, Rewired.Utils.SafeDelegate>)null : new Il2CppSystem.Collections.Generic.Dictionary<string, Rewired.Utils.SafeDelegate>(pointer);
                }
                set
                {
                    IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrDelegatesByName)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// `Status` is a value type stored inline in the object. Unlike the reference fields
            /// above, it is read and written at its offset with no pointer indirection and no write
            /// barrier.
            /// </summary>
            public unsafe Rewired.InputMapper.Status Status
            {
                get
                {
                    // Dereferencing the typed pointer copies the stored value out, so changing the
                    // returned value does not affect the session until it is assigned back through
                    // the setter.
                    return *(Rewired.InputMapper.Status*)IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrStatus));
                }
                set
                {
                    *(Rewired.InputMapper.Status*)IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrStatus)) = value;
                }
            }

            /// <summary>
            /// `SavedState` is another inline value-type field. The getter returns a copy, and the
            /// setter overwrites the stored bytes in place.
            /// </summary>
            public unsafe Rewired.InputMapper.MappingSession.SavedState SavedStateValue
            {
                get
                {
                    return *(Rewired.InputMapper.MappingSession.SavedState*)IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrSavedStateValue));
                }
                set
                {
                    *(Rewired.InputMapper.MappingSession.SavedState*)IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrSavedStateValue)) = value;
                }
            }

            /// <summary>
            /// A double stored directly in the object. It is read and written as eight bytes at the
            /// field offset, with no conversion or range check on either side.
            /// </summary>
            public unsafe double Weight
            {
                get
                {
                    return *(double*)IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrWeight));
                }
                set
                {
                    *(double*)IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrWeight)) = value;
                }
            }

            /// <summary>
            /// A bool stored inline and read as a single managed `bool` at the field offset. The
            /// setter writes the value back with no further effect on the session.
            /// </summary>
            public unsafe bool IsActive
            {
                get
                {
                    return *(bool*)IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIsActive));
                }
                set
                {
                    *(bool*)IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIsActive)) = value;
                }
            }

            /// <summary>
            /// Returns the native list of `Player` objects as an IL2CPP `List&lt;Player&gt;`
            /// wrapper, or null when the field is zero. Players added or removed through the
            /// wrapper change the session's own list.
            /// </summary>
            public unsafe List<Player> Players
            {
                get
                {
                    IntPtr fieldAddress = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrPlayers));
                    IntPtr pointer = *(IntPtr*)fieldAddress;
                    return pointer == IntPtr.Zero ? (List<Player>)null : new List<Player>(pointer);
                }
                set
                {
                    IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrPlayers)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Like `Players`, but for `ControllerPollingInfo` entries. A null return means no list
            /// is stored, not that the list is empty.
            /// </summary>
            public unsafe List<ControllerPollingInfo> PollingInfos
            {
                get
                {
                    IntPtr fieldAddress = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrPollingInfos));
                    IntPtr pointer = *(IntPtr*)fieldAddress;
                    return pointer == IntPtr.Zero ? (List<ControllerPollingInfo>)null : new List<ControllerPollingInfo>(pointer);
                }
                set
                {
                    IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrPollingInfos)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// `ElementAssignment` is handled here as an inline value type. The getter copies the
            /// whole struct out of native memory, and the setter copies it back in one assignment.
            /// </summary>
            public unsafe Rewired.ElementAssignment DefaultAssignment
            {
                get
                {
                    // The read copies the struct, so changing fields on the result does not touch
                    // the session's stored default until the setter is called.
                    return *(Rewired.ElementAssignment*)IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrDefaultAssignment));
                }
                set
                {
                    *(Rewired.ElementAssignment*)IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrDefaultAssignment)) = value;
                }
            }

            public partial class AssignmentRecord : Il2CppSystem.Object
            {
                /// <summary>
                /// The handles below are static per-type values. Field handles are the kind that
                /// the `MappingSession` accessors pass to `il2cpp_field_get_offset`.
                /// </summary>
                private static readonly IntPtr nativeFieldInfoPtrOwner;
                private static readonly IntPtr nativeFieldInfoPtrSlot2;
                private static readonly IntPtr nativeFieldInfoPtrSlot3;
                private static readonly IntPtr nativeFieldInfoPtrSlot4;
                private static readonly IntPtr nativeFieldInfoPtrSlot5;
                private static readonly IntPtr nativeFieldInfoPtrPollingInfo;
                private static readonly IntPtr nativeFieldInfoPtrModifierKeys;
                /// <summary>
                /// Each method handle identifies one native method. The getters below pass these
                /// handles to `il2cpp_runtime_invoke` instead of reading fields directly, so any
                /// logic inside those native getters runs on every access.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_get_player_Public_Player_0;
                private static readonly IntPtr NativeMethodInfoPtr_get_actionId_Public_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_get_mappingContext_Public_Context_0;
                private static readonly IntPtr NativeMethodInfoPtr_get_controllerType_Public_ControllerType_0;
                private static readonly IntPtr NativeMethodInfoPtr_get_controllerId_Public_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_get_pollingInfo_Public_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_get_modifierKeyFlags_Public_ModifierKeyFlags_0;
                private static readonly IntPtr NativeMethodInfoPtr_get_axisRange_Public_AxisRange_0;
                private static readonly IntPtr NativeMethodInfoPtr_get_elementName_Public_String_0;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Player_Context_0;
                private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_ToElementAssignment_Public_ElementAssignment_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_ToElementAssignment_Public_ElementAssignment_ControllerPollingInfo_ModifierKeyFlags_0;
                private static readonly IntPtr NativeMethodInfoPtr_ToElementAssignment_Public_ElementAssignment_0;

                /// <summary>
                /// Calls the native player getter. A zero result maps to null; any other result is
                /// wrapped in a new `Player`.
                /// </summary>
                public unsafe Rewired.Player OwnerPlayer
                {
                    [UnhollowerBaseLib.Attributes.CallerCount(46)]
                    get
                    {
                        // The result is discarded; this resolves the wrapper to its native pointer
                        // before the invoke call below resolves it again as the target argument.
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = default(IntPtr);
                        // No arguments are passed, hence the null argument array. The native call
                        // stores any thrown exception into `exception` instead of unwinding
                        // through managed code.
                        IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_player_Public_Player_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        // Converts a captured native exception into a managed throw. This has to
                        // run before the result is used, because a failed call's result is not
                        // meaningful.
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                        // A zero pointer is returned as null rather than wrapped.
                        return result == IntPtr.Zero ? (Rewired.Player)null : new Rewired.Player(result);
                    }
                }

                /// <summary>
                /// Calls the native `actionId` getter. The runtime returns the int boxed, so the
                /// value is read out of the box's payload.
                /// </summary>
                public unsafe int ActionId2
                {
                    [UnhollowerBaseLib.Attributes.CallerCount(53)]
                    get
                    {
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = default(IntPtr);
                        IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_actionId_Public_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                        // `il2cpp_object_unbox` gives the address of the boxed int's data, and the
                        // dereference copies that int out.
                        return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
                    }
                }

                /// <summary>
                /// Calls the native `mappingContext` getter. It returns null for a zero pointer and
                /// a new `Context` wrapper otherwise.
                /// </summary>
                public unsafe Rewired.InputMapper.Context MappingContext2
                {
                    [UnhollowerBaseLib.Attributes.CallerCount(11)]
                    get
                    {
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = default(IntPtr);
                        IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mappingContext_Public_Context_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                        return result == IntPtr.Zero ? (Rewired.InputMapper.Context)null : new Rewired.InputMapper.Context(result);
                    }
                }

                /// <summary>
                /// Calls the native `controllerType` getter and unboxes the returned enum in the
                /// same way as the int getters.
                /// </summary>
                public unsafe Rewired.ControllerType ControllerKind2
                {
                    [UnhollowerBaseLib.Attributes.CallerCount(4)]
                    get
                    {
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = default(IntPtr);
                        IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controllerType_Public_ControllerType_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                        // The boxed enum's payload is read directly as a `ControllerType`, so the
                        // result is its stored underlying value, whether or not that value is a
                        // named member.
                        return *(Rewired.ControllerType*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
                    }
                }

                /// <summary>
                /// Calls the native `controllerId` getter and returns the unboxed int. No range is
                /// enforced here.
                /// </summary>
                public unsafe int ControllerId2
                {
                    [UnhollowerBaseLib.Attributes.CallerCount(16)]
                    get
                    {
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = default(IntPtr);
                        IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controllerId_Public_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                        return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
                    }
                }

                /// <summary>
                /// Calls the native `pollingInfo` getter. Unlike the other reference-returning
                /// getters in this class, the result is wrapped without first checking for zero.
                /// </summary>
                public unsafe Rewired.ControllerPollingInfo PollingInfo2
                {
                    [UnhollowerBaseLib.Attributes.CallerCount(0)]
                    get
                    {
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = default(IntPtr);
                        IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pollingInfo_Public_ControllerPollingInfo_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                        // Any pointer returned, zero included, goes straight into a new
                        // `ControllerPollingInfo` wrapper.
                        return new Rewired.ControllerPollingInfo(result);
                    }
                }

                /// <summary>
                /// Calls the native `modifierKeyFlags` getter and unboxes the flags enum. Combined
                /// flags come back unchanged as a bitwise value.
                /// </summary>
                public unsafe Rewired.ModifierKeyFlags Modifiers
                {
                    [UnhollowerBaseLib.Attributes.CallerCount(0)]
                    get
                    {
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = default(IntPtr);
                        IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_modifierKeyFlags_Public_ModifierKeyFlags_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                        return *(Rewired.ModifierKeyFlags*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
                    }
                }

                /// <summary>
                /// Calls the native `axisRange` getter and unboxes the result into an `AxisRange`
                /// enum value. The attributes above the getter only carry metadata; what the getter
                /// does is set by its body.
                /// </summary>
                public unsafe Rewired.AxisRange AxisBounds
                {
                    [UnhollowerBaseLib.Attributes.CallerCount(2)]
                    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 329394, RefRangeEnd = 329396, XrefRangeStart = 329387, XrefRangeEnd = 329394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = default(IntPtr);
                        IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_axisRange_Public_AxisRange_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                        return *(Rewired.AxisRange*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
                    }
                }

                /// <summary>
                /// Calls the native `elementName` getter, which returns an IL2CPP string object,
                /// and converts it to a managed string.
                /// </summary>
                public unsafe string ElementName
                {
                    [UnhollowerBaseLib.Attributes.CallerCount(0)]
                    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329396, XrefRangeEnd = 329401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = default(IntPtr);
                        IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_elementName_Public_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                        // Copies the native string's characters into a new managed
                        // `System.String`. Later changes on the native side do not affect the
                        // returned string.
                        return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
                    }
                }
            }
        }

    }

}
