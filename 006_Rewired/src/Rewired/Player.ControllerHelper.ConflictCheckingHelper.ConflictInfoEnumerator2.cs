/*
 * Wraps a native IL2CPP runtime object of a type nested in ConflictCheckingHelper and exposes its
 * native fields as managed properties. The static constructor resolves the native class, its field
 * handles by name and its method handles by metadata token, and stores them in static fields.
 * Every property then finds its field at the object's base address plus that field's offset.
 * Struct, int and bool fields are read and written in place by pointer. Reference fields are read
 * as raw pointers and wrapped in new proxies, and are written through the GC write barrier.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ConflictInfoEnumerator2 : Il2CppSystem.Object
                {
                    private static readonly IntPtr NativeFieldInfoPtr_ConflictInfo;
                    private static readonly IntPtr NativeFieldInfoPtr_Owner;
                    private static readonly IntPtr NativeFieldInfoPtr_AlternateCheck;
                    private static readonly IntPtr NativeFieldInfoPtr_IsActive;
                    private static readonly IntPtr NativeFieldInfoPtr_PreviousConflict;
                    private static readonly IntPtr NativeFieldInfoPtr_Enumerator;
                    private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;
                    private static readonly IntPtr NativeFieldInfoPtr_Index;
                    private static readonly IntPtr NativeFieldInfoPtr_Id;

                    static ConflictInfoEnumerator2()
                    {
                        // The nested type is looked up by name inside the enclosing
                        // ConflictCheckingHelper's stored class pointer, so this resolution
                        // depends on that pointer already being set.
                        Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "TgVxwvQnCCDUkpjsxoanjjMLZPk");
                        IntPtr classPtr = Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr;
                        // Runs the native class initializer before any field offsets or methods of
                        // the class are used.
                        IL2CPP.il2cpp_runtime_class_init(classPtr);

                        // Each handle is later passed to il2cpp_field_get_offset by the properties
                        // below. The names are the native field names and must match the runtime
                        // metadata exactly.
                        NativeFieldInfoPtr_ConflictInfo = IL2CPP.GetIl2CppField(classPtr, "JazVNapdHRausKlGHDHObsMHlAvL");
                        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(classPtr, "ZwdsoJzEvfbyKFyOiWTvmqoyfowD");
                        NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(classPtr, "cBaRzFQPVRgcbUbnLiWKAgyKHyVF");
                        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(classPtr, "TwDBxIanJANgVIOhCHdVQfIiZqVZ");
                        NativeFieldInfoPtr_Snapshot = IL2CPP.GetIl2CppField(classPtr, "VrXxVxYSKQrZKoiOjrKbkZvyMxX");
                        NativeFieldInfoPtr_AlternateCheck = IL2CPP.GetIl2CppField(classPtr, "WOEGeNEFWthdZiAqhtBtIRptzpF");
                        NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(classPtr, "LIPxYYZRjwpCbTsyACUjHGQklAv");
                        NativeFieldInfoPtr_IsComplete = IL2CPP.GetIl2CppField(classPtr, "McvjNbtgyQTzaviLLLltuqfObaG");
                        NativeFieldInfoPtr_IsValid = IL2CPP.GetIl2CppField(classPtr, "bbFFooiQBMGiTJLRhubKQvcqACDy");
                        NativeFieldInfoPtr_IsSuppressed = IL2CPP.GetIl2CppField(classPtr, "WmtFGIJLSXbzeojkUOXOGyzBAfuj");
                        NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(classPtr, "nJAMvNmbCpsWbNRyDitpowjvuyq");
                        NativeFieldInfoPtr_CurrentIndex = IL2CPP.GetIl2CppField(classPtr, "aGypJBlXQxKHFwWqmwzNPdQgfwW");
                        NativeFieldInfoPtr_PreviousConflict = IL2CPP.GetIl2CppField(classPtr, "cTbpUjVzEwDbrhsUCgiEXNJYALq");
                        NativeFieldInfoPtr_Enumerator = IL2CPP.GetIl2CppField(classPtr, "BAGCTbSMvIggqPfXRqojUaKOQHm");

                        // Method handles are resolved by metadata token and kept in static fields.
                        // The token must belong to this class in the loaded metadata.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672316);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672317);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672318);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672319);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672320);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672321);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672322);
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672323);
                        NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672324);
                    	// Reads the class pointer from the store rather than the local variable,
                    	// but both hold the same value assigned above.
                    	NativeMethodInfoPtr_ProcessPendingConflicts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, 100729394);
                    }

                    /// <summary>
                    /// Wraps an existing native object at the given address without allocating a
                    /// new one.
                    /// </summary>
                    public ConflictInfoEnumerator2(IntPtr pointer)
                        : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Builds the runtime Type from the native class pointer on every read.
                    /// </summary>
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr));
                        }
                    }

                    /// <summary>
                    /// Returns the absolute address of a field by adding its native offset to the
                    /// object's address. For example, an object at 0x1000 with a field offset of
                    /// 0x18 gives 0x1018. The NotNull conversion is used because a null base would
                    /// make the result a bogus low address.
                    /// </summary>
                    private unsafe byte* GetFieldAddress(IntPtr fieldInfo)
                    {
                        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(fieldInfo);
                    }

                    /// <summary>
                    /// Reference fields must go through il2cpp_gc_wbarrier_set_field rather than a
                    /// raw pointer store, so the garbage collector records the new reference. The
                    /// target address is computed exactly as in GetFieldAddress.
                    /// </summary>
                    private unsafe void SetReferenceField(IntPtr fieldInfo, Il2CppObjectBase value)
                    {
                        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr target = new IntPtr((byte*)self + IL2CPP.il2cpp_field_get_offset(fieldInfo));
                        IL2CPP.il2cpp_gc_wbarrier_set_field(self, target, IL2CPP.Il2CppObjectBaseToPtr(value));
                    }

                    /// <summary>
                    /// The getter returns a copy of the native struct. Changing a member of the
                    /// returned value does not touch the native object until the whole struct is
                    /// assigned back through the setter.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo ConflictInfo
                    {
                        get { return *(ElementAssignmentConflictInfo*)GetFieldAddress(NativeFieldInfoPtr_ConflictInfo); }
                        set { *(ElementAssignmentConflictInfo*)GetFieldAddress(NativeFieldInfoPtr_ConflictInfo) = value; }
                    }

                    public unsafe int Index
                    {
                        get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_Index); }
                        set { *(int*)GetFieldAddress(NativeFieldInfoPtr_Index) = value; }
                    }

                    /// <summary>
                    /// Reads and writes the int at the offset of the handle stored in
                    /// NativeFieldInfoPtr_Position.
                    /// </summary>
                    public unsafe int ElementCount
                    {
                        get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_Position); }
                        set { *(int*)GetFieldAddress(NativeFieldInfoPtr_Position) = value; }
                    }

                    /// <summary>
                    /// A zero pointer maps to null. Otherwise each read creates a new wrapper, so
                    /// two reads of the same native object give different managed instances and
                    /// should not be compared by reference.
                    /// </summary>
                    public unsafe ConflictCheckingHelper Owner
                    {
                        get
                        {
                            IntPtr pointer = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_Owner);
                            return pointer == IntPtr.Zero ? null : new ConflictCheckingHelper(pointer);
                        }
                        set
                        {
                            SetReferenceField(NativeFieldInfoPtr_Owner, value);
                        }
                    }

                    /// <summary>
                    /// Backed by the handle stored in NativeFieldInfoPtr_Snapshot. It follows the
                    /// same copy semantics as ConflictInfo: assign a whole struct to change it.
                    /// </summary>
                    public unsafe ElementAssignmentConflictCheck Check
                    {
                        get { return *(ElementAssignmentConflictCheck*)GetFieldAddress(NativeFieldInfoPtr_Snapshot); }
                        set { *(ElementAssignmentConflictCheck*)GetFieldAddress(NativeFieldInfoPtr_Snapshot) = value; }
                    }

                    public unsafe ElementAssignmentConflictCheck AlternateCheck
                    {
                        get { return *(ElementAssignmentConflictCheck*)GetFieldAddress(NativeFieldInfoPtr_AlternateCheck); }
                        set { *(ElementAssignmentConflictCheck*)GetFieldAddress(NativeFieldInfoPtr_AlternateCheck) = value; }
                    }

                    /// <summary>
                    /// The bool is read and written directly as the native field's storage, one
                    /// byte at the field offset.
                    /// </summary>
                    public unsafe bool IsActive
                    {
                        get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr_IsActive); }
                        set { *(bool*)GetFieldAddress(NativeFieldInfoPtr_IsActive) = value; }
                    }

                    public unsafe bool IsComplete
                    {
                        get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr_IsComplete); }
                        set { *(bool*)GetFieldAddress(NativeFieldInfoPtr_IsComplete) = value; }
                    }

                    public unsafe bool IsValid
                    {
                        get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr_IsValid); }
                        set { *(bool*)GetFieldAddress(NativeFieldInfoPtr_IsValid) = value; }
                    }

                    /// <summary>
                    /// Backed by the handle stored in NativeFieldInfoPtr_IsSuppressed, not a field
                    /// of its own.
                    /// </summary>
                    public unsafe bool IsRunning
                    {
                        get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr_IsSuppressed); }
                        set { *(bool*)GetFieldAddress(NativeFieldInfoPtr_IsSuppressed) = value; }
                    }

                    public unsafe int Id
                    {
                        get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_Id); }
                        set { *(int*)GetFieldAddress(NativeFieldInfoPtr_Id) = value; }
                    }

                    /// <summary>
                    /// Reads the pointer at the offset of the handle stored in
                    /// NativeFieldInfoPtr_CurrentIndex and wraps it as a CustomController. As with
                    /// Owner, zero gives null, and writes use the write barrier.
                    /// </summary>
                    public unsafe CustomController Controller
                    {
                        get
                        {
                            IntPtr pointer = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_CurrentIndex);
                            return pointer == IntPtr.Zero ? null : new CustomController(pointer);
                        }
                        set
                        {
                            SetReferenceField(NativeFieldInfoPtr_CurrentIndex, value);
                        }
                    }

                    /// <summary>
                    /// A second ElementAssignmentConflictInfo copy held alongside ConflictInfo at
                    /// its own offset. Reads return a copy, and only a full assignment updates the
                    /// native field.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo PreviousConflict
                    {
                        get { return *(ElementAssignmentConflictInfo*)GetFieldAddress(NativeFieldInfoPtr_PreviousConflict); }
                        set { *(ElementAssignmentConflictInfo*)GetFieldAddress(NativeFieldInfoPtr_PreviousConflict) = value; }
                    }
                }
            }
        }
    }
}
