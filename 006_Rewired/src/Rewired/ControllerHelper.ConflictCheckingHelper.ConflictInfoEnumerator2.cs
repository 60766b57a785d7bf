/*
 * Exposes a native conflict enumerator from the IL2CPP runtime to managed code as both an
 * enumerable and an enumerator of ElementAssignmentConflictInfo. Every wrapper method forwards to
 * native code in the same way. It checks that the wrapper holds a native object, looks up the
 * native method from a cached handle, calls il2cpp_runtime_invoke with no arguments, and turns any
 * native exception into a managed throw. Object results come back as pointers and are wrapped,
 * while value results come back boxed and are unboxed and copied. The wrapper keeps no enumeration
 * state of its own here: MoveNext, Reset and the Current getters all act on the one native object,
 * so the usual IEnumerator order of calls applies.
 */
using System;
using Rewired.Utils.Interfaces;
using Rewired.Utils.Libraries.TinyJson;
using Rewired;
using System.Collections;
using Rewired.Utils.Classes;
using Rewired.Utils.Classes.Utility;
using System.Collections.Generic;
using Rewired.Utils.Attributes;
using UnityEngine;
using Rewired.Data.Mapping;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;

namespace Rewired
{
    public sealed partial class Player
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class ConflictCheckingHelper : CodeHelper
            {
                public sealed partial class ConflictInfoEnumerator2 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Handles to the native object's fields, cached per type. A field's byte
                    /// offset is looked up from such a handle, as the properties of
                    /// ConflictInfoEnumerator3 do with their own handles.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_State;
                    private static readonly IntPtr NativeFieldInfoPtr_CurrentValue;
                    private static readonly IntPtr NativeFieldInfoPtr_Position;
                    private static readonly IntPtr NativeFieldInfoPtr_Helper;
                    private static readonly IntPtr NativeFieldInfoPtr_Snapshot;
                    private static readonly IntPtr NativeFieldInfoPtr_Query;
                    private static readonly IntPtr NativeFieldInfoPtr_QueryCopy;
                    private static readonly IntPtr NativeFieldInfoPtr_IsComplete;
                    private static readonly IntPtr NativeFieldInfoPtr_IsValid;
                    private static readonly IntPtr NativeFieldInfoPtr_IsSuppressed;
                    private static readonly IntPtr NativeFieldInfoPtr_Map;
                    private static readonly IntPtr NativeFieldInfoPtr_CurrentIndex;
                    private static readonly IntPtr NativeFieldInfoPtr_ElementMap;
                    private static readonly IntPtr NativeFieldInfoPtr_ElementEnumerator;
                    /// <summary>
                    /// Handles to the native methods the wrappers below invoke. The long names keep
                    /// the explicit interface implementations apart, because several of them share
                    /// a short name such as GetEnumerator or get_Current.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_ElementAssignmentConflictInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly IntPtr NativeMethodInfoPtr_ProcessPendingConflicts_Private_Void_0;
                    
                    /// <summary>
                    /// Returns the generic enumerator that the native object hands out for itself.
                    /// The method is resolved through il2cpp_object_get_virtual_method, so an
                    /// override on the object's runtime class is the one that runs.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330934, XrefRangeEnd = 330944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
                    {
                        // The result is discarded, because this call is only there to fail before
                        // any invoke when the wrapper has no native object behind it.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Receives a pointer to any exception thrown inside the native call, and
                        // stays zero when the call succeeds.
                        IntPtr exception = IntPtr.Zero;
                        
                        // The argument array is null because the native method takes no
                        // parameters.
                        var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        // A non-zero exception pointer is rethrown here, so the return value below
                        // is only used after a successful call.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        
                        IntPtr intPtr = value;
                        // A zero pointer means the native method returned null. Any other pointer
                        // gets a new wrapper on every call, so two calls give two distinct wrapper
                        // objects.
                        return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(intPtr);
                    }
                    
                    /// <summary>
                    /// Non-generic counterpart of the method above. It uses the same invoke path
                    /// and returns the result as an Il2CppSystem.Collections.IEnumerator wrapper.
                    /// </summary>
                    [CallerCount(0)]
                    
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        
                        var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        
                        IntPtr intPtr = value;
                        return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
                    }
                    
                    /// <summary>
                    /// Advances the native enumerator. The runtime returns value-type results
                    /// boxed, so the bool has to be unboxed before it can be read.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330944, XrefRangeEnd = 330959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        
                        var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        
                        // il2cpp_object_unbox points at the bool inside the box, and dereferencing
                        // it copies the value out.
                        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
                    }
                    
                    /// <summary>
                    /// Generic Current: the struct comes back boxed and is copied out. Changing the
                    /// returned value therefore never changes the native enumerator's state.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo CurrentConflict
                    {
                        [CallerCount(0)]
                        
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exception = IntPtr.Zero;
                            
                            var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_ElementAssignmentConflictInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            
                            // The struct is copied straight from native memory, so the managed
                            // layout of ElementAssignmentConflictInfo must match the native one
                            // field for field.
                            return *(ElementAssignmentConflictInfo*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
                        }
                    }
                    
                    /// <summary>
                    /// Forwards Reset to the native enumerator. Nothing is returned, so the only
                    /// outcome the wrapper handles is a rethrown exception.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330959, XrefRangeEnd = 330964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }
                    
                    /// <summary>
                    /// Forwards Dispose in the same way as Reset, with no result and only the
                    /// exception check afterwards.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330964, XrefRangeEnd = 330966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    
                    public unsafe void System_IDisposable_Dispose()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }
                    
                    /// <summary>
                    /// Non-generic Current. Unlike CurrentConflict, the result is an object pointer
                    /// that is wrapped rather than unboxed, and a zero pointer maps to null.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentItem
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330966, XrefRangeEnd = 330968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exception = IntPtr.Zero;
                            
                            var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            
                            IntPtr intPtr = value;
                            return (value == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
                        }
                    }
                    
                    /// <summary>
                    /// This method calls its native method handle directly, without a virtual
                    /// lookup, so exactly that native method runs whatever the object's runtime
                    /// class is.
                    /// </summary>
                    [CallerCount(1)]
                    [CachedScanResults(RefRangeStart = 330977, RefRangeEnd = 330978, XrefRangeStart = 330975, XrefRangeEnd = 330977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    
                    public unsafe void ProcessPendingConflicts()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessPendingConflicts_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }
                }
            }
        }
    }
}
