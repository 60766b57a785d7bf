/*
 * Wraps two enumerator objects that live in the IL2CPP runtime so managed code can use them
 * through native memory and native method calls. ActionElementMapEnumerator6 reads and writes its
 * fields in place: each accessor adds a field's offset to the object's native address, wraps any
 * reference it reads, and stores references through the runtime's write barrier.
 * ActionElementMapEnumerator3 passes each enumerator operation to the matching native method
 * through il2cpp_runtime_invoke and rethrows any exception the runtime reports. Callers follow the
 * standard enumerator protocol: MoveNext, then Current or BoxedCurrent while it returns true, then
 * Dispose.
 */
using System;
using System.Collections.Generic;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Utils.Classes.CodeHelper
            {
                public sealed partial class ActionElementMapEnumerator6 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// The list of controller maps held in a reference field of the native object;
                    /// reads and writes go straight to native memory, so changes are seen by the
                    /// runtime at once.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> ControllerMaps
                    {
                        get
                        {
                            // The field's address is the object's native base plus the field
                            // offset the runtime reports; for example, an object at 0x1000 with
                            // offset 0x18 gives 0x1018, where the stored reference is read.
                            IntPtr il2CppMethodInfoPointer = (IntPtr)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AXuzDeGciTvKtpMsPflaavlEXiCr));
                            IntPtr intPtr = *(IntPtr*)(void*)il2CppMethodInfoPointer;
                            // A zero pointer means the native field holds no list and maps to
                            // null; otherwise a new wrapper is made on every read, so two reads
                            // give wrapper objects that are not reference-equal even when they
                            // point at the same native list.
                            return ((intPtr == IntPtr.Zero) ? null : (new Il2CppSystem.Collections.Generic.IList<ControllerMap>(intPtr)));
                        }
                        set
                        {
                            IntPtr il2CppMethodInfoPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Reference stores go through il2cpp_gc_wbarrier_set_field rather than
                            // a raw pointer write, so the runtime's garbage collector learns of
                            // the new reference held by this object.
                            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppMethodInfoPointer, (IntPtr)((nint)il2CppMethodInfoPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AXuzDeGciTvKtpMsPflaavlEXiCr)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    public unsafe int MapIndex
                    {
                        get
                        {
                            // The index is an int stored inline in the object, so it is read and
                            // written directly with no wrapping and no write barrier, which only
                            // reference fields need.
                            return *(int*)(void*)(IntPtr)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShYKaeouJKaPZELLokzrLdpwQhI));
                        }
                        set
                        {
                            *(int*)(void*)(IntPtr)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShYKaeouJKaPZELLokzrLdpwQhI)) = value;
                        }
                    }

                    public unsafe ActionElementMap CurrentElementMap
                    {
                        get
                        {
                            IntPtr il2CppMethodInfoPointer = (IntPtr)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bRsYddnNgpzYhPNxaambdriBRnq));
                            IntPtr intPtr = *(IntPtr*)(void*)il2CppMethodInfoPointer;
                            // Comparing the pointer as nint against 0 gives the same test as the
                            // IntPtr.Zero check used for ControllerMaps.
                            return (((nint)intPtr == 0) ? null : (new ActionElementMap(intPtr)));
                        }
                        set
                        {
                            IntPtr il2CppMethodInfoPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppMethodInfoPointer, (IntPtr)((nint)il2CppMethodInfoPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bRsYddnNgpzYhPNxaambdriBRnq)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// The inner enumerator of element maps, kept in a reference field with the
                    /// same read-wrap and barrier-write handling as the other reference properties.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> ElementMapEnumerator
                    {
                        get
                        {
                            IntPtr il2CppMethodInfoPointer = (IntPtr)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fhwcJYgYHEDMTEAVzuLOtMlMmCRL));
                            IntPtr intPtr = *(IntPtr*)(void*)il2CppMethodInfoPointer;
                            // A new IEnumerator wrapper is made on each read, so holding the
                            // returned wrapper does not track later changes to the field; read the
                            // property again after setting it.
                            return (((nint)intPtr == 0) ? null : (new Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>(intPtr)));
                        }
                        set
                        {
                            IntPtr il2CppMethodInfoPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppMethodInfoPointer, (IntPtr)((nint)il2CppMethodInfoPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fhwcJYgYHEDMTEAVzuLOtMlMmCRL)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }

                public sealed partial class ActionElementMapEnumerator3 : Il2CppSystem.Object
                {
                    private static readonly nint nativeFieldInfoPtrUnused01;
                    private static readonly nint nativeFieldInfoPtrUnused02;
                    private static readonly nint nativeFieldInfoPtrUnused04;
                    private static readonly nint nativeFieldInfoPtrUnused06;
                    private static readonly nint nativeFieldInfoPtrUnused09;
                    private static readonly nint nativeFieldInfoPtrUnused10;
                    private static readonly nint nativeFieldInfoPtrUnused12;
                    private static readonly nint nativeFieldInfoPtrUnused13;
                    private static readonly nint nativeFieldInfoPtrUnused14;
                    /// <summary>
                    /// Handle of the native DisposeNative method, which DisposeNative invokes
                    /// directly without resolving it against the object's runtime class.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_DisposeNative_Private_Void_0;

                    /// <summary>
                    /// Returns the generic enumerator by calling the native interface method; the
                    /// result is wrapped as an IEnumerator of ActionElementMap, or null if the
                    /// native call returns no object.
                    /// </summary>
                    [UnhollowerBaseLib.Attributes.CallerCount(0)]
                    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332197, XrefRangeEnd = 332208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
                    {
                        // The result is discarded; the call is made only for the non-null check it
                        // performs on this wrapper before anything is invoked.
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ex = IntPtr.Zero;
                        // A null argument array is passed because the native method takes no
                        // parameters.
                        IntPtr* intPtr = null;
                        // il2cpp_object_get_virtual_method resolves the method against the
                        // object's actual runtime class, so any override there is the one that
                        // runs.
                        IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
                        // The runtime writes a managed exception into ex instead of throwing, and
                        // this call rethrows it on the managed side; without it a native failure
                        // would go unnoticed and the null or stale result would be returned.
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
                        return (((nint)intPtr2 == 0) ? null : (new Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>(intPtr2)));
                    }

                    /// <summary>
                    /// Non-generic GetEnumerator, invoked the same way as the generic one but
                    /// returning an untyped Il2CppSystem IEnumerator wrapper.
                    /// </summary>
                    [UnhollowerBaseLib.Attributes.CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ex = IntPtr.Zero;
                        IntPtr* intPtr = null;
                        IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
                        return (((nint)intPtr2 == 0) ? null : (new Il2CppSystem.Collections.IEnumerator(intPtr2)));
                    }

                    /// <summary>
                    /// Advances the native enumerator and reports whether a current element is
                    /// available; Current and BoxedCurrent are meaningful only after this has
                    /// returned true.
                    /// </summary>
                    [UnhollowerBaseLib.Attributes.CallerCount(0)]
                    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332208, XrefRangeEnd = 332218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ex = IntPtr.Zero;
                        IntPtr* intPtr = null;
                        IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
                        // The native call returns the bool as a boxed object, so
                        // il2cpp_object_unbox gives a pointer to its value, which is then read as
                        // a bool.
                        return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
                    }

                    /// <summary>
                    /// Typed current element, read by calling the native generic get_Current each
                    /// time rather than from a cached field.
                    /// </summary>
                    public unsafe ActionElementMap Current
                    {
                        [UnhollowerBaseLib.Attributes.CallerCount(46)]
                        get
                        {
                            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr ex = IntPtr.Zero;
                            IntPtr* intPtr = null;
                            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_ActionElementMap_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
                            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
                            // A zero pointer from the runtime becomes null; otherwise the element
                            // is wrapped in a new ActionElementMap.
                            return (ActionElementMap)(((nint)intPtr2 == 0) ? null : (new ActionElementMap(intPtr2)));
                        }
                    }

                    /// <summary>
                    /// Resets the native enumerator through its interface method; any exception it
                    /// reports is rethrown like the others.
                    /// </summary>
                    [UnhollowerBaseLib.Attributes.CallerCount(0)]
                    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332218, XrefRangeEnd = 332223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ex = IntPtr.Zero;
                        IntPtr* intPtr = null;
                        // The invoke result is ignored because the native method returns void;
                        // only ex is checked.
                        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
                    }

                    /// <summary>
                    /// Disposes the native enumerator through its IDisposable method, resolved
                    /// virtually like the other interface calls.
                    /// </summary>
                    [UnhollowerBaseLib.Attributes.CallerCount(0)]
                    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332223, XrefRangeEnd = 332225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ex = IntPtr.Zero;
                        IntPtr* intPtr = null;
                        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
                    }

                    /// <summary>
                    /// Current element through the non-generic interface, returned as a plain
                    /// Il2CppSystem.Object wrapper rather than an ActionElementMap.
                    /// </summary>
                    public unsafe Il2CppSystem.Object BoxedCurrent
                    {
                        [UnhollowerBaseLib.Attributes.CallerCount(46)]
                        get
                        {
                            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr ex = IntPtr.Zero;
                            IntPtr* intPtr = null;
                            // Uses the non-generic get_Current method handle, so it is a separate
                            // native call from the typed Current getter.
                            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
                            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
                            return (Il2CppSystem.Object)(((nint)intPtr2 == 0) ? null : (new Il2CppSystem.Object(intPtr2)));
                        }
                    }

                    /// <summary>
                    /// Calls the native DisposeNative method on this object, with failures rethrown
                    /// the same way as in the other members.
                    /// </summary>
                    [UnhollowerBaseLib.Attributes.CallerCount(0)]
                    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332225, XrefRangeEnd = 332227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void DisposeNative()
                    {
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ex = IntPtr.Zero;
                        IntPtr* intPtr = null;
                        // Unlike the other calls, the stored method handle is passed directly with
                        // no virtual lookup, so the exact method named by the handle runs whatever
                        // the object's runtime class.
                        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeNative_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
                    }
                }
            }
        }
    }
}
