/*
 * Reads and writes fields of native IL2CPP objects and forwards method calls into the IL2CPP
 * runtime, covering a controller polling enumerator and a conflict-checking helper. For the
 * enumerator, each property finds its field by adding a runtime-reported offset to the native
 * object pointer. Integer fields are read and stored in place, reference fields are read as fresh
 * wrappers and written through the garbage collector's write barrier, and a struct field is
 * returned as a boxed copy. For the conflict-checking helper, calls go through
 * il2cpp_runtime_invoke with cached method-info pointers. The exception slot is checked after
 * every invoke, and the native result is converted back into a managed value, a wrapper or null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Object = Il2CppSystem.Object;

// ReSharper disable InconsistentNaming

namespace Rewired
{
    public abstract partial class ReInput : Object
    {
        public sealed partial class ControllerHelper : Utils.Classes.CodeHelper
        {
            public sealed partial class PollingHelper : Utils.Classes.CodeHelper
            {
                public sealed partial class PollingEnumerator3 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Every property below routes through this helper, so each field address is
                    /// recomputed from the live object pointer on every access rather than cached.
                    /// </summary>
                    private IntPtr FieldAddress(IntPtr fieldInfo)
                    {
                        // The offset comes from the runtime's field metadata and is added to the
                        // object's base pointer; for example, a field at offset 24 resolves to
                        // base + 24. The NotNull conversion throws before any pointer arithmetic
                        // if the wrapper has no native object.
                        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                    }

                    /// <summary>
                    /// Reads and writes the four bytes at this field as an int, directly in native
                    /// memory. No write barrier is needed because the collector does not track
                    /// plain integers.
                    /// </summary>
                    public unsafe int FrameIndex
                    {
                        get
                        {
                            // The cast to int* makes this a raw unaligned-agnostic load of exactly
                            // four bytes; the field must really be a 32-bit int on the native side
                            // or neighbouring bytes are read.
                            return *(int*)FieldAddress(NativeFieldInfoPtr_ZwdsoJzEvfbyKFyOiWTvmqoyfowD);
                        }
                        set
                        {
                            *(int*)FieldAddress(NativeFieldInfoPtr_ZwdsoJzEvfbyKFyOiWTvmqoyfowD) = value;
                        }
                    }

                    /// <summary>
                    /// Same direct-memory pattern as FrameIndex. Getter and setter share one
                    /// field-info pointer, so a value written here is what the next read returns
                    /// unless native code changes it in between.
                    /// </summary>
                    public unsafe int TotalCount
                    {
                        get
                        {
                            return *(int*)FieldAddress(UpdateCountFieldPtr);
                        }
                        set
                        {
                            *(int*)FieldAddress(UpdateCountFieldPtr) = value;
                        }
                    }

                    /// <summary>
                    /// Reference-typed field exposed as a managed interface wrapper; reads build a
                    /// wrapper, writes store the raw native pointer.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> Controllers8
                    {
                        get
                        {
                            // The field holds a native object pointer, so it is read as IntPtr
                            // rather than as an int.
                            var pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_DuokEaLnSMTmdbmZOPceOtYRnOE);
                            // A zero pointer maps to null; otherwise a new wrapper is created on
                            // every read. Two reads of the same field therefore give two distinct
                            // managed wrappers around one native list, so compare them by their
                            // native pointers, not by reference.
                            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<CustomController>(pointer);
                        }
                        set
                        {
                            // Resolving this first with the NotNull variant makes a write on a
                            // dead wrapper throw before the barrier call is reached.
                            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Reference stores must go through the write barrier so the collector
                            // notices the new reference; a plain pointer store could let the
                            // referenced object be missed. Il2CppObjectBaseToPtr turns a null
                            // value into a zero pointer, so assigning null clears the field.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr_DuokEaLnSMTmdbmZOPceOtYRnOE), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Another raw int field handled like FrameIndex and TotalCount: direct
                    /// four-byte read and write at the computed address.
                    /// </summary>
                    public unsafe int ActiveCount
                    {
                        get
                        {
                            return *(int*)FieldAddress(NativeFieldInfoPtr_WmDucSlhUvtAbvvIjUBFRqxtIkw);
                        }
                        set
                        {
                            *(int*)FieldAddress(NativeFieldInfoPtr_WmDucSlhUvtAbvvIjUBFRqxtIkw) = value;
                        }
                    }

                    /// <summary>
                    /// Read-only view of a struct field. There is no setter, so this field cannot
                    /// be changed through this property.
                    /// </summary>
                    public ControllerPollingInfo LatestInfo
                    {
                        get
                        {
                            var address = FieldAddress(PollingInfoFieldPtr);
                            // il2cpp_value_box allocates a new boxed object and copies the struct
                            // bytes found at the field address into it. The returned wrapper
                            // therefore holds a snapshot: changes made through it do not reach the
                            // enumerator's field, and later changes to the field do not show in
                            // it.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, address));
                        }
                    }

                    /// <summary>
                    /// Back-reference to a PollingHelper, stored as a native object pointer and
                    /// wrapped the same way as Controllers8.
                    /// </summary>
                    public unsafe ControllerHelper.PollingHelper Helper
                    {
                        get
                        {
                            var pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ);
                            // As with the other reference fields, zero maps to null and each
                            // non-zero read yields a fresh PollingHelper wrapper.
                            return pointer == IntPtr.Zero ? null : new ControllerHelper.PollingHelper(pointer);
                        }
                        set
                        {
                            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Writing null stores a zero pointer through the barrier, which
                            // detaches the enumerator from its helper.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Nested enumerator field; reads wrap the stored pointer, and writes go
                    /// through the write barrier like the other reference properties.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
                    {
                        get
                        {
                            var pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_ygVjmIvfqXVwHocLMUduJHpySUr);
                            // Returns null when no enumerator is stored, so callers must check
                            // before calling MoveNext or Current on the result.
                            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(pointer);
                        }
                        set
                        {
                            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr_ygVjmIvfqXVwHocLMUduJHpySUr), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }
            public sealed partial class ConflictCheckingHelper : Utils.Classes.CodeHelper
            {
                /// <summary>
                /// These static pointers identify native fields and methods. The wrappers pass them
                /// to the runtime as the first argument of il2cpp_runtime_invoke, so each call
                /// reaches exactly the native member whose pointer it uses.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_ConflictCache;
                private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Internal_Static_ConflictCheckingHelper_0;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesJoystickElementAssignmentConflict_Private_Boolean_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesJoystickElementAssignmentConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesKeyboardElementAssignmentConflict_Private_Boolean_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesKeyboardElementAssignmentConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesMouseElementAssignmentConflict_Private_Boolean_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesMouseElementAssignmentConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesCustomControllerElementAssignmentConflict_Private_Boolean_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesCustomControllerElementAssignmentConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_0;
                private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_JoystickElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_JoystickElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_KeyboardElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_KeyboardElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_MouseElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_MouseElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_CustomControllerElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_CustomControllerElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveJoystickElementAssignmentConflicts_Private_Int32_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveJoystickElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveKeyboardElementAssignmentConflicts_Private_Int32_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveKeyboardElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveMouseElementAssignmentConflicts_Private_Int32_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveMouseElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveCustomControllerElementAssignmentConflicts_Private_Int32_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveCustomControllerElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableJoystickElementAssignmentConflicts_Private_Int32_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableJoystickElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableKeyboardElementAssignmentConflicts_Private_Int32_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableKeyboardElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableMouseElementAssignmentConflicts_Private_Int32_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableMouseElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableCustomControllerElementAssignmentConflicts_Private_Int32_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableCustomControllerElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

                /// <summary>
                /// Static accessor that asks the native side for the helper instance on every read;
                /// nothing is cached on the managed side.
                /// </summary>
                public static unsafe ConflictCheckingHelper Instance
                {
                    // The getter has no arguments and no instance, so both the object pointer and
                    // the argument array passed to the invoke are empty.
                    [CallerCount(2)]
                    [CachedScanResults(RefRangeStart = 342621, RefRangeEnd = 342623, XrefRangeStart = 342618, XrefRangeEnd = 342621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    get
                    {
                        // The runtime writes a non-zero exception object pointer into this slot
                        // only when the native call throws; it must start at zero so a stale value
                        // is not mistaken for a failure.
                        var exception = IntPtr.Zero;
                        // IntPtr.Zero as the object pointer marks a static call; a null argument
                        // array is valid because the getter takes no parameters.
                        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Internal_Static_ConflictCheckingHelper_0, IntPtr.Zero, null, ref exception);
                        // Converts a native exception, if one was recorded, into a managed throw
                        // before the result pointer is used.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // A zero result yields null; otherwise a new wrapper is built around the
                        // returned pointer, so successive reads of Instance return different
                        // wrapper objects even if the native instance is the same.
                        return result == IntPtr.Zero ? null : new ConflictCheckingHelper(result);
                    }
                }
                /// <summary>
                /// Allocates a new native object of this class through il2cpp_object_new, binds
                /// this wrapper to it through the IntPtr constructor, and only then runs the native
                /// constructor on it. Allocation must come first because the constructor invoke
                /// needs a live object pointer.
                /// </summary>
                [CallerCount(422)]
                public unsafe ConflictCheckingHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr))
                {
                    var exception = IntPtr.Zero;
                    // The native constructor returns void, so the returned pointer carries no
                    // value; only the exception slot matters after this call.
                    var ret1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null
                        , ref exception);
                    // If the native constructor throws, the exception is raised here. The wrapper
                    // is already bound to the allocated but possibly half-initialised native
                    // object at that point.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
                /// <summary>
                /// Instance method forwarding to the native check with no arguments; it returns
                /// true or false exactly as the native method does.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342623, XrefRangeEnd = 342624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe bool DoesAnyElementAssignmentConflict()
                {
                    // The result is discarded; the call throws at once if the wrapper has no
                    // native object, before any invoke state is set up.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exception = IntPtr.Zero;
                    // The native method takes no parameters, so the argument array is null and
                    // only the instance pointer is passed.
                    var ret1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null
                        , ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // il2cpp_runtime_invoke returns value-type results boxed. Unboxing yields a
                    // pointer to the raw bool inside the box, and dereferencing it gives the
                    // result, for example true when the native method returned true. A null box
                    // would make this dereference fail, so it relies on the native method always
                    // returning a value.
                    return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret1);
                }
            }
        }
    }
}
