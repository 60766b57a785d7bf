/*
 * Wraps the native IL2CPP objects for Rewired's controller conflict-checking helper and its
 * conflict iterator, so managed code can read and write their fields and call their methods. Each
 * property turns the wrapper into a native object pointer, adds the field offset the runtime
 * reports, and reads or writes memory at that address. Reference fields are wrapped in new managed
 * proxies when read and are stored through the GC write barrier when written. Each method resolves
 * a native method handle, invokes it through il2cpp_runtime_invoke with no arguments, rethrows any
 * native exception as a managed one, and then wraps or unboxes the returned pointer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Rewired.Data;
using Rewired.Interfaces;
using Rewired.Utils;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired {
    public sealed partial class Player : Il2CppSystem.Object {
        public sealed partial class ControllerHelper : Il2CppSystem.Object {

            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper {

                /// <summary>
                /// Wraps an existing native object at the given address rather than creating a new
                /// native instance, so the pointer must refer to a live object of this class.
                /// </summary>
                public ConflictCheckingHelper(nint pointer) : base(pointer) {
                }

                /// <summary>
                /// Turns the runtime's class pointer for this type into a type handle and then into
                /// a runtime Type object; the attribute marks the property as superseded by
                /// Il2CppType.Of.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType {
                    get {
                        nint classType = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr);
                        return Il2CppSystem.Type.internal_from_handle(classType);
                    }
                }

                public unsafe Player Owner {
                    get {
                        // The Owner field's address is the object's base pointer plus the offset
                        // the runtime reports for the field handle, and the value stored there is
                        // itself a pointer to the referenced object.
                        nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                        nint objectPointer = *(nint*)fieldAddress;
                        // A zero pointer means the native field is null; otherwise a fresh Player
                        // proxy is built on every read, so two reads give distinct wrappers over
                        // the same native object.
                        return objectPointer == 0 ? null : new Player(objectPointer);
                    }
                    set {
                        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                        // Storing through the write barrier rather than with a raw write tells the
                        // garbage collector that this object now references value; the non-NotNull
                        // conversion accepts a null value.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe ControllerHelper Helper {
                    get {
                        // Uses the same offset lookup as Owner, applied to the Helper field's
                        // handle.
                        nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper));
                        nint objectPointer = *(nint*)fieldAddress;
                        // Zero again maps to null, and each read creates a new ControllerHelper
                        // proxy.
                        return objectPointer == 0 ? null : new ControllerHelper(objectPointer);
                    }
                    set {
                        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper));
                        // Goes through the write barrier for the same reason as the Owner setter.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe int Index {
                    get {
                        // Index is a plain int stored inline in the object, so it is read directly
                        // at the field address with no null mapping or wrapper.
                        byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
                        return *(int*)fieldAddress;
                    }
                    set {
                        // No write barrier is needed here because an int holds no object
                        // reference.
                        byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
                        *(int*)fieldAddress = value;
                    }
                }

                public sealed partial class ConflictInfoIterator : Il2CppSystem.Object {

                    private static readonly nint enumeratorFieldPtr01;
                    private static readonly nint enumeratorFieldPtr02;
                    private static readonly nint enumeratorFieldPtr03;
                    private static readonly nint enumeratorFieldPtr04;
                    private static readonly nint enumeratorFieldPtr05;
                    private static readonly nint enumeratorFieldPtr06;
                    private static readonly nint enumeratorFieldPtr07;
                    private static readonly nint enumeratorFieldPtr08;
                    private static readonly nint enumeratorFieldPtr09;
                    private static readonly nint enumeratorFieldPtr10;
                    private static readonly nint enumeratorFieldPtr11;
                    private static readonly nint enumeratorFieldPtr12;
                    private static readonly nint elementIndexFieldPtr;
                    private static readonly nint enumeratorFieldPtr14;
                    private static readonly nint enumeratorFieldPtr15;
                    private static readonly nint enumeratorFieldPtr16;
                    /// <summary>
                    /// Each of these handles names one native method; the methods below either pass
                    /// it to virtual lookup or hand it straight to invoke.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_ElementAssignmentConflictInfo_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly nint NativeMethodInfoPtr_Release_Private_Void_0;

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330719, XrefRangeEnd = 330730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator() {
                        // Called only for its null check, with the result discarded, so a wrapper
                        // without a native object fails before any lookup or invoke happens.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        // Virtual lookup resolves the implementation of this explicit interface
                        // member on the object's actual runtime class.
                        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0);
                        // The null argument array means the method takes no parameters, and a
                        // native exception thrown during the call is captured in exception instead
                        // of unwinding.
                        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        // Turns any captured native exception into a managed throw, so the result
                        // below is used only after a successful call.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // A zero result becomes null; otherwise the pointer is wrapped as a
                        // generic enumerator over conflict infos.
                        return result == 0 ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(result);
                    }

                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        // This is the non-generic counterpart and follows the same lookup, invoke
                        // and exception steps.
                        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0);
                        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // Wraps the result as a non-generic enumerator, again mapping zero to
                        // null.
                        return result == 0 ? null : new Il2CppSystem.Collections.IEnumerator(result);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330730, XrefRangeEnd = 330737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext() {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
                        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // A bool returned through runtime invoke comes back boxed, so the pointer
                        // is unboxed and read as a bool; true means a current item is available.
                        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330737, XrefRangeEnd = 330742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset() {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
                        // Nothing is read back because the method returns void; only the exception
                        // check follows.
                        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330742, XrefRangeEnd = 330744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose() {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
                        // Disposing the iterator follows the same void invoke path as Reset.
                        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    public unsafe Il2CppSystem.Object CurrentItem {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330744, XrefRangeEnd = 330746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint exception = default;
                            // Calls the non-generic Current, so the element comes back as a plain
                            // object proxy rather than a typed conflict info.
                            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0);
                            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            return result == 0 ? null : new Il2CppSystem.Object(result);
                        }
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330746, XrefRangeEnd = 330748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void Release() {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        // Release is private and non-virtual on the native side, so its handle is
                        // invoked directly without a virtual lookup.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }
                }
            }
        }
    }
}
