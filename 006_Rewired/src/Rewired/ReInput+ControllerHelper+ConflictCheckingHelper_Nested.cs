/*
 * Exposes a native conflict-checking object to managed code through IL2CPP interop. The static
 * constructor finds the native class nested under ConflictCheckingHelper and initialises it, then
 * caches its field and method handles in static IntPtr fields. Each instance property turns a
 * cached field handle into a byte offset and reads or writes the value directly in native memory
 * at the wrapped object's address. Current and RunCheck instead call native methods through
 * il2cpp_runtime_invoke and raise any native exception as a managed one. The handles must be
 * filled before any property or call, and the C# type initialiser ensures this on first use of the
 * class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ConflictCheckingData2 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Non-generic enumerator value, fetched by calling the native object's own
                    /// IEnumerator.get_Current implementation rather than by reading a field.
                    /// </summary>
                    public unsafe Il2CppSystem.Object Current
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342356, XrefRangeEnd = 342358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            // The pointer returned here is discarded; the same conversion is
                            // repeated for the invoke argument below.
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default;
                            IntPtr* args = null;
                            // il2cpp_object_get_virtual_method resolves the cached method handle
                            // against the runtime class of this object, so an override in the
                            // native type is the one invoked. The argument array is null because
                            // the getter takes no parameters.
                            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                            // Must run before the result is used, because a failed native call
                            // leaves ptr with nothing meaningful to wrap.
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            IntPtr val = ptr;
                            Il2CppSystem.Object result;
                            // A zero native pointer maps to a managed null instead of a wrapper
                            // around address zero.
                            if (ptr == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // The result is wrapped as a plain Il2CppSystem.Object whatever
                                // its native type, so callers needing a specific wrapper type must
                                // convert it themselves.
                                result = new Il2CppSystem.Object(val);
                            }
                            return result;
                        }
                    }

                    /// <summary>
                    /// Calls the native RunCheck directly through its cached method handle, with no
                    /// virtual lookup, unlike Current.
                    /// </summary>
                    [CallerCount(2)]
                    [CachedScanResults(RefRangeStart = 342360, RefRangeEnd = 342362, XrefRangeStart = 342358, XrefRangeEnd = 342360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void RunCheck()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        // Null is passed for the argument array because the native method takes no
                        // parameters; the return value is discarded since it returns void.
                        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunCheck_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        // Turns an exception reported by the native call into a managed exception,
                        // so a failure inside RunCheck reaches the caller.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    private static readonly IntPtr nativeFieldSlotA;
                    private static readonly IntPtr nativeFieldSlotB;
                    private static readonly IntPtr nativeFieldSlotC;
                    private static readonly IntPtr nativeFieldSlotE;

                    /// <summary>
                    /// Runs once, before any instance or static member is used, and fills every
                    /// handle that the accessors below rely on. If a lookup finds nothing, the
                    /// handle stays zero and the matching accessor works with a meaningless offset.
                    /// </summary>
                    static ConflictCheckingData2()
                    {
                        // The class is looked up as a nested type of ConflictCheckingHelper's
                        // native class, so the outer class pointer has to be available at this
                        // point.
                        Il2CppClassPointerStore<ConflictCheckingData2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "kNWjScUMAhpHWkHRabxdQOInCxR");
                        IntPtr classPtr = Il2CppClassPointerStore<ConflictCheckingData2>.NativeClassPtr;
                        // Runs the native class's static initialisation before its fields and
                        // methods are looked up or used.
                        IL2CPP.il2cpp_runtime_class_init(classPtr);
                        // Instance field handles are looked up by native field name; properties
                        // later pass them to il2cpp_field_get_offset.
                        NativeFieldInfoPtr_ConflictInfo = IL2CPP.GetIl2CppField(classPtr, "JazVNapdHRausKlGHDHObsMHlAvL");
                        NativeFieldInfoPtr_ConflictCount2 = IL2CPP.GetIl2CppField(classPtr, "ZwdsoJzEvfbyKFyOiWTvmqoyfowD");
                        CountFieldPtr = IL2CPP.GetIl2CppField(classPtr, "cBaRzFQPVRgcbUbnLiWKAgyKHyVF");
                        CurrentFieldPtr = IL2CPP.GetIl2CppField(classPtr, "VrXxVxYSKQrZKoiOjrKbkZvyMxX");
                        NativeFieldInfoPtr_SecondCheck = IL2CPP.GetIl2CppField(classPtr, "WOEGeNEFWthdZiAqhtBtIRptzpF");
                        NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(classPtr, "LIPxYYZRjwpCbTsyACUjHGQklAv");
                        NativeFieldInfoPtr_IsChecked = IL2CPP.GetIl2CppField(classPtr, "McvjNbtgyQTzaviLLLltuqfObaG");
                        NativeFieldInfoPtr_IsSuppressed = IL2CPP.GetIl2CppField(classPtr, "bbFFooiQBMGiTJLRhubKQvcqACDy");
                        IsRequiredFieldPtr = IL2CPP.GetIl2CppField(classPtr, "WmtFGIJLSXbzeojkUOXOGyzBAfuj");
                        NativeFieldInfoPtr_IsHandled = IL2CPP.GetIl2CppField(classPtr, "TvfcxqDpROBuTdmKeTbVorqONfpz");
                        NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(classPtr, "WCmMPEKpHyaKCaZfEcqUcpEHWRYD");
                        NativeFieldInfoPtr_Players7 = IL2CPP.GetIl2CppField(classPtr, "pRVWuoPKMkVBbDiBxjimIovBkJF");
                        NativeFieldInfoPtr_ConflictCount = IL2CPP.GetIl2CppField(classPtr, "VdeSWpXUVKaVDlUsLDRkGGxYLki");
                        ConflictInfoFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "fGlzFwVcdnhIQnmqnNjHJXyYgUh");
                        NativeFieldInfoPtr_InnerHelper = IL2CPP.GetIl2CppField(classPtr, "TwDBxIanJANgVIOhCHdVQfIiZqVZ");
                        ConflictEnumeratorFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "IijUhpgGMNpVyvEPYbYFYQfDdhZh");
                        // Method handles are resolved by metadata token rather than by name, one
                        // token per cached method pointer.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673999);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674000);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674001);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674002);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674003);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674004);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674005);
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674006);
                        NativeMethodInfoPtr_RunCheck_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674007);
                    	// These handles are looked up on the same class pointer, using the managed
                    	// field names as the native names.
                    	nativeFieldSlotA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingData2>.NativeClassPtr, "nativeFieldSlotA");
                    	nativeFieldSlotB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingData2>.NativeClassPtr, "nativeFieldSlotB");
                    	nativeFieldSlotC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingData2>.NativeClassPtr, "nativeFieldSlotC");
                    	nativeFieldSlotE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingData2>.NativeClassPtr, "nativeFieldSlotE");
                    }

                    /// <summary>
                    /// Wraps an existing native object pointer; no native constructor runs here,
                    /// and the constructor that takes an int is only cached as a method handle.
                    /// </summary>
                    public ConflictCheckingData2(IntPtr pointer) : base(pointer) { }
                    /// <summary>
                    /// Builds a managed Il2CppSystem.Type from the type handle of the cached native
                    /// class pointer.
                    /// </summary>
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConflictCheckingData2>.NativeClassPtr));
                    /// <summary>
                    /// The struct is copied out of native memory by value, so changing the returned
                    /// copy does not alter the object; write it back through the setter.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo ConflictInfo
                    {
                        get
                        {
                            // The address is the object pointer plus the field's offset; for
                            // example, an object at 0x1000 with a field offset of 0x18 gives
                            // 0x1018.
                            IntPtr value = (IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictInfo);
                            return *(ElementAssignmentConflictInfo*)(void*)value;
                        }
                        set
                        {
                            *(ElementAssignmentConflictInfo*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictInfo)) = value;
                        }
                    }

                    /// <summary>
                    /// Reads and writes a 32-bit int at the field's offset in the native object.
                    /// </summary>
                    public unsafe int ConflictCount2
                    {
                        get
                        {
                            IntPtr value = (IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCount2);
                            return *(int*)(void*)value;
                        }
                        set
                        {
                            *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCount2)) = value;
                        }
                    }

                    /// <summary>
                    /// Backed by the field whose handle is stored in CountFieldPtr.
                    /// </summary>
                    public unsafe int Position
                    {
                        get
                        {
                            IntPtr value = (IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CountFieldPtr);
                            return *(int*)(void*)value;
                        }
                        set
                        {
                            *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CountFieldPtr)) = value;
                        }
                    }

                    /// <summary>
                    /// Backed by the field whose handle is stored in CurrentFieldPtr. Like
                    /// ConflictInfo, it returns a copy of the struct.
                    /// </summary>
                    public unsafe ElementAssignmentConflictCheck FirstCheck
                    {
                        get
                        {
                            IntPtr value = (IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CurrentFieldPtr);
                            return *(ElementAssignmentConflictCheck*)(void*)value;
                        }
                        set
                        {
                            *(ElementAssignmentConflictCheck*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CurrentFieldPtr)) = value;
                        }
                    }

                    /// <summary>
                    /// Returns a copy of the struct, so updates must be assigned back through the
                    /// setter.
                    /// </summary>
                    public unsafe ElementAssignmentConflictCheck SecondCheck
                    {
                        get
                        {
                            IntPtr value = (IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondCheck);
                            return *(ElementAssignmentConflictCheck*)(void*)value;
                        }
                        set
                        {
                            *(ElementAssignmentConflictCheck*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondCheck)) = value;
                        }
                    }

                    /// <summary>
                    /// Bool properties read one byte at the field offset. Setters store exactly 1
                    /// or 0, so the native side never sees another byte value.
                    /// </summary>
                    public unsafe bool IsActive
                    {
                        get
                        {
                            IntPtr value = (IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive);
                            return *(bool*)(void*)value;
                        }
                        set
                        {
                            *(byte*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = (value ? (byte)1 : (byte)0);
                        }
                    }

                    /// <summary>
                    /// Stored and read as a single byte at the field offset, the same way as
                    /// IsActive.
                    /// </summary>
                    public unsafe bool IsChecked
                    {
                        get
                        {
                            IntPtr value = (IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsChecked);
                            return *(bool*)(void*)value;
                        }
                        set
                        {
                            *(byte*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsChecked)) = (value ? (byte)1 : (byte)0);
                        }
                    }

                    /// <summary>
                    /// Same byte-sized read and write as the other bool fields.
                    /// </summary>
                    public unsafe bool IsSuppressed
                    {
                        get
                        {
                            IntPtr value = (IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSuppressed);
                            return *(bool*)(void*)value;
                        }
                        set
                        {
                            *(byte*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSuppressed)) = (value ? (byte)1 : (byte)0);
                        }
                    }

                    /// <summary>
                    /// Backed by the field whose handle is stored in IsRequiredFieldPtr.
                    /// </summary>
                    public unsafe bool IsRemoved
                    {
                        get
                        {
                            IntPtr value = (IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsRequiredFieldPtr);
                            return *(bool*)(void*)value;
                        }
                        set
                        {
                            *(byte*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsRequiredFieldPtr)) = (value ? (byte)1 : (byte)0);
                        }
                    }

                    /// <summary>
                    /// Same byte-sized read and write as the other bool fields.
                    /// </summary>
                    public unsafe bool IsHandled
                    {
                        get
                        {
                            IntPtr value = (IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHandled);
                            return *(bool*)(void*)value;
                        }
                        set
                        {
                            *(byte*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHandled)) = (value ? (byte)1 : (byte)0);
                        }
                    }

                    /// <summary>
                    /// Field handle set once in the static constructor; ConflictInfo gets its
                    /// offset from it on every access.
                    /// </summary>
                    public static IntPtr NativeFieldInfoPtr_ConflictInfo;

                    public static IntPtr NativeFieldInfoPtr_ConflictCount2;

                    /// <summary>
                    /// Field handle set once in the static constructor; Position gets its offset
                    /// from it.
                    /// </summary>
                    public static IntPtr CountFieldPtr;

                    /// <summary>
                    /// Field handle set once in the static constructor; FirstCheck gets its offset
                    /// from it.
                    /// </summary>
                    public static IntPtr CurrentFieldPtr;

                    public static IntPtr NativeFieldInfoPtr_SecondCheck;

                    public static IntPtr NativeFieldInfoPtr_IsActive;

                    public static IntPtr NativeFieldInfoPtr_IsChecked;

                    public static IntPtr NativeFieldInfoPtr_IsSuppressed;

                    /// <summary>
                    /// Field handle set once in the static constructor; IsRemoved gets its offset
                    /// from it.
                    /// </summary>
                    public static IntPtr IsRequiredFieldPtr;

                    public static IntPtr NativeFieldInfoPtr_IsHandled;

                    public static IntPtr NativeFieldInfoPtr_IsEnabled;

                    public static IntPtr NativeFieldInfoPtr_Players7;

                    public static IntPtr NativeFieldInfoPtr_ConflictCount;

                    public static IntPtr ConflictInfoFieldInfoPtr;

                    public static IntPtr NativeFieldInfoPtr_InnerHelper;

                    public static IntPtr ConflictEnumeratorFieldInfoPtr;

                    /// <summary>
                    /// Method handles from here on are set once in the static constructor from
                    /// metadata tokens and stay fixed for the life of the process.
                    /// </summary>
                    public static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

                    public static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    public static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    public static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_ElementAssignmentConflictInfo_0;

                    public static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    public static IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    /// <summary>
                    /// Passed to il2cpp_object_get_virtual_method by the Current getter.
                    /// </summary>
                    public static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

                    public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    /// <summary>
                    /// Invoked directly by RunCheck.
                    /// </summary>
                    public static IntPtr NativeMethodInfoPtr_RunCheck_Private_Void_0;
                }
            }
        }
    }
}
