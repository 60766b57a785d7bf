/*
 * Wraps two native runtime objects from the conflict-checking helper so managed code can read and
 * write them directly. ConflictCheckingData maps each property onto one field of its native
 * object. GetFieldAddress adds the field's runtime offset to the object's pointer. Value fields
 * are then read or written in place. Reference fields are wrapped in a new managed wrapper on read
 * and stored through SetReferenceField on write. ConflictCheckingData2 forwards each enumerator
 * and enumerable member to the native implementation through InvokeVirtual, unboxing value
 * results, and needs a live native object behind the wrapper.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        // Nested type: Rewired.ReInput/ControllerHelper
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
        {
            // Nested type: Rewired.ReInput/ControllerHelper/ConflictCheckingHelper
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
            {
                // Nested type: Rewired.ReInput/ControllerHelper/ConflictCheckingHelper/ConflictCheckingData
                public sealed partial class ConflictCheckingData : Il2CppSystem.Object
                {
                    // Properties
                    public unsafe Rewired.ActionElementMap PrimaryElementMap
                    {
                        get
                        {
                            // Reads the raw pointer stored in the native field; a zero pointer
                            // means the field holds null.
                            nint pointer = *(nint*)GetFieldAddress(PrimaryElementMapFieldPtr);
                            // Each read builds a fresh wrapper, so two reads give distinct managed
                            // instances over the same native object; compare their pointers rather
                            // than the wrappers.
                            return pointer == 0 ? null : new Rewired.ActionElementMap(pointer);
                        }
                        // Reference stores go through SetReferenceField so the garbage collector
                        // learns of the new reference, unlike the plain pointer writes used for
                        // the bool fields.
                        set { SetReferenceField(PrimaryElementMapFieldPtr, value); }
                    }

                    /// <summary>
                    /// Same read and write pattern as PrimaryElementMap, against a different native
                    /// field.
                    /// </summary>
                    public unsafe Rewired.ActionElementMap SecondaryElementMap
                    {
                        get
                        {
                            nint pointer = *(nint*)GetFieldAddress(NativeFieldInfoPtr_MovSueIKyyNjFsVBdDCDavbDOYu);
                            return pointer == 0 ? null : new Rewired.ActionElementMap(pointer);
                        }
                        set { SetReferenceField(NativeFieldInfoPtr_MovSueIKyyNjFsVBdDCDavbDOYu, value); }
                    }

                    public unsafe bool IsExclusive
                    {
                        // The native bool is read as a single byte at the field's address.
                        get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr_LIPxYYZRjwpCbTsyACUjHGQklAv); }
                        // Writes straight into native memory; no write barrier is involved because
                        // the field holds no reference.
                        set { *(bool*)GetFieldAddress(NativeFieldInfoPtr_LIPxYYZRjwpCbTsyACUjHGQklAv) = value; }
                    }

                    public unsafe bool IsRecording
                    {
                        get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr_McvjNbtgyQTzaviLLLltuqfObaG); }
                        set { *(bool*)GetFieldAddress(NativeFieldInfoPtr_McvjNbtgyQTzaviLLLltuqfObaG) = value; }
                    }

                    public unsafe bool IsAllowed
                    {
                        get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr_bbFFooiQBMGiTJLRhubKQvcqACDy); }
                        set { *(bool*)GetFieldAddress(NativeFieldInfoPtr_bbFFooiQBMGiTJLRhubKQvcqACDy) = value; }
                    }

                    public unsafe bool IsRequired
                    {
                        get { return *(bool*)GetFieldAddress(IsRequiredFieldPtr); }
                        set { *(bool*)GetFieldAddress(IsRequiredFieldPtr) = value; }
                    }

                    public unsafe bool IsSuppressed
                    {
                        get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr_TvfcxqDpROBuTdmKeTbVorqONfpz); }
                        set { *(bool*)GetFieldAddress(NativeFieldInfoPtr_TvfcxqDpROBuTdmKeTbVorqONfpz) = value; }
                    }

                    public unsafe bool IsInverted
                    {
                        get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr_WCmMPEKpHyaKCaZfEcqUcpEHWRYD); }
                        set { *(bool*)GetFieldAddress(NativeFieldInfoPtr_WCmMPEKpHyaKCaZfEcqUcpEHWRYD) = value; }
                    }

                    /// <summary>
                    /// Yields a wrapper typed as the generic list interface over the stored native
                    /// object, or null when the field is zero.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.Player> Players3
                    {
                        get
                        {
                            nint pointer = *(nint*)GetFieldAddress(NativeFieldInfoPtr_nqIuoeymEmygGQfdnHAKkSvhDeo);
                            return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.IList<Rewired.Player>(pointer);
                        }
                        set { SetReferenceField(NativeFieldInfoPtr_nqIuoeymEmygGQfdnHAKkSvhDeo, value); }
                    }

                    public unsafe int ConflictCount
                    {
                        get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_kOEDphLVlElEzLFnrHTUJRBNTzx); }
                        set { *(int*)GetFieldAddress(NativeFieldInfoPtr_kOEDphLVlElEzLFnrHTUJRBNTzx) = value; }
                    }

                    public unsafe ElementAssignmentConflictInfo ConflictInfo
                    {
                        // Returns a copy, so changing a member of the returned struct leaves
                        // native memory untouched; read it, modify it and assign the whole value
                        // back through the setter.
                        get { return *(ElementAssignmentConflictInfo*)GetFieldAddress(ConflictInfoFieldPtr); }
                        set { *(ElementAssignmentConflictInfo*)GetFieldAddress(ConflictInfoFieldPtr) = value; }
                    }

                    /// <summary>
                    /// Holds a reference to a helper object; the getter wraps it like the other
                    /// reference fields.
                    /// </summary>
                    public unsafe Rewired.ReInput.ControllerHelper.ConflictCheckingHelper ParentHelper
                    {
                        get
                        {
                            nint pointer = *(nint*)GetFieldAddress(NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ);
                            return pointer == 0 ? null : new Rewired.ReInput.ControllerHelper.ConflictCheckingHelper(pointer);
                        }
                        set { SetReferenceField(NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ, value); }
                    }

                    /// <summary>
                    /// Holds a native enumerator over conflict entries; reading the property wraps
                    /// it but neither advances nor resets it.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictEntries
                    {
                        get
                        {
                            nint pointer = *(nint*)GetFieldAddress(ConflictEntriesFieldPtr);
                            return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(pointer);
                        }
                        set { SetReferenceField(ConflictEntriesFieldPtr, value); }
                    }

                    /// <summary>
                    /// Worked example: an object at address 0x1000 with a field offset of 0x18
                    /// gives 0x1018. The offset is asked from the runtime's field info on every
                    /// call, so the address follows the actual native layout.
                    /// </summary>
                    private nint GetFieldAddress(nint fieldInfoPtr)
                    {
                        // Il2CppObjectBaseToPtrNotNull throws for a wrapper with no native object,
                        // so a property on such a wrapper fails before touching memory.
                        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr);
                    }

                    private void SetReferenceField(nint fieldInfoPtr, Il2CppObjectBase value)
                    {
                        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // il2cpp_gc_wbarrier_set_field stores the pointer and notifies the
                        // collector; Il2CppObjectBaseToPtr turns a null value into a zero pointer,
                        // so assigning null clears the field.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                // Nested type: Rewired.ReInput/ControllerHelper/ConflictCheckingHelper/ConflictCheckingData2
                public sealed partial class ConflictCheckingData2 : Il2CppSystem.Object
                {
                    // Fields
                    private static readonly nint NativeFieldInfoPtr_State;
                    /// <summary>
                    /// Runtime field handles are static readonly, so they can only be assigned
                    /// during type initialization.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_CurrentValue;
                    private static readonly nint NativeFieldInfoPtr_Source;
                    private static readonly nint NativeFieldInfoPtr_SlotB;
                    private static readonly nint NativeFieldInfoPtr_SlotC;
                    private static readonly nint NativeMethodInfoPtr_Advance_Private_Void_0;

                    // Property methods
                    public unsafe ElementAssignmentConflictInfo Current2
                    {
                        [CallerCount(0)]
                        get
                        {
                            // Dispatches to the native Current getter, which hands the struct back
                            // boxed.
                            nint result = InvokeVirtual(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_ElementAssignmentConflictInfo_0);
                            // il2cpp_object_unbox points at the value inside the box, and the
                            // dereference copies the struct out.
                            return *(ElementAssignmentConflictInfo*)IL2CPP.il2cpp_object_unbox(result);
                        }
                    }

                    // Methods
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342323, XrefRangeEnd = 342333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
                    {
                        nint result = InvokeVirtual(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0);
                        // The native enumerator is wrapped as the generic interface; a zero result
                        // becomes null.
                        return result == 0 ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(result);
                    }

                    [CallerCount(0)]
                    public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        nint result = InvokeVirtual(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0);
                        // Non-generic counterpart of the method above, wrapped as the non-generic
                        // enumerator interface.
                        return result == 0 ? null : new Il2CppSystem.Collections.IEnumerator(result);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342333, XrefRangeEnd = 342350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        nint result = InvokeVirtual(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
                        // The native bool result arrives boxed; unboxing reads it. Under the
                        // enumerator contract, Current2 is meaningful only after this returns
                        // true.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342350, XrefRangeEnd = 342355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public void System_Collections_IEnumerator_Reset()
                    {
                        // Any exception raised by the native Reset is rethrown on the managed side
                        // by InvokeVirtual.
                        InvokeVirtual(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342355, XrefRangeEnd = 342356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public void System_IDisposable_Dispose()
                    {
                        // Forwards disposal to the native object; the managed wrapper itself is
                        // not released by this call.
                        InvokeVirtual(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
                    }

                    /// <summary>
                    /// Shared call path for every member of this class. It resolves the override
                    /// for the object's runtime class, invokes it with no arguments and turns a
                    /// native exception into a managed one.
                    /// </summary>
                    private unsafe nint InvokeVirtual(nint methodInfoPtr)
                    {
                        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Stays zero unless the runtime stores an exception object here through
                        // the ref parameter.
                        nint exception = default;
                        // il2cpp_object_get_virtual_method picks the implementation for the
                        // object's actual class, so the call behaves like a managed virtual call.
                        // The null argument array fits because none of these methods take
                        // parameters.
                        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(objectPointer, methodInfoPtr), objectPointer, (void**)null, ref exception);
                        // Checked before returning so a failed call never hands back a meaningless
                        // result.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // For value results this is a boxed object the caller must unbox; for
                        // reference results it is the object pointer itself, zero for null.
                        return result;
                    }
                }
            }
        }
    }
}
