/*
 * Wraps a native IL2CPP object whose class is a generic nested under MapHelper, closed over T. The
 * static constructor runs once per T. It builds the closed class pointer and resolves every field
 * and method handle from it, and all instance members read those handles. Properties read and
 * write instance fields in place, at the object's address plus each field's offset. The methods
 * cover both enumerable and enumerator roles. Each one sends a parameterless virtual call through
 * InvokeVirtual, which turns a native exception into a managed one before the raw result is
 * unwrapped.
 */
using Rewired.Utils.Classes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired;
public sealed partial class Player : Il2CppSystem.Object {
    public sealed partial class ControllerHelper : Il2CppSystem.Object {
        public sealed partial class MapHelper : CodeHelper {
            public sealed partial class ControllerMapData<T> : Il2CppSystem.Object where T : ControllerMap {
                /// <summary>
                /// Field handles set once by the static constructor. Each property turns its handle
                /// into a byte offset on every access, so no offset is cached per instance.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_Value;
                private static readonly nint NativeFieldInfoPtr_Slot;
                private static readonly nint RankFieldInfoPtr;
                private static readonly nint NativeFieldInfoPtr_Parent;
                private static readonly nint NativeFieldInfoPtr_Depth;
                private static readonly nint NativeFieldInfoPtr_Id;
                private static readonly nint NativeFieldInfoPtr_Priority;
                private static readonly nint NativeFieldInfoPtr_Flags;
                private static readonly nint NativeFieldInfoPtr_ControllerKind;
                private static readonly nint NativeFieldInfoPtr_Parent2;
                private static readonly nint NativeFieldInfoPtr_Group;
                private static readonly nint NativeFieldInfoPtr_Items;
                private static readonly nint NativeFieldInfoPtr_Capacity;
                /// <summary>
                /// Method handles for the closed class. They are passed to InvokeVirtual, which
                /// resolves the override on the object's actual runtime class before calling it.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_T_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                /// <summary>
                /// The order matters here. The class pointer must be stored first, because every
                /// later field and method lookup reads it. il2cpp_runtime_class_init runs the
                /// native static initializer before any field or method is touched.
                /// </summary>
                static ControllerMapData() {
                    // Finds the open generic definition nested in MapHelper by name and gets its
                    // runtime Type. It closes that Type with the runtime Type built from T's
                    // stored class pointer, then turns the result's handle back into a class
                    // pointer. This only works once a class pointer is stored for T.
                    Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "bTehcpfrvgfNjCKcfDBuIwWZyBL"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr);
                    // Fields are looked up by name on the closed class, so their offsets are the
                    // ones for this T.
                    NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, "JazVNapdHRausKlGHDHObsMHlAvL");
                    NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, "ZwdsoJzEvfbyKFyOiWTvmqoyfowD");
                    RankFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, "cBaRzFQPVRgcbUbnLiWKAgyKHyVF");
                    NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, "TwDBxIanJANgVIOhCHdVQfIiZqVZ");
                    NativeFieldInfoPtr_Depth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, "tivosPzcPZNydNyUmXpYHAeZlcF");
                    NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, "sSSaqtxQvLAxgQnkkbmXrWhdYaS");
                    NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, "MxwzYhcdYShizRixSCLoaYPsYlV");
                    NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, "hItegFLigviIxSwcDDKvQxmHAHWc");
                    NativeFieldInfoPtr_ControllerKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, "bDgNsartPitVXEiQedVMdrIBusS");
                    NativeFieldInfoPtr_Parent2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, "zhUrJxwJtBhRtqJwChPuKbERXooi");
                    NativeFieldInfoPtr_Group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, "WtrbXddLWsFNtHMcjmBJHJKbiU");
                    NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, "zaBWBPQUEQhKbmMwjmTttycHHOK");
                    NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, "PcmLLoDxPvLFFRcyrKwqNRufQOs");
                    // Methods are resolved by numeric token against the closed class, so each
                    // handle is the instantiation for this T.
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, 100672838);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, 100672839);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, 100672840);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, 100672841);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, 100672842);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, 100672843);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, 100672844);
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, 100672845);
                }

                /// <summary>
                /// Only wraps an existing native object pointer. No native constructor runs here,
                /// and the pointer is stored as given.
                /// </summary>
                public ControllerMapData(nint pointer) : base(pointer) { }

                /// <summary>
                /// Returns the runtime Type built from the closed class pointer stored by the
                /// static constructor.
                /// </summary>
                [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr));

                /// <summary>
                /// Read-only. It passes the address of the field itself, not the value stored
                /// there, to PointerToValueGeneric, which reads T out of that slot.
                /// </summary>
                public unsafe T Value {
                    get {
                        unsafe {
                            // Object base address plus the field's offset gives the address of the
                            // field inside the native object.
                            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
                            return IL2CPP.PointerToValueGeneric<T>(value, true, false);
                        }
                    }
                }

                /// <summary>
                /// Reads and writes the 32-bit value in place at the field's offset. Any int is
                /// accepted, with no range check.
                /// </summary>
                public unsafe int Slot {
                    get {
                        unsafe {
                            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot));
                            unsafe {
                                return *(int*)value;
                            }
                        }
                    }
                    // The write goes straight into native memory, so a later read through this or
                    // any other wrapper of the same object sees it at once.
                    set {
                        unsafe {
                            var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot));
                            unsafe {
                                *(int*)ptr = value;
                            }
                        }
                    }
                }

                /// <summary>
                /// Uses the same in-place int access as Slot, through the handle resolved from its
                /// own field name.
                /// </summary>
                public unsafe int Rank {
                    get {
                        unsafe {
                            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RankFieldInfoPtr));
                            unsafe {
                                return *(int*)value;
                            }
                        }
                    }
                    set {
                        unsafe {
                            var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RankFieldInfoPtr));
                            unsafe {
                                *(int*)ptr = value;
                            }
                        }
                    }
                }

                /// <summary>
                /// Unlike Value, this dereferences the field to get the stored object pointer.
                /// </summary>
                public unsafe MapHelper Parent {
                    get {
                        unsafe {
                            nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent));
                            unsafe {
                                // Zero maps to null. Otherwise every read builds a new MapHelper
                                // wrapper, so two reads give distinct wrapper objects around the
                                // same native object, and comparing them by reference fails.
                                return value == 0 ? null : new MapHelper(value);
                            }
                        }
                    }
                    // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
                    // garbage collector's write barrier records the new reference.
                    set {
                        unsafe {
                            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The value uses the non-NotNull conversion, unlike this, so null can
                            // be passed for the stored reference.
                            var Value = IL2CPP.Il2CppObjectBaseToPtr(value);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent)), Value);
                        }
                    }
                }

                /// <summary>
                /// Same in-place int access as Slot and Rank, with no range check on the value
                /// written.
                /// </summary>
                public unsafe int Depth {
                    get {
                        unsafe {
                            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Depth));
                            unsafe {
                                return *(int*)value;
                            }
                        }
                    }
                    set {
                        unsafe {
                            var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Depth));
                            unsafe {
                                *(int*)ptr = value;
                            }
                        }
                    }
                }

                /// <summary>
                /// Shared path for every method below. It takes no arguments, because every target
                /// here is parameterless, and returns the raw pointer the runtime gives back.
                /// </summary>
                private unsafe nint InvokeVirtual(nint methodInfo) {
                    // Result discarded. The call only checks that this wrapper has a native
                    // pointer before anything is invoked.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    // Looks up the override on the object's runtime class, then invokes it with a
                    // null argument array. Any thrown native exception comes back through the out
                    // parameter instead of unwinding.
                    nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    // Rethrows before the result is returned, so callers never unwrap a pointer
                    // from a failed call.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result;
                }

                [CallerCount(0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator() {
                    // The runtime returns zero for a null reference, which maps to null. Otherwise
                    // the pointer is wrapped as a generic enumerator.
                    nint result = InvokeVirtual(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0);
                    return result == 0 ? null : new Il2CppSystem.Collections.Generic.IEnumerator<T>(result);
                }

                [CallerCount(0)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                    // Same null handling as the generic form, but wrapped as the non-generic
                    // enumerator.
                    nint result = InvokeVirtual(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0);
                    return result == 0 ? null : new Il2CppSystem.Collections.IEnumerator(result);
                }

                [CallerCount(0)]
                public unsafe bool MoveNext() {
                    // Per the IEnumerator contract, call this before reading CurrentItem or
                    // Current. A true result means an element is available.
                    nint result = InvokeVirtual(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
                    // The invoke call returns the bool boxed. Unboxing gives the payload's
                    // address, and the first byte there is read as the result.
                    return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
                }

                public unsafe T CurrentItem {
                    [CallerCount(0)]
                    get {
                        // Returns whatever element the native enumerator currently holds. Each
                        // read makes a fresh virtual call instead of using a cached value.
                        nint result = InvokeVirtual(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_T_0);
                        // Unlike Value, the pointer here is the object the call returned, not a
                        // field address, which is why the two flags are reversed.
                        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
                    }
                }

                [CallerCount(0)]
                public unsafe void System_Collections_IEnumerator_Reset() {
                    // Nothing is returned. A native exception still surfaces as a managed one
                    // through InvokeVirtual.
                    InvokeVirtual(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
                }

                [CallerCount(0)]
                public unsafe void System_IDisposable_Dispose() {
                    // Calls the native Dispose on the enumerator. This wrapper class does not
                    // implement IDisposable, so a using block will not reach this method.
                    InvokeVirtual(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
                }

                public unsafe Il2CppSystem.Object Current {
                    [CallerCount(0)]
                    get {
                        // The non-generic Current is wrapped as a plain Il2CppSystem.Object, new
                        // on each read. Callers must cast it themselves, and zero maps to null.
                        nint result = InvokeVirtual(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0);
                        return result == 0 ? null : new Il2CppSystem.Object(result);
                    }
                }
            }
        }
    }
}
