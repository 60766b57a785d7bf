namespace Rewired
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;
    using UnhollowerBaseLib.Runtime;

    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ActionElementMapEnumerator5 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Index of the controller element the current binding points at, stored in a
                    /// native field of the enumerator.
                    /// </summary>
                    public unsafe int ElementIndex
                    {
                        get
                        {
                            // The field offset is looked up from the runtime on every access
                            // rather than cached, so the wrapper follows the native class layout;
                            // this getter throws if the wrapper no longer points at a native
                            // object.
                            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wAFyuemCbiVaOzvmpunYpxjfxuj);
                            // Reads the raw 32-bit integer straight out of native memory; no
                            // bounds or sign check is applied, so any value the runtime stored
                            // comes back as is.
                            return *(int*)address.ToPointer();
                        }
                        set
                        {
                            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wAFyuemCbiVaOzvmpunYpxjfxuj);
                            *(int*)address.ToPointer() = value;
                        }
                    }

                    /// <summary>
                    /// The binding the walk is currently on; setting it replaces the native
                    /// reference held by the enumerator.
                    /// </summary>
                    public unsafe ActionElementMap ElementMap
                    {
                        get
                        {
                            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeaDYNSCGogztxTDLblTiodfgJge);
                            IntPtr fieldValue = *(IntPtr*)address.ToPointer();
                            // A zero pointer in the native field maps to null; otherwise a fresh
                            // managed wrapper is built around the same native object on each read,
                            // so two reads give distinct wrappers for one binding.
                            return fieldValue == IntPtr.Zero ? null : new ActionElementMap(fieldValue);
                        }
                        set
                        {
                            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Reference fields go through the GC write barrier instead of a raw
                            // pointer store so the runtime's collector sees the new reference;
                            // passing null stores a zero pointer.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeaDYNSCGogztxTDLblTiodfgJge), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// The inner native enumerator this walk steps through; it may be null when
                    /// nothing has been assigned.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> ElementEnumerator
                    {
                        get
                        {
                            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SQtfLDrqPpPuVdWHUbYBILRHBUX);
                            IntPtr fieldValue = *(IntPtr*)address.ToPointer();
                            // Like the element map, a zero pointer yields null and any other value
                            // gets a new wrapper each time the property is read.
                            return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>(fieldValue);
                        }
                        set
                        {
                            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SQtfLDrqPpPuVdWHUbYBILRHBUX), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }

                public sealed partial class ActionElementMapEnumerator2 : Il2CppSystem.Object
                {
                    private static readonly IntPtr enumeratorFieldPtr01;
                    private static readonly IntPtr enumeratorFieldPtr02;
                    private static readonly IntPtr enumeratorFieldPtr04;
                    private static readonly IntPtr enumeratorFieldPtr06;
                    private static readonly IntPtr enumeratorFieldPtr07;
                    private static readonly IntPtr enumeratorFieldPtr08;
                    private static readonly IntPtr enumeratorFieldPtr11;
                    private static readonly IntPtr enumeratorFieldPtr12;
                    private static readonly IntPtr enumeratorFieldPtr13;
                    private static readonly IntPtr enumeratorFieldPtr15;
                    private static readonly IntPtr enumeratorFieldPtr17;
                    private static readonly IntPtr enumeratorFieldPtr18;
                    private static readonly IntPtr NativeMethodInfoPtr_RefreshState_Private_Void_0;
                    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332269, XrefRangeEnd = 332279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator() { 
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        // Dispatch goes through the object's virtual method table, so an override
                        // in the native runtime type is the one that runs.
                        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        // Any native exception captured by the invoke is rethrown here as a
                        // managed exception before the result is touched.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ActionElementMap>(result);
                    }

                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() { 
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
                    }

                    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332279, XrefRangeEnd = 332305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext() { 
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // The native call returns a boxed boolean; it is unboxed and read
                        // directly, so this relies on the invoke always returning a non-null box.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                    }

                    /// <summary>
                    /// The typed current binding; null when the native side has no current element,
                    /// for example before the first MoveNext or after the walk ends.
                    /// </summary>
                    public unsafe ActionElementMap Current2 { [CallerCount(46)] get { 
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_ActionElementMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return result == IntPtr.Zero ? null : new ActionElementMap(result);
                    }
                    }

                    /// <summary>
                    /// Resets the native walk; after this, MoveNext must be called again before
                    /// reading Current or Current2.
                    /// </summary>
                    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332305, XrefRangeEnd = 332310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset() { 
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Ends the walk on the native side; the wrapper object itself stays usable as
                    /// a managed reference but further stepping depends on native behaviour.
                    /// </summary>
                    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332310, XrefRangeEnd = 332311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose() { 
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Unlike the other members, this is invoked directly on its method pointer
                    /// without a virtual lookup, because the native method is private and not
                    /// overridable.
                    /// </summary>
                    [CallerCount(2), CachedScanResults(RefRangeStart = 332316, RefRangeEnd = 332318, XrefRangeStart = 332311, XrefRangeEnd = 332316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void RefreshState() { 
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                }

            }

        }

    }

}
