/*
 * Wraps a native IL2CPP object shaped as an enumerator over ElementAssignmentConflictInfo values,
 * plus a Release call, by forwarding every public member to a native method through InvokeNative.
 * InvokeNative takes a method-info handle, resolves it against the runtime class of this object
 * when asked, invokes it with no arguments and rethrows any native exception as a managed one.
 * Members that return object references wrap the returned pointer in a managed proxy, or return
 * null when the pointer is zero. Members that return a bool or a struct unbox the native result
 * and copy the value out.
 */
using System;
using System.Collections.Generic;
using Rewired.Utils;
using Rewired.Utils.Interfaces;
using Rewired.Utils.Libraries.TinyJson;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired {
    using UnityEngine;

    public sealed partial class Player : Il2CppSystem.Object {

        public sealed partial class ControllerHelper : Il2CppSystem.Object {



            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper {


                public sealed partial class ConflictCheckRecord : Il2CppSystem.Object {

                    /// <summary>
                    /// Native field-info handles, named by slot number as they stand; none of the
                    /// members below reads them.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_Slot1;
                    private static readonly IntPtr NativeFieldInfoPtr_Slot2;
                    private static readonly IntPtr NativeFieldInfoPtr_Slot3;
                    private static readonly IntPtr NativeFieldInfoPtr_Slot4;
                    private static readonly IntPtr NativeFieldInfoPtr_Slot5;
                    private static readonly IntPtr NativeFieldInfoPtr_Slot6;
                    private static readonly IntPtr NativeFieldInfoPtr_Slot7;
                    private static readonly IntPtr NativeFieldInfoPtr_Slot8;
                    private static readonly IntPtr NativeFieldInfoPtr_Slot9;
                    private static readonly IntPtr NativeFieldInfoPtr_Slot10;
                    private static readonly IntPtr NativeFieldInfoPtr_Slot11;
                    private static readonly IntPtr NativeFieldInfoPtr_Slot12;
                    private static readonly IntPtr NativeFieldInfoPtr_Slot13;
                    private static readonly IntPtr NativeFieldInfoPtr_Slot14;
                    private static readonly IntPtr NativeFieldInfoPtr_Slot15;
                    private static readonly IntPtr NativeFieldInfoPtr_Slot16;
                    /// <summary>
                    /// Native method-info handles. Each public member passes exactly one of these
                    /// to InvokeNative, and its isVirtual argument decides whether the handle is
                    /// used directly or resolved first.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_ElementAssignmentConflictInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly IntPtr NativeMethodInfoPtr_Release_Private_Void_0;

                    /// <summary>
                    /// Shared call path for every member. It returns the raw result pointer, which
                    /// callers either wrap, unbox or ignore depending on the method's return type.
                    /// </summary>
                    private unsafe IntPtr InvokeNative(IntPtr methodInfo, bool isVirtual) {
                        // Gets the native object pointer behind this managed wrapper. This pointer
                        // is the receiver for both the virtual lookup and the invoke.
                        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        // When isVirtual is true, the handle is resolved to the override defined
                        // by the object's actual runtime class. Release passes false, so its
                        // handle is called as it is.
                        IntPtr method = isVirtual ? IL2CPP.il2cpp_object_get_virtual_method(instance, methodInfo) : methodInfo;
                        // The argument array is null because none of the wrapped methods takes
                        // parameters. The exception slot starts at zero and is filled by the
                        // runtime only if the call throws.
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, ref exception);
                        // This check must run before the result is used, because after a throw the
                        // result pointer has no meaning.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return result;
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330844, XrefRangeEnd = 330854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator() {
                        IntPtr result = InvokeNative(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, true);
                        // A zero pointer yields null rather than a proxy wrapped around a null
                        // native object.
                        if (result == IntPtr.Zero) {
                            return null;
                        }
                        return new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(result);
                    }

                    [CallerCount(0)]
                    public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                        IntPtr result = InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, true);
                        if (result == IntPtr.Zero) {
                            return null;
                        }
                        return new Il2CppSystem.Collections.IEnumerator(result);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330854, XrefRangeEnd = 330881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext() {
                        IntPtr result = InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, true);
                        // The native bool arrives boxed. Unboxing gives a pointer to the payload,
                        // and dereferencing that pointer copies out the value.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                    }

                    public unsafe ElementAssignmentConflictInfo Current {
                        [CallerCount(0)]
                        get {
                            IntPtr result = InvokeNative(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_ElementAssignmentConflictInfo_0, true);
                            // ElementAssignmentConflictInfo is read as a struct out of the boxed
                            // result. Dereferencing copies it, so the caller holds its own copy
                            // and not a view of native memory.
                            return *(ElementAssignmentConflictInfo*)IL2CPP.il2cpp_object_unbox(result);
                        }
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330881, XrefRangeEnd = 330886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public void System_Collections_IEnumerator_Reset() {
                        // Reset returns nothing, so the result pointer is discarded. Only the
                        // exception check in InvokeNative matters here.
                        InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, true);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330886, XrefRangeEnd = 330887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public void System_IDisposable_Dispose() {
                        // Dispose also discards the result pointer and relies only on
                        // InvokeNative's exception check.
                        InvokeNative(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, true);
                    }

                    public Il2CppSystem.Object CurrentObject {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330887, XrefRangeEnd = 330889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get {
                            // This is the non-generic Current. It returns the item as an object
                            // reference, whereas the Current property above copies out the struct.
                            IntPtr result = InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, true);
                            // A zero pointer means the native call returned null, so null is
                            // passed through instead of wrapping an empty pointer.
                            if (result == IntPtr.Zero) {
                                return null;
                            }
                            return new Il2CppSystem.Object(result);
                        }
                    }

                    [CallerCount(2)]
                    [CachedScanResults(RefRangeStart = 330894, RefRangeEnd = 330896, XrefRangeStart = 330889, XrefRangeEnd = 330894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public void Release() {
                        // Release is the only member that calls its handle non-virtually, with no
                        // lookup for an override.
                        InvokeNative(NativeMethodInfoPtr_Release_Private_Void_0, false);
                    }
                }
            }
        }
    }

}
