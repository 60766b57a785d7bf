/*
 * Gives managed access to two objects that live in the IL2CPP runtime and work with
 * `ControllerPollingInfo` values: `PollingHelperState` exposes the enumerable and enumerator
 * members of its native object, and `PollingEnumerator2` exposes the fields of another. Each
 * `PollingHelperState` member converts the wrapper to its native pointer, resolves a stored method
 * handle against the object, invokes it with no arguments, rethrows any native exception and wraps
 * the returned pointer. `PollingEnumerator2` skips method calls and reads or writes its fields in
 * place, at offsets looked up from static field handles. Used as an enumerator, the native object
 * is advanced with `MoveNext` and then read through `Current` or `CurrentObject`.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class PollingHelperState : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Static IntPtr handles shared by every instance; being static readonly, they
                    /// can be assigned only during type initialization and are read-only
                    /// afterwards.
                    /// </summary>
                    private static readonly IntPtr slot1FieldPtr;

                    private static readonly IntPtr slot2FieldPtr;

                    private static readonly IntPtr indexFieldPtr;

                    private static readonly IntPtr slot4FieldPtr;

                    private static readonly IntPtr slot5FieldPtr;

                    private static readonly IntPtr countFieldPtr;

                    private static readonly IntPtr ownerHelperFieldPtr;

                    private static readonly IntPtr slot8FieldPtr;

                    /// <summary>
                    /// Native method handles used by the wrappers below; most wrappers pass theirs
                    /// through `il2cpp_object_get_virtual_method`, so the call lands on the
                    /// implementation of the object's actual runtime class.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    private static readonly IntPtr NativeMethodInfoPtr_DisposeNative_Private_Void_0;

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341553, XrefRangeEnd = 341556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        // Runs the not-null conversion first so that a wrapper without a native
                        // object fails here, before any runtime call is made; its return value is
                        // fetched again in the call below.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Receives a pointer to any exception raised inside the runtime call; it
                        // stays zero when the call succeeds.
                        IntPtr intPtr = default(IntPtr);
                        // Resolves the virtual slot for this object, then invokes it with a null
                        // argument array, because the method takes no parameters.
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.PollingHelper.PollingHelperState.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);

                        // Turns a non-zero exception pointer into a managed exception, so a
                        // failure inside the native call surfaces here instead of yielding a
                        // meaningless result.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // A zero pointer becomes null rather than a wrapper around nothing; for
                        // example, a native return of 0 gives the caller null, and any other
                        // pointer gives a new generic enumerator wrapper.
                        return (!(result == (IntPtr)0)) ? new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(result) : null;
                    }

                    /// <summary>
                    /// Non-generic counterpart of the method above, with the same invoke, exception
                    /// check and null mapping, but wrapping the result as a plain `IEnumerator`.
                    /// </summary>
                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        // The non-generic handle selects the untyped `GetEnumerator` override on
                        // the native object.
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.PollingHelper.PollingHelperState.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);

                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // Zero maps to null, and any other pointer is wrapped as an untyped
                        // enumerator.
                        return (!(result == (IntPtr)0)) ? new Il2CppSystem.Collections.IEnumerator(result) : null;
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341556, XrefRangeEnd = 341562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        // The runtime returns a bool as a boxed object, so the value arrives as an
                        // object pointer rather than as a raw bool.
                        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.PollingHelper.PollingHelperState.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);

                        // The exception check must come before unboxing, because a failed call
                        // gives no boxed value to read.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // Unboxing yields the address of the bool payload inside the box, which is
                        // then read directly.
                        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
                    }

                    /// <summary>
                    /// The generic current element; read it only after `MoveNext` has returned
                    /// true, in keeping with the enumerator contract.
                    /// </summary>
                    public unsafe ControllerPollingInfo Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr = default(IntPtr);
                            // The returned pointer refers to a boxed `ControllerPollingInfo`,
                            // which is wrapped directly in the line below.
                            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.PollingHelper.PollingHelperState.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);

                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            return new ControllerPollingInfo(result);
                        }
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341562, XrefRangeEnd = 341567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        // The invoke result is discarded because `Reset` returns void.
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.PollingHelper.PollingHelperState.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);

                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341567, XrefRangeEnd = 341568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.PollingHelper.PollingHelperState.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);

                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Untyped current element, as seen through the non-generic `IEnumerator`; a
                    /// zero pointer is returned as null.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341568, XrefRangeEnd = 341570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr = default(IntPtr);
                            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.PollingHelper.PollingHelperState.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);

                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            // Wraps the result as a plain `Il2CppSystem.Object`, so callers must
                            // cast it themselves to reach the element's own type.
                            return (!(result == (IntPtr)0)) ? new Il2CppSystem.Object(result) : null;
                        }
                    }

                    [CallerCount(1)]
                    [CachedScanResults(RefRangeStart = 341575, RefRangeEnd = 341576, XrefRangeStart = 341570, XrefRangeEnd = 341575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void DisposeNative()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        // The method handle goes straight to `il2cpp_runtime_invoke` and no slot
                        // is resolved first.
                        IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingHelperState.NativeMethodInfoPtr_DisposeNative_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);

                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }
                }

                public sealed partial class PollingEnumerator2 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Int field accessed in place: the object's base address plus the field offset
                    /// from the runtime gives its storage, and the offset is looked up again on
                    /// every access.
                    /// </summary>
                    public unsafe int Index
                    {
                        get
                        {
                            // Adds the field offset to the object address and reads four bytes
                            // there as an int.
                            return *(int*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.IndexFieldPtr)));
                        }
                        set
                        {
                            *(int*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.IndexFieldPtr))) = value;
                        }
                    }

                    public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks11
                    {
                        get
                        {
                            // Reads the stored object pointer straight from the field's slot in
                            // the native object.
                            IntPtr result = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeFieldInfoPtr_Joysticks)));
                            // A zero field gives null; otherwise the pointer is wrapped as a
                            // `Joystick` list.
                            return (!(result == (IntPtr)0)) ? new Il2CppSystem.Collections.Generic.IList<Joystick>(result) : null;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Reference fields are written through the GC write barrier rather
                            // than a plain store, so the collector registers the new reference
                            // held by this object.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeFieldInfoPtr_Joysticks))), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Int field read and written in place at its runtime offset, in the same way
                    /// as `Index`.
                    /// </summary>
                    public unsafe int Count
                    {
                        get
                        {
                            return *(int*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeFieldInfoPtr_Count)));
                        }
                        set
                        {
                            *(int*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeFieldInfoPtr_Count))) = value;
                        }
                    }

                    /// <summary>
                    /// Get-only: the struct is stored inline in the object, so the getter boxes it
                    /// from the field's address, and because boxing copies the value, changes made
                    /// through the returned wrapper do not reach the field.
                    /// </summary>
                    public unsafe ControllerPollingInfo Info
                    {
                        get
                        {
                            // `il2cpp_value_box` needs the class pointer for
                            // `ControllerPollingInfo` to know how many bytes to copy and what type
                            // to give the box.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeFieldInfoPtr_Info)))));
                        }
                    }

                    public unsafe ReInput.ControllerHelper.PollingHelper Helper
                    {
                        get
                        {
                            // Reads the object pointer held in the `Helper` field of the native
                            // object.
                            IntPtr result = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeFieldInfoPtr_Helper)));
                            // A zero field gives null; otherwise the pointer is wrapped as a
                            // `PollingHelper`.
                            return (!(result == (IntPtr)0)) ? new ReInput.ControllerHelper.PollingHelper(result) : null;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Stores the new helper pointer through the GC write barrier, as the
                            // other reference setters in this class do.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeFieldInfoPtr_Helper))), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Reference field holding a generic `ControllerPollingInfo` enumerator; the
                    /// getter returns null for a zero field, and the setter stores through the GC
                    /// write barrier.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
                    {
                        get
                        {
                            // Reads the stored enumerator pointer at the field's runtime offset.
                            IntPtr result = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.EnumeratorFieldPtr)));
                            return (!(result == (IntPtr)0)) ? new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(result) : null;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Writes through the GC write barrier so the collector tracks the
                            // enumerator stored in this object.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.EnumeratorFieldPtr))), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }
        }
    }
}
