/*
 * Exposes two nested Rewired conflict-checking classes to managed code by forwarding every member
 * to the native IL2CPP runtime. ConflictCheckState's enumerator members each follow the same
 * sequence: check that the wrapper has a native object, resolve the native method from a static
 * method-info handle, invoke it, rethrow any native exception, then wrap or unbox the raw result.
 * JoystickConflictEnumerator holds no managed state; its properties read and write the native
 * object's fields directly at offsets looked up from static field-info handles. Callers drive the
 * enumerator with the usual MoveNext-then-Current protocol.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using System.Security.Principal;
namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class ConflictCheckingHelper : global::Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ConflictCheckState : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Returns the native generic enumerator for the conflict sequence, wrapped so
                    /// managed code can step through ElementAssignmentConflictInfo values.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330748, XrefRangeEnd = 330760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
                    {
                        // The result is discarded, so this call is only here for its check that
                        // the wrapper still points at a native object, before any native method is
                        // resolved.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The lookup uses the object's runtime class, so an override in the native
                        // class is the implementation that runs.
                        var methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0);
                        IntPtr exc = IntPtr.Zero;
                        // No arguments are passed, so the argument array is null; a native
                        // exception is reported through exc rather than thrown here.
                        var result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        // A nonzero exc becomes a managed exception at this point, so the result
                        // below is never used after a native failure.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // A native null reference maps to null instead of a wrapper around a zero
                        // pointer.
                        if (result == IntPtr.Zero) return null;
                        // A new wrapper is built on every call, so two calls return distinct
                        // managed objects even when they wrap the same native enumerator.
                        return new Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ElementAssignmentConflictInfo>(result);
                    }
                    
                    /// <summary>
                    /// Non-generic counterpart of the method above; it follows the same resolve,
                    /// invoke and rethrow sequence but wraps the result as a plain IEnumerator.
                    /// </summary>
                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0);
                        IntPtr exc = IntPtr.Zero;
                        var result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        if (result == IntPtr.Zero) return null;
                        return new Il2CppSystem.Collections.IEnumerator(result);
                    }
                    
                    /// <summary>
                    /// Advances the native enumeration. Current and CurrentObject are only
                    /// meaningful after this has returned true.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330760, XrefRangeEnd = 330781, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
                        IntPtr exc = IntPtr.Zero;
                        var result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // The runtime returns the bool boxed, so it is unboxed to a pointer to the
                        // raw value and read directly. The result is not checked for zero before
                        // this dereference.
                        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
                    }
                    
                    /// <summary>
                    /// Current element of the generic enumeration, resolved through the same
                    /// virtual lookup as the other members.
                    /// </summary>
                    public unsafe global::Rewired.ElementAssignmentConflictInfo Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            var methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_ElementAssignmentConflictInfo_0);
                            IntPtr exc = IntPtr.Zero;
                            var result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            // The struct is copied out of the boxed native value, so changing the
                            // returned copy does not affect the enumerator's state.
                            return *(global::Rewired.ElementAssignmentConflictInfo*) IL2CPP.il2cpp_object_unbox(result);
                        }
                    }
                    
                    /// <summary>
                    /// Forwards Reset to the native enumerator. Any effect on the position comes
                    /// from the native implementation, not from this wrapper.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330781, XrefRangeEnd = 330786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
                        IntPtr exc = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                    
                    /// <summary>
                    /// Forwards Dispose to the native object. Like the other members, this needs
                    /// the wrapper to still hold a native pointer.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330786, XrefRangeEnd = 330787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
                        IntPtr exc = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                    
                    /// <summary>
                    /// Non-generic Current, wrapped as a plain object. A null native result becomes
                    /// null.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330787, XrefRangeEnd = 330789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            var methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0);
                            IntPtr exc = IntPtr.Zero;
                            var result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            // Same null mapping as the enumerator getters, so callers must handle
                            // null here as well.
                            if (result == IntPtr.Zero) return null;
                            return new Il2CppSystem.Object(result);
                        }
                    }
                    
                    /// <summary>
                    /// Unlike the members above, there is no virtual lookup here: the stored
                    /// method-info handle is invoked directly on this object.
                    /// </summary>
                    [CallerCount(2)]
                    [CachedScanResults(RefRangeStart = 330791, RefRangeEnd = 330793, XrefRangeStart = 330789, XrefRangeEnd = 330791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void ReleaseResources()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = IntPtr.Zero;
                        // The handle is passed straight to the runtime, so the method declared on
                        // this class runs even if a subclass defines another.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                    
                    private static readonly IntPtr fieldInfoPtr01;
                    private static readonly IntPtr fieldInfoPtr02;
                    private static readonly IntPtr fieldInfoPtr03;
                    private static readonly IntPtr fieldInfoPtr04;
                    private static readonly IntPtr fieldInfoPtr05;
                    private static readonly IntPtr fieldInfoPtr06;
                    private static readonly IntPtr fieldInfoPtr07;
                    private static readonly IntPtr fieldInfoPtr08;
                    private static readonly IntPtr fieldInfoPtr09;
                    private static readonly IntPtr fieldInfoPtr10;
                    private static readonly IntPtr fieldInfoPtr11;
                    private static readonly IntPtr fieldInfoPtr12;
                    private static readonly IntPtr fieldInfoPtr13;
                    private static readonly IntPtr checkRequiredFieldPtr;
                    private static readonly IntPtr fieldInfoPtr15;
                    private static readonly IntPtr fieldInfoPtr16;
                    private static readonly IntPtr fieldInfoPtr17;
                    private static readonly IntPtr conflictEnumeratorFieldPtr;
                    /// <summary>
                    /// Method-info handles for the forwarded members. Each accessor passes one to
                    /// the runtime, and because they are static readonly they are shared by all
                    /// instances and fixed once set.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_ElementAssignmentConflictInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly IntPtr NativeMethodInfoPtr_ReleaseResources_Private_Void_0;
                }

                public sealed partial class JoystickConflictEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Reads and writes a native int field in place. The byte address is the object
                    /// pointer plus the field's offset; for example, with an offset of 16 the value
                    /// is the four bytes starting 16 bytes into the native object.
                    /// </summary>
                    public unsafe int ElementIndex
                    {
                        get
                        {
                            // The offset is queried from the field-info handle on every access
                            // rather than kept in a managed field.
                            var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(elementIndexFieldPtr));
                            return *(int*) pointer;
                        }
                        set
                        {
                            var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(elementIndexFieldPtr));
                            *(int*) (IntPtr) pointer = value;
                        }
                    }
                    
                    /// <summary>
                    /// Native reference to a Joystick, stored directly in the native object's
                    /// field.
                    /// </summary>
                    public unsafe global::Rewired.Joystick ConflictJoystick
                    {
                        get
                        {
                            var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(conflictJoystickFieldPtr));
                            var ptr = *(IntPtr*) pointer;
                            // A zero field yields null; otherwise a fresh Joystick wrapper is
                            // built around the stored pointer on each read.
                            if (ptr == IntPtr.Zero) return null;
                            return new global::Rewired.Joystick(ptr);
                        }
                        set
                        {
                            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Reference fields are written through the GC write barrier so the
                            // native collector is told about the new reference. Passing null
                            // stores a zero pointer, which the getter maps back to null.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(conflictJoystickFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    
                    /// <summary>
                    /// Value-type field copied in place byte for byte. Reads return a copy, and
                    /// writes replace the whole struct; neither uses the write barrier applied to
                    /// the reference fields.
                    /// </summary>
                    public unsafe global::Rewired.ElementAssignmentConflictInfo ConflictInfo
                    {
                        get
                        {
                            var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(conflictInfoFieldPtr));
                            // The struct is read straight from the field's address, with no
                            // unboxing, because it is stored inline in the native object.
                            return *(global::Rewired.ElementAssignmentConflictInfo*) pointer;
                        }
                        set
                        {
                            var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(conflictInfoFieldPtr));
                            *(global::Rewired.ElementAssignmentConflictInfo*) (IntPtr) pointer = value;
                        }
                    }
                    
                    /// <summary>
                    /// Native reference to the generic conflict enumerator, handled like
                    /// ConflictJoystick: zero reads as null, and each non-null read creates a new
                    /// wrapper.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ElementAssignmentConflictInfo> ConflictInfoSequence
                    {
                        get
                        {
                            var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(conflictInfoSequenceFieldPtr));
                            var ptr = *(IntPtr*) pointer;
                            if (ptr == IntPtr.Zero) return null;
                            return new Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ElementAssignmentConflictInfo>(ptr);
                        }
                        set
                        {
                            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // As with ConflictJoystick, the write barrier keeps the collector
                            // aware of the stored enumerator reference.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(conflictInfoSequenceFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    
                    /// <summary>
                    /// Field-info handles whose offsets the four properties above add to the object
                    /// pointer. They are shared by every instance of this class.
                    /// </summary>
                    private static readonly IntPtr elementIndexFieldPtr;
                    private static readonly IntPtr conflictJoystickFieldPtr;
                    private static readonly IntPtr conflictInfoFieldPtr;
                    private static readonly IntPtr conflictInfoSequenceFieldPtr;
                }
            }
        }
    }
}
