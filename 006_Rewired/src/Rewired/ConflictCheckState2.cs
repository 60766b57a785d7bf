/*
 * Exposes a native IL2CPP object, a generic nested type of ConflictCheckingHelper closed over a
 * ControllerMap type, as a managed wrapper whose properties read and write its fields straight in
 * native memory. Its fields look like enumerator state: a current ElementAssignmentConflictInfo, a
 * state number, an initial thread id and an owning ConflictCheckingHelper, plus controller types,
 * action ids and two maps. The static constructor must run first. It finds the native class for
 * the chosen T, initialises it, and caches field and method handles. Every accessor then adds a
 * field's offset to the object's native address and copies the value across.
 */
#nullable disable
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
                public sealed partial class ConflictCheckState2<T> : Il2CppSystem.Object where T : ControllerMap
                {
                    /// <summary>
                    /// Wraps an existing native object by its handle; no native constructor runs
                    /// here, so the fields hold whatever the native side already stored.
                    /// </summary>
                    public ConflictCheckState2(IntPtr handle) : base(handle) { }
        
                    /// <summary>
                    /// Returns the runtime type for the native class pointer stored by the static
                    /// constructor. Reading this static property triggers that constructor first,
                    /// so the pointer is set before it is used.
                    /// </summary>
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConflictCheckState2<T>>.NativeClassPtr));
        
                    /// <summary>
                    /// The current conflict info is stored inline in the native object as a struct,
                    /// not as a reference, so it is read and written by raw copy at its field
                    /// offset.
                    /// </summary>
                    public unsafe  ElementAssignmentConflictInfo Current
                    {
                        // Returns a copy of the struct; changing fields on the returned value
                        // leaves the native field untouched, so write changes back through the
                        // setter.
                        get
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current);
                            return *((ElementAssignmentConflictInfo*) ptr);
                        }
                        // Overwrites the whole inline struct in place with the given value's bits.
                        set
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current);
                            *((ElementAssignmentConflictInfo*) ptr) = value;
                        }
                    }

                    /// <summary>
                    /// Raw integer state number stored in the native object; its meaning is set by
                    /// the native code that reads it, and this wrapper only copies it in and out.
                    /// </summary>
                    public unsafe  System.Int32 State
                    {
                        get
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
                            return *((System.Int32*) ptr);
                        }
                        set
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
                            *((System.Int32*) ptr) = value;
                        }
                    }

                    /// <summary>
                    /// Thread id kept beside the state; like State, it is read and written as a
                    /// plain 32-bit integer at its native offset.
                    /// </summary>
                    public unsafe  System.Int32 InitialThreadId
                    {
                        get
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId);
                            return *((System.Int32*) ptr);
                        }
                        set
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId);
                            *((System.Int32*) ptr) = value;
                        }
                    }

                    /// <summary>
                    /// Reference field holding the owning ConflictCheckingHelper. Unlike the value
                    /// fields, it stores a pointer to another native object, so both directions
                    /// need extra handling.
                    /// </summary>
                    public unsafe Player.ControllerHelper.ConflictCheckingHelper Owner
                    {
                        get
                        {
                            // The field slot holds a native object pointer, which is read before
                            // deciding what to return.
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
                            // A zero pointer maps to null. Otherwise a new wrapper is built on
                            // every read, so two reads give distinct managed objects for the same
                            // native owner and must not be compared by reference.
                            return *((IntPtr*) ptr) == IntPtr.Zero ? null : new Player.ControllerHelper.ConflictCheckingHelper(*((IntPtr*) ptr));
                        }
                        set
                        {
                            // The slot address is computed the same way as in the getter.
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
                            // The store goes through the IL2CPP write barrier instead of a raw
                            // pointer write, so the native garbage collector sees the new
                            // reference held by this object.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Controller type on the source side, stored inline as the enum value and
                    /// copied directly at its offset.
                    /// </summary>
                    public unsafe  ControllerType SourceControllerType
                    {
                        get
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceControllerType);
                            return *((ControllerType*) ptr);
                        }
                        set
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceControllerType);
                            *((ControllerType*) ptr) = value;
                        }
                    }

                    /// <summary>
                    /// Controller type on the target side; read and written exactly like
                    /// SourceControllerType, only at a different field offset.
                    /// </summary>
                    public unsafe  ControllerType TargetControllerType
                    {
                        get
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetControllerType);
                            return *((ControllerType*) ptr);
                        }
                        set
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetControllerType);
                            *((ControllerType*) ptr) = value;
                        }
                    }

                    /// <summary>
                    /// Integer action id, copied raw to and from its native field.
                    /// </summary>
                    public unsafe  System.Int32 ActionId
                    {
                        get
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionId);
                            return *((System.Int32*) ptr);
                        }
                        set
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionId);
                            *((System.Int32*) ptr) = value;
                        }
                    }

                    /// <summary>
                    /// Second integer action id held beside ActionId, with the same raw read and
                    /// write.
                    /// </summary>
                    public unsafe  System.Int32 ActionIdArg
                    {
                        get
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionIdArg);
                            return *((System.Int32*) ptr);
                        }
                        set
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionIdArg);
                            *((System.Int32*) ptr) = value;
                        }
                    }

                    /// <summary>
                    /// Read-only map field typed by the generic argument. T is a ControllerMap
                    /// class, so the slot holds an object reference.
                    /// </summary>
                    public unsafe  T SourceMap
                    {
                        get
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceMap);
                            // The generic helper turns the field slot at this address into a
                            // managed T, since the exact wrapper type depends on T.
                            return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
                        }
                    }

                    /// <summary>
                    /// Second read-only map field of type T, read the same way as SourceMap from
                    /// its own offset.
                    /// </summary>
                    public unsafe  T SourceMapArg
                    {
                        get
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceMapArg);
                            // Same conversion as SourceMap, applied to the other field slot.
                            return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
                        }
                    }

                    /// <summary>
                    /// Cached native field handles, one per field, each filled once by the static
                    /// constructor; accessors pass them to il2cpp_field_get_offset on every access
                    /// rather than caching offsets.
                    /// </summary>
                    private static readonly IntPtr IsReplacingFieldInfoPtr;
                    private static readonly IntPtr ElementIndexFieldInfoPtr;
                    private static readonly IntPtr ConflictFieldInfoPtr;
                    private static readonly IntPtr NativeFieldInfoPtr_Current;
                    private static readonly IntPtr NativeFieldInfoPtr_State;
                    private static readonly IntPtr NativeFieldInfoPtr_InitialThreadId;
                    private static readonly IntPtr NativeFieldInfoPtr_Owner;
                    private static readonly IntPtr NativeFieldInfoPtr_SourceControllerType;
                    private static readonly IntPtr NativeFieldInfoPtr_TargetControllerType;
                    private static readonly IntPtr NativeFieldInfoPtr_ActionId;
                    private static readonly IntPtr NativeFieldInfoPtr_ActionIdArg;
                    private static readonly IntPtr NativeFieldInfoPtr_SourceMap;
                    private static readonly IntPtr NativeFieldInfoPtr_SourceMapArg;
                    private static readonly IntPtr NativeFieldInfoPtr_IsBlockingConflict;
                    private static readonly IntPtr NativeFieldInfoPtr_IsConflictChecked;
                    private static readonly IntPtr NativeFieldInfoPtr_IsAssignmentPending;
                    private static readonly IntPtr NativeFieldInfoPtr_PrimaryMapRef;
                    private static readonly IntPtr NativeFieldInfoPtr_SecondaryMapRef;
                    private static readonly IntPtr NativeFieldInfoPtr_Category;
                    private static readonly IntPtr NativeFieldInfoPtr_Map;
                    private static readonly IntPtr NativeFieldInfoPtr_PendingConflict;
                    private static readonly IntPtr NativeFieldInfoPtr_ConflictContext;
                    /// <summary>
                    /// Cached native method handles, resolved by metadata token against the closed
                    /// class; the names record each method's interface, visibility and return type.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_ElementAssignmentConflictInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly IntPtr NativeMethodInfoPtr_CleanUp_Private_Void_0;

                    /// <summary>
                    /// Runs once per closed T. It needs Il2CppClassPointerStore for T and for
                    /// ConflictCheckingHelper to be filled already, because both class pointers
                    /// feed the type construction below.
                    /// </summary>
                    static ConflictCheckState2()
                    {
                        // Builds the closed native class. It finds the nested generic definition
                        // inside ConflictCheckingHelper by its native name, makes it generic over
                        // T's runtime type, and stores the resulting class pointer. Every later
                        // lookup reads this stored pointer, so this step must come first.
                        Il2CppClassPointerStore<ConflictCheckState2<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "wJXqNbYlElVikVpLUncmfSxuuoA"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
                        // Runs native class initialisation before any field or method is looked
                        // up, so the native statics and layout are ready.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictCheckState2<T>>.NativeClassPtr);
        
                        // Field handles are found by their native field names on the closed class;
                        // a name that does not match yields a handle the accessors cannot use.
                        NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState2<T>>.NativeClassPtr, "JazVNapdHRausKlGHDHObsMHlAvL");
                        NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState2<T>>.NativeClassPtr, "ZwdsoJzEvfbyKFyOiWTvmqoyfowD");
                        NativeFieldInfoPtr_InitialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState2<T>>.NativeClassPtr, "cBaRzFQPVRgcbUbnLiWKAgyKHyVF");
                        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState2<T>>.NativeClassPtr, "TwDBxIanJANgVIOhCHdVQfIiZqVZ");
                        NativeFieldInfoPtr_SourceControllerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState2<T>>.NativeClassPtr, "bLOsGqBBNOHarQOGubtTskZIwtu");
                        NativeFieldInfoPtr_TargetControllerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState2<T>>.NativeClassPtr, "ounloIoKBhqKoNcDIjWjUjcUiMNc");
                        NativeFieldInfoPtr_ActionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState2<T>>.NativeClassPtr, "mvQPxeJHryWoBTJzSpWvqDjpISSH");
                        NativeFieldInfoPtr_ActionIdArg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState2<T>>.NativeClassPtr, "nhfRzsawpKzuHfBITRpPBrziTeL");
                        NativeFieldInfoPtr_SourceMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState2<T>>.NativeClassPtr, "HDGOHOZJympxMbtuGebxSlrxbghf");
                        NativeFieldInfoPtr_SourceMapArg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState2<T>>.NativeClassPtr, "GCywkrfMaHSBeOufpZVvvjACvSJ");
                        NativeFieldInfoPtr_IsBlockingConflict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState2<T>>.NativeClassPtr, "LIPxYYZRjwpCbTsyACUjHGQklAv");
                        NativeFieldInfoPtr_IsConflictChecked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState2<T>>.NativeClassPtr, "McvjNbtgyQTzaviLLLltuqfObaG");
                        NativeFieldInfoPtr_IsAssignmentPending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState2<T>>.NativeClassPtr, "bbFFooiQBMGiTJLRhubKQvcqACDy");
                        // The field pointers without the NativeFieldInfoPtr_ prefix are resolved
                        // in the same way as the rest; the order of these lookups does not matter
                        // once the class pointer is set.
                        IsReplacingFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState2<T>>.NativeClassPtr, "WmtFGIJLSXbzeojkUOXOGyzBAfuj");
                        NativeFieldInfoPtr_PrimaryMapRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState2<T>>.NativeClassPtr, "bpbUBPdpRbeYuEdRoYwodefEpRh");
                        NativeFieldInfoPtr_SecondaryMapRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState2<T>>.NativeClassPtr, "oTwQtMNblpvChWYfXmdtDpLJRua");
                        NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState2<T>>.NativeClassPtr, "JgDwDTDwnwVDOskffEqkelEpZCG");
                        ElementIndexFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState2<T>>.NativeClassPtr, "zcRjdMAmIyccWCFNjSvhGpiWHIC");
                        NativeFieldInfoPtr_Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState2<T>>.NativeClassPtr, "RWPbiMdSduVaQAoyWgSBknChzOCQ");
                        ConflictFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState2<T>>.NativeClassPtr, "EvyKFvgLgNvvsgVKTdbIfAJKukI");
                        NativeFieldInfoPtr_PendingConflict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState2<T>>.NativeClassPtr, "ibLlADolTKCfFotFRxNhTeVmkmY");
                        NativeFieldInfoPtr_ConflictContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState2<T>>.NativeClassPtr, "RdQurowhFEYVTccCLIcedfMqoOli");
                        // Method handles are taken by fixed metadata tokens instead of names, so
                        // they depend on the native metadata matching these token values.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckState2<T>>.NativeClassPtr, 100672325);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckState2<T>>.NativeClassPtr, 100672326);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckState2<T>>.NativeClassPtr, 100672327);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckState2<T>>.NativeClassPtr, 100672328);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckState2<T>>.NativeClassPtr, 100672329);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckState2<T>>.NativeClassPtr, 100672330);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckState2<T>>.NativeClassPtr, 100672331);
                        // Handle for the native constructor that takes one Int32. The managed
                        // IntPtr constructor above does not call it.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckState2<T>>.NativeClassPtr, 100672332);
                        NativeMethodInfoPtr_CleanUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckState2<T>>.NativeClassPtr, 100672333);
                    }
                }
            }
        }
    }
}
