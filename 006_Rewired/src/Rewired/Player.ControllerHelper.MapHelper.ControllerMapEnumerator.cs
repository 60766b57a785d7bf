/*
 * Exposes a native IL2CPP object, nested under MapHelper, to managed code by reading and writing
 * its fields at offsets the runtime reports. The static constructor runs first: it resolves and
 * initializes the native class, then fills every field-info handle by name and every method-info
 * handle by token. Each field property depends on those handles. Every property access starts from
 * this wrapper's native object pointer plus a field offset. Reference fields are wrapped on read
 * and stored through the garbage collector's write barrier on write, while int and ControllerType
 * fields are read and written as raw memory.
 */
namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ControllerMapEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Field-info handle for the native field behind CurrentMap. The static
                    /// constructor fills it, and the property passes it to il2cpp_field_get_offset
                    /// on every get and set; the other NativeFieldInfoPtr handles below work the
                    /// same way for their properties.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_CurrentMap;

                    private static readonly System.IntPtr NativeFieldInfoPtr_Index2;

                    private static readonly System.IntPtr NativeFieldInfoPtr_Total;

                    private static readonly System.IntPtr NativeFieldInfoPtr_Owner;

                    private static readonly System.IntPtr NativeFieldInfoPtr_Capacity;

                    private static readonly System.IntPtr NativeFieldInfoPtr_Flags;

                    private static readonly System.IntPtr NativeFieldInfoPtr_SourceType;

                    private static readonly System.IntPtr NativeFieldInfoPtr_TargetType;

                    private static readonly System.IntPtr NativeFieldInfoPtr_Options;

                    private static readonly System.IntPtr NativeFieldInfoPtr_Priority;

                    private static readonly System.IntPtr NativeFieldInfoPtr_Length;

                    private static readonly System.IntPtr NativeFieldInfoPtr_Layout;

                    private static readonly System.IntPtr NativeFieldInfoPtr_Serial;

                    private static readonly System.IntPtr NativeFieldInfoPtr_Index;

                    private static readonly System.IntPtr NativeFieldInfoPtr_Map;

                    /// <summary>
                    /// The method-info handles from here down are resolved by token in the static
                    /// constructor. Their names follow the IEnumerable, IEnumerator and IDisposable
                    /// members and a constructor, but nothing about their behaviour is visible from
                    /// the handle alone.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0;

                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_ControllerMap_0;

                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

                    /// <summary>
                    /// Handle for the native constructor that takes one Int32. The managed
                    /// constructor below takes an IntPtr instead, and its body does not go through
                    /// this handle.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    /// <summary>
                    /// C# runs this once, before the first instance is created or a static member
                    /// is used. That guarantees every handle is set before any property computes a
                    /// field offset.
                    /// </summary>
                    static ControllerMapEnumerator()
                    {
                        // The native class is looked up as a nested type of MapHelper's stored
                        // class pointer, so the name is searched only inside that parent. The
                        // string must match the native name exactly.
                        UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerHelper.MapHelper>.NativeClassPtr, "HdVBRhXMXtYxqaHMajMVaJiAJvg");
                        // Runs the native class's static initialization before the field and
                        // method lookups, so later reads see an initialized class.
                        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr);
                        // Each field is resolved by its native name. The C# property names are
                        // separate from these strings: renaming a property leaves the lookup
                        // intact, while editing a string changes which native field is found.
                        NativeFieldInfoPtr_CurrentMap = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "JazVNapdHRausKlGHDHObsMHlAvL");
                        NativeFieldInfoPtr_Index2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "ZwdsoJzEvfbyKFyOiWTvmqoyfowD");
                        NativeFieldInfoPtr_Total = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "cBaRzFQPVRgcbUbnLiWKAgyKHyVF");
                        NativeFieldInfoPtr_Owner = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "TwDBxIanJANgVIOhCHdVQfIiZqVZ");
                        NativeFieldInfoPtr_Capacity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "MxwzYhcdYShizRixSCLoaYPsYlV");
                        NativeFieldInfoPtr_Flags = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "hItegFLigviIxSwcDDKvQxmHAHWc");
                        NativeFieldInfoPtr_SourceType = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "jXqAaBfaJgQmQgUQbnUyGhspNWg");
                        NativeFieldInfoPtr_TargetType = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "yFphyzNZGzOMfqWcFsPiDOjTNi");
                        NativeFieldInfoPtr_Options = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "SRMEOlaigSLlHEBPwHcUPvJsJAsr");
                        NativeFieldInfoPtr_Priority = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "qhVnPRIKhbZMYUFIdtNMOegGREf");
                        NativeFieldInfoPtr_Length = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "nrIbDAoBmNhqeaHkZLEPgGcEvuIt");
                        NativeFieldInfoPtr_Layout = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "ZPzGuSOWrDljsbCZuQVWHPlcczd");
                        NativeFieldInfoPtr_Serial = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "NlsJQETrWyLlOUVvPMxQhDTeSxO");
                        NativeFieldInfoPtr_Index = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "BCqcaXBcKWRuQBwnLpxpaOJoxkUK");
                        NativeFieldInfoPtr_Map = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "IPAdgYTxKihEtHJLMOOsgfiFpjVt");
                        // Methods are looked up by token rather than by name, so the numeric value
                        // alone selects which native method each handle refers to.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, 100672795);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, 100672796);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, 100672797);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_ControllerMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, 100672798);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, 100672799);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, 100672800);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, 100672801);
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, 100672802);
                    }

                    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unho" +
                    "llower.")]
                    public static Il2CppSystem.Type Il2CppType
                    {
                        // Asks the runtime for the type behind the class pointer and converts it
                        // to a managed Type. The result depends on the class pointer stored by the
                        // static constructor.
                        get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr)); }
                    }

                    /// <summary>
                    /// Wraps an existing native object at address a. The body adds nothing beyond
                    /// passing the pointer to the base, so the caller must supply a pointer to an
                    /// object of this native class.
                    /// </summary>
                    public ControllerMapEnumerator(System.IntPtr a) : base(a)
                    {
                    }

                    /// <summary>
                    /// Reference field of type ControllerMap. Each read builds a fresh wrapper, so
                    /// two reads of the same native object give different managed instances, and
                    /// reference equality between them does not hold.
                    /// </summary>
                    public unsafe ControllerMap CurrentMap
                    {
                        get
                        {
                            // The field address is the object pointer plus the offset reported by
                            // the runtime. For example, an object at 0x1000 with an offset of 0x18
                            // puts the field at 0x1018.
                            System.IntPtr ptr = ((System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentMap));
                            // Loads the stored native reference; a zero value means the field
                            // holds null.
                            System.IntPtr intPtr = *(System.IntPtr*)(void*)ptr;
                            // Zero maps to null instead of a wrapper around a zero pointer; any
                            // other value gets a new ControllerMap wrapper.
                            return intPtr == System.IntPtr.Zero ? null : new ControllerMap(intPtr);
                        }

                        set
                        {
                            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain
                            // pointer write, so the garbage collector records the new reference. A
                            // raw store here could let the collector miss the object now held by
                            // the field.
                            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentMap)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Int field with no wrapper and no write barrier. The four bytes at the field
                    /// address are read and written as they are.
                    /// </summary>
                    public unsafe int Index2
                    {
                        get
                        {
                            System.IntPtr ptr = ((System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index2));
                            // Int fields hold no references, so a read is a direct load with
                            // nothing to wrap and no null case.
                            return *(int*)(void*)ptr;
                        }

                        // The address is recomputed on each write rather than cached, so every
                        // call pays for il2cpp_field_get_offset.
                        set
                        {
                            *(int*)(void*)((System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index2)) = value;
                        }
                    }

                    /// <summary>
                    /// Same raw int pattern as Index2. The value is whatever the native object
                    /// holds, and there is no range check on read or write.
                    /// </summary>
                    public unsafe int Total
                    {
                        get
                        {
                            System.IntPtr ptr = ((System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Total));
                            return *(int*)(void*)ptr;
                        }

                        set
                        {
                            *(int*)(void*)((System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Total)) = value;
                        }
                    }

                    /// <summary>
                    /// Reference to a MapHelper, using the same null-or-wrap read and write-barrier
                    /// store as CurrentMap.
                    /// </summary>
                    public unsafe MapHelper Owner
                    {
                        get
                        {
                            System.IntPtr ptr = ((System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                            System.IntPtr intPtr = *(System.IntPtr*)(void*)ptr;
                            // A fresh MapHelper wrapper is built on each read, so compare native
                            // pointers rather than wrapper references when checking identity.
                            return intPtr == System.IntPtr.Zero ? null : new MapHelper(intPtr);
                        }

                        set
                        {
                            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The write barrier is needed here for the same reason as in
                            // CurrentMap, because this field holds a managed reference.
                            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Raw int. The setter enforces no relation to Total, Length or any other
                    /// field.
                    /// </summary>
                    public unsafe int Capacity
                    {
                        get
                        {
                            System.IntPtr ptr = ((System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity));
                            return *(int*)(void*)ptr;
                        }

                        set
                        {
                            *(int*)(void*)((System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity)) = value;
                        }
                    }

                    /// <summary>
                    /// Raw int. Any bit pattern, including negative values, is stored and returned
                    /// unchanged.
                    /// </summary>
                    public unsafe int Flags
                    {
                        get
                        {
                            System.IntPtr ptr = ((System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
                            return *(int*)(void*)ptr;
                        }

                        set
                        {
                            *(int*)(void*)((System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
                        }
                    }

                    /// <summary>
                    /// The field memory is reinterpreted as ControllerType, so the managed enum's
                    /// underlying size must equal the native field's size. A mismatch would read or
                    /// overwrite neighbouring bytes.
                    /// </summary>
                    public unsafe ControllerType SourceType
                    {
                        get
                        {
                            System.IntPtr ptr = ((System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceType));
                            return *(ControllerType*)(void*)ptr;
                        }

                        // Writes the enum value directly, so a value cast to ControllerType that
                        // matches no declared member is still stored unchecked.
                        set
                        {
                            *(ControllerType*)(void*)((System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceType)) = value;
                        }
                    }

                    /// <summary>
                    /// Same reinterpretation rule as SourceType: the enum's size must match the
                    /// native field for reads and writes to touch only this field.
                    /// </summary>
                    public unsafe ControllerType TargetType
                    {
                        get
                        {
                            System.IntPtr ptr = ((System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetType));
                            return *(ControllerType*)(void*)ptr;
                        }

                        set
                        {
                            *(ControllerType*)(void*)((System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetType)) = value;
                        }
                    }

                    /// <summary>
                    /// Reference field whose type is ControllerHelper.ControllerCursor, handled
                    /// with the same wrap-on-read and barrier-on-write pattern as the other
                    /// reference fields.
                    /// </summary>
                    public unsafe ControllerHelper.ControllerCursor Options
                    {
                        get
                        {
                            System.IntPtr ptr = ((System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Options));
                            System.IntPtr intPtr = *(System.IntPtr*)(void*)ptr;
                            // A zero pointer becomes null; otherwise a new
                            // ControllerHelper.ControllerCursor wrapper is built on each read.
                            return intPtr == System.IntPtr.Zero ? null : new ControllerHelper.ControllerCursor(intPtr);
                        }

                        set
                        {
                            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Stores the native pointer of value through the write barrier, so the
                            // collector tracks the object this field now holds.
                            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Options)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Raw int read and written at its offset, with no ordering or range rule
                    /// applied here.
                    /// </summary>
                    public unsafe int Priority
                    {
                        get
                        {
                            System.IntPtr ptr = ((System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
                            return *(int*)(void*)ptr;
                        }

                        set
                        {
                            *(int*)(void*)((System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
                        }
                    }

                    /// <summary>
                    /// Raw int, independent of Capacity and Total as far as these accessors go; the
                    /// setter stores any value, including negatives.
                    /// </summary>
                    public unsafe int Length
                    {
                        get
                        {
                            System.IntPtr ptr = ((System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length));
                            return *(int*)(void*)ptr;
                        }

                        set
                        {
                            *(int*)(void*)((System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length)) = value;
                        }
                    }

                    /// <summary>
                    /// Reference field of type ExtraMapSet, using the same null-or-wrap read and
                    /// barrier write as the other reference properties.
                    /// </summary>
                    public unsafe ExtraMapSet Layout
                    {
                        get
                        {
                            System.IntPtr ptr = ((System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layout));
                            System.IntPtr intPtr = *(System.IntPtr*)(void*)ptr;
                            // Each non-zero read yields a new ExtraMapSet wrapper over the same
                            // native object.
                            return intPtr == System.IntPtr.Zero ? null : new ExtraMapSet(intPtr);
                        }

                        set
                        {
                            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Uses the write barrier because the field holds a managed reference;
                            // a plain store would bypass the collector's tracking.
                            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layout)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Raw int with the same direct load and store as the other int properties.
                    /// </summary>
                    public unsafe int Serial
                    {
                        get
                        {
                            System.IntPtr ptr = ((System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Serial));
                            // Returns the current native value; nothing here increments or checks
                            // it.
                            return *(int*)(void*)ptr;
                        }

                        // Overwrites the native value directly; concurrent native code reading
                        // this field sees the new value with no synchronization from this setter.
                        set
                        {
                            *(int*)(void*)((System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Serial)) = value;
                        }
                    }
                }
            }
        }
    }
}
