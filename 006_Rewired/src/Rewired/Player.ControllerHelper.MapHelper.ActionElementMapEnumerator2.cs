/*
 * Exposes a native runtime enumerator object, nested in MapHelper, to managed code as a thin
 * wrapper that owns no data of its own. The static constructor resolves the native class and then,
 * against that class, a handle for each field and method. Every property then reads or writes the
 * field at the object's native address plus that field's runtime offset. Reference fields come
 * back as new wrappers around the stored pointer, while integer, enum and bool fields are read and
 * written in place. The wrapper therefore only works after the static constructor has run and only
 * while the native object it points at stays alive.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ActionElementMapEnumerator2 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Field handle for the element slot behind the Current property. Like every
                    /// NativeFieldInfoPtr_ handle here, it is set once in the static constructor
                    /// and only read after that, to ask the runtime for the field's byte offset.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_Current;

                    /// <summary>
                    /// Field handle for an int counter read and written through State. Nothing in
                    /// this wrapper checks or limits which values it holds.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_State;

                    /// <summary>
                    /// Field handle for the int behind InitialThreadId. The wrapper treats it as a
                    /// plain int with no thread logic of its own.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_InitialThreadId;

                    /// <summary>
                    /// Field handle for the MapHelper reference behind Owner. Because it holds an
                    /// object reference, it is written through the GC write barrier.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_Owner;

                    /// <summary>
                    /// Field handle for the ControllerType value behind ControllerKind.
                    /// InitialControllerKind has a separate handle of the same type.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_ControllerKind;

                    private static readonly IntPtr NativeFieldInfoPtr_InitialControllerKind;

                    private static readonly IntPtr NativeFieldInfoPtr_ControllerId;

                    private static readonly IntPtr NativeFieldInfoPtr_InitialControllerId;

                    /// <summary>
                    /// Field handle for the int behind CategoryId. Each Initial-prefixed handle
                    /// below points at its own native slot, so writing one member of a pair leaves
                    /// the other unchanged.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_CategoryId;

                    private static readonly IntPtr NativeFieldInfoPtr_InitialCategoryId;

                    /// <summary>
                    /// Field handle for the bool behind Flag. It sits apart from InitialFlag in the
                    /// same way as the other Initial pairs.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_Flag;

                    private static readonly IntPtr NativeFieldInfoPtr_InitialFlag;

                    /// <summary>
                    /// Field handles from here to ActionMapEnumerator are resolved in the static
                    /// constructor, but this file gives them no property.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_PrimaryMap;

                    private static readonly IntPtr NativeFieldInfoPtr_MapIndex;

                    private static readonly IntPtr NativeFieldInfoPtr_ControllerMaps;

                    private static readonly IntPtr NativeFieldInfoPtr_Priority;

                    private static readonly IntPtr NativeFieldInfoPtr_ActionMap;

                    private static readonly IntPtr NativeFieldInfoPtr_ActionMapEnumerator;

                    /// <summary>
                    /// Method handles from here on name the interface members the native type
                    /// implements: generic and non-generic GetEnumerator, MoveNext, both Current
                    /// getters, Reset and Dispose. The constructor and FinallyHandler follow them.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_ActionElementMap_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

                    /// <summary>
                    /// Handle for the native constructor that takes one Int32. The IntPtr
                    /// constructor below does not call it.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    private static readonly IntPtr NativeMethodInfoPtr_FinallyHandler_Private_Void_0;

                    /// <summary>
                    /// The order here is required. The class pointer must be stored first, because
                    /// every field and method lookup takes it as input, and the class is
                    /// initialized before any of them is read.
                    /// </summary>
                    static ActionElementMapEnumerator2()
                    {
                        // Finds the class as a nested type of MapHelper, so MapHelper's class
                        // pointer must already be in its store. If it were zero, this lookup and
                        // every one after it would have no class to search.
                        Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "FEAJCugtjBaUJuyercJbEmYyJQd");
                        // Runs the native class initializer, so that its static state exists
                        // before wrappers touch instances.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr);
                        // Fields are looked up by their native names, as these literals stand. A
                        // name that does not match leaves that handle without a valid field, and
                        // its property's offset would then be wrong.
                        NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "JazVNapdHRausKlGHDHObsMHlAvL");
                        NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "ZwdsoJzEvfbyKFyOiWTvmqoyfowD");
                        NativeFieldInfoPtr_InitialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "cBaRzFQPVRgcbUbnLiWKAgyKHyVF");
                        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "TwDBxIanJANgVIOhCHdVQfIiZqVZ");
                        NativeFieldInfoPtr_ControllerKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "jXqAaBfaJgQmQgUQbnUyGhspNWg");
                        NativeFieldInfoPtr_InitialControllerKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "yFphyzNZGzOMfqWcFsPiDOjTNi");
                        NativeFieldInfoPtr_ControllerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "tivosPzcPZNydNyUmXpYHAeZlcF");
                        NativeFieldInfoPtr_InitialControllerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "sSSaqtxQvLAxgQnkkbmXrWhdYaS");
                        NativeFieldInfoPtr_CategoryId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "pbcIncknjgmwgVPNvVXQHwVuhblW");
                        NativeFieldInfoPtr_InitialCategoryId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "bHHjvYkIyuhVgbFoNVvmJIDjCFV");
                        NativeFieldInfoPtr_Flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "LIPxYYZRjwpCbTsyACUjHGQklAv");
                        NativeFieldInfoPtr_InitialFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "McvjNbtgyQTzaviLLLltuqfObaG");
                        NativeFieldInfoPtr_PrimaryMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "zfSgDQQIeBCRujOnaPoHBZEPfgT");
                        NativeFieldInfoPtr_MapIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "gOiHcdldPCRzdwChoxKtNUNTjyj");
                        NativeFieldInfoPtr_ControllerMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "OWnsZRxavTCsHKBvcPgzKKspJkD");
                        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "IeywqFBRqhFLgDWDmzfxWkgfiHdm");
                        NativeFieldInfoPtr_ActionMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "AcmnETNHzxsKIZbtRlYiTLdsnRz");
                        NativeFieldInfoPtr_ActionMapEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "WLITTJmBpnJzYSvMqnskpxPseLD");
                        // Methods are looked up by numeric metadata token rather than by name.
                        // Each token belongs to the method whose handle it is assigned to.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, 100672873);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, 100672874);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, 100672875);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, 100672876);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, 100672877);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, 100672878);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, 100672879);
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, 100672880);
                        NativeMethodInfoPtr_FinallyHandler_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, 100672881);
                    	NativeMethodInfoPtr_RefreshState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, 100729326);
                    }

                    /// <summary>
                    /// Wraps an existing native object at pointer a and creates no new native
                    /// object. The property getters below use this constructor to turn stored
                    /// pointers into wrappers.
                    /// </summary>
                    public ActionElementMapEnumerator2(IntPtr a) : base(a)
                    {
                    }

                    /// <summary>
                    /// Marked obsolete in favour of Il2CppType.Of&lt;T&gt;(), but it still works.
                    /// It returns the runtime type object for this class.
                    /// </summary>
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            // Turns the stored class pointer into a native type handle, then into
                            // an Il2CppSystem.Type, so it depends on the static constructor having
                            // filled the pointer.
                            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr));
                        }
                    }

                    /// <summary>
                    /// Element slot as an ActionElementMap wrapper. Each read builds a new wrapper,
                    /// so two reads of the same slot give equal pointers but different managed
                    /// objects, and reference comparison between them is false.
                    /// </summary>
                    public unsafe ActionElementMap Current
                    {
                        get
                        {
                            // Field address is the object's native base plus the runtime offset.
                            // For example, a base of 0x1000 with an offset of 0x18 reads the
                            // pointer at 0x1018.
                            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current));
                            IntPtr intPtr = *(IntPtr*)(void*)ptr;
                            ActionElementMap result;
                            // A zero pointer maps to null instead of a wrapper around address
                            // zero, so callers must expect null when the slot is empty.
                            if (intPtr == IntPtr.Zero)
                                result = null;
                            else
                                result = new ActionElementMap(intPtr);
                            return result;
                        }
                        // Stores the native pointer of value, not the managed wrapper itself.
                        set
                        {
                            IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The store goes through il2cpp_gc_wbarrier_set_field rather than a
                            // raw pointer write, so the native garbage collector records the new
                            // reference. A raw write could let the referenced object be collected
                            // while this slot still points to it.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Int field read and written directly at its offset. It needs no write barrier
                    /// because no object reference is stored.
                    /// </summary>
                    public unsafe int State
                    {
                        get
                        {
                            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
                            // Reads four bytes at the computed address as an int. Each read goes
                            // to native memory, so it sees changes made by native code since the
                            // last read.
                            return *(int*)(void*)ptr;
                        }
                        // Writes straight into native memory, so the new value is visible at once
                        // to any native code reading this field.
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
                        }
                    }

                    /// <summary>
                    /// Int field read and written directly at its offset, with the same pattern as
                    /// State.
                    /// </summary>
                    public unsafe int InitialThreadId
                    {
                        get
                        {
                            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId));
                            return *(int*)(void*)ptr;
                        }
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId)) = value;
                        }
                    }

                    /// <summary>
                    /// Owner as a MapHelper wrapper, built fresh on each read from the stored
                    /// pointer. A zero pointer yields null.
                    /// </summary>
                    public unsafe Player.ControllerHelper.MapHelper Owner
                    {
                        get
                        {
                            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                            IntPtr intPtr = *(IntPtr*)(void*)ptr;
                            Player.ControllerHelper.MapHelper result;
                            // A null check on the raw pointer keeps the wrapper constructor from
                            // receiving zero.
                            if (intPtr == IntPtr.Zero)
                                result = null;
                            else
                                result = new Player.ControllerHelper.MapHelper(intPtr);
                            return result;
                        }
                        // Uses the write barrier for the same reason as Current's setter, since
                        // this field also holds an object reference.
                        set
                        {
                            IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Reads the enum at its offset as ControllerType. This assumes the native
                    /// field has the same size as the managed enum's underlying type.
                    /// </summary>
                    public unsafe ControllerType ControllerKind
                    {
                        get
                        {
                            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerKind));
                            return *(ControllerType*)(void*)ptr;
                        }
                        set
                        {
                            *(ControllerType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerKind)) = value;
                        }
                    }

                    /// <summary>
                    /// Separate ControllerType slot from ControllerKind. Setting ControllerKind
                    /// does not update this one, and the reverse also holds.
                    /// </summary>
                    public unsafe ControllerType InitialControllerKind
                    {
                        get
                        {
                            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialControllerKind));
                            return *(ControllerType*)(void*)ptr;
                        }
                        set
                        {
                            *(ControllerType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialControllerKind)) = value;
                        }
                    }

                    /// <summary>
                    /// Int field read and written in place.
                    /// </summary>
                    public unsafe int ControllerId
                    {
                        get
                        {
                            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerId));
                            return *(int*)(void*)ptr;
                        }
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerId)) = value;
                        }
                    }

                    /// <summary>
                    /// Int field read and written in place, in a slot apart from ControllerId.
                    /// </summary>
                    public unsafe int InitialControllerId
                    {
                        get
                        {
                            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialControllerId));
                            return *(int*)(void*)ptr;
                        }
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialControllerId)) = value;
                        }
                    }

                    /// <summary>
                    /// Int field read and written in place.
                    /// </summary>
                    public unsafe int CategoryId
                    {
                        get
                        {
                            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CategoryId));
                            return *(int*)(void*)ptr;
                        }
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CategoryId)) = value;
                        }
                    }

                    /// <summary>
                    /// Int field read and written in place, in a slot apart from CategoryId.
                    /// </summary>
                    public unsafe int InitialCategoryId
                    {
                        get
                        {
                            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialCategoryId));
                            return *(int*)(void*)ptr;
                        }
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialCategoryId)) = value;
                        }
                    }

                    /// <summary>
                    /// Reads one byte at the offset as a C# bool. This relies on the native bool
                    /// field using the same one-byte layout.
                    /// </summary>
                    public unsafe bool Flag
                    {
                        get
                        {
                            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag));
                            return *(bool*)(void*)ptr;
                        }
                        set
                        {
                            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag)) = value;
                        }
                    }

                    /// <summary>
                    /// Bool slot of its own, read and written like Flag but with no link to it.
                    /// </summary>
                    public unsafe bool InitialFlag
                    {
                        get
                        {
                            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialFlag));
                            return *(bool*)(void*)ptr;
                        }
                        set
                        {
                            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialFlag)) = value;
                        }
                    }
                }
            }
        }
    }
}
