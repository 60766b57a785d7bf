/*
 * Exposes a native IL2CPP enumerator object, nested inside MapHelper, to managed code by resolving
 * its native class, fields and methods once and then reading and writing its fields directly in
 * native memory. The static constructor must run first: it finds the class pointer, initializes
 * the native class, and caches one field-info handle per property and one method-info handle per
 * native method. Each property turns its wrapper into the native object address, adds the cached
 * field offset, and loads or stores the value there. Reference-typed properties wrap the stored
 * pointer in a new managed wrapper on read and go through the GC write barrier on write.
 */
using System;
using UnhollowerBaseLib;
using IntPtr = System.IntPtr;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ActionElementMapEnumerator3 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Field-info handles like this one are filled once by the static constructor
                    /// and stay fixed; every property accessor asks IL2CPP for the field's byte
                    /// offset from them, so a zero handle here would break every read and write of
                    /// that field.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_ElementMap;

                    private static readonly IntPtr NativeFieldInfoPtr_EntryIndex;

                    private static readonly IntPtr NativeFieldInfoPtr_Version;

                    private static readonly IntPtr NativeFieldInfoPtr_OwnerHelper;

                    private static readonly IntPtr NativeFieldInfoPtr_ControllerKind;

                    private static readonly IntPtr NativeFieldInfoPtr_TargetControllerKind;

                    private static readonly IntPtr NativeFieldInfoPtr_SlotIndex;

                    private static readonly IntPtr NativeFieldInfoPtr_Priority;

                    private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

                    private static readonly IntPtr NativeFieldInfoPtr_IsLocked;

                    private static readonly IntPtr NativeFieldInfoPtr_MapData;

                    private static readonly IntPtr NativeFieldInfoPtr_Flags;

                    private static readonly IntPtr NativeFieldInfoPtr_ControllerMaps;

                    private static readonly IntPtr NativeFieldInfoPtr_MapCount;

                    /// <summary>
                    /// These two field handles are resolved like the others but have no property in
                    /// this class, so their values can only be reached through raw offset access.
                    /// </summary>
                    private static readonly IntPtr nativeCurrentElementMapField;

                    private static readonly IntPtr nativeElementMapEnumeratorField;

                    /// <summary>
                    /// Method-info handles are resolved by metadata token rather than by name; they
                    /// identify the native enumerator and disposal methods for any code that
                    /// invokes them through IL2CPP.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_ActionElementMap_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    private static readonly IntPtr NativeMethodInfoPtr_Finally_Private_Void_0;

                    /// <summary>
                    /// Runs once before any member is used, so every accessor can rely on the
                    /// cached handles. The steps must stay in this order, because each field and
                    /// method lookup passes the class pointer that the first step stores.
                    /// </summary>
                    static ActionElementMapEnumerator3()
                    {
                        // Finds the native class as a nested type of MapHelper's native class by
                        // its metadata name; if MapHelper's class pointer has not been set yet,
                        // this lookup has nothing to search and the stored pointer is unusable.
                        UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "MZkDbcDEAeUAJKaRqLGxHmBhebYN");
                        // Makes the runtime initialize the native class, including its static
                        // data, before any of its fields are touched from managed code.
                        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr);
                        // Field lookups match the native field name exactly; a name that does not
                        // exist on the class yields no usable handle, and the matching property
                        // would then compute a wrong offset.
                        NativeFieldInfoPtr_ElementMap = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "JazVNapdHRausKlGHDHObsMHlAvL");
                        NativeFieldInfoPtr_EntryIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "ZwdsoJzEvfbyKFyOiWTvmqoyfowD");
                        NativeFieldInfoPtr_Version = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "cBaRzFQPVRgcbUbnLiWKAgyKHyVF");
                        NativeFieldInfoPtr_OwnerHelper = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "TwDBxIanJANgVIOhCHdVQfIiZqVZ");
                        NativeFieldInfoPtr_ControllerKind = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "jXqAaBfaJgQmQgUQbnUyGhspNWg");
                        NativeFieldInfoPtr_TargetControllerKind = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "yFphyzNZGzOMfqWcFsPiDOjTNi");
                        NativeFieldInfoPtr_SlotIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "pbcIncknjgmwgVPNvVXQHwVuhblW");
                        NativeFieldInfoPtr_Priority = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "bHHjvYkIyuhVgbFoNVvmJIDjCFV");
                        NativeFieldInfoPtr_IsEnabled = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "LIPxYYZRjwpCbTsyACUjHGQklAv");
                        NativeFieldInfoPtr_IsLocked = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "McvjNbtgyQTzaviLLLltuqfObaG");
                        NativeFieldInfoPtr_MapData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "sJCMVQnRstJokBTUzmgznvHsEuk");
                        NativeFieldInfoPtr_Flags = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "HfwytZKHJgfmcoPuAAGkByykTTOg");
                        NativeFieldInfoPtr_ControllerMaps = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "vetNDeEmIHffMbMdWWGwFnQCysTI");
                        NativeFieldInfoPtr_MapCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "qZgavViRVWnehXaTrjNaCvhXBot");
                        nativeCurrentElementMapField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "XvjDMsCwYWPJxRsaWbBYgsejQRgi");
                        nativeElementMapEnumeratorField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "XclQNIZcGcCqIQkHSqrLJlySmgo");
                        // Tokens are only meaningful for this class's metadata image, so these
                        // lookups are tied to the exact build of the native assembly that the
                        // class pointer came from.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100672855);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100672856);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100672857);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_ActionElementMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100672858);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100672859);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100672860);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100672861);
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100672862);
                        NativeMethodInfoPtr_Finally_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100672863);
                    	NativeMethodInfoPtr_DisposeNative_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100729502);
                    }

                    /// <summary>
                    /// Wraps an existing native object at the given address without allocating a
                    /// new one; the getters below use this kind of constructor to wrap pointers
                    /// they read from fields.
                    /// </summary>
                    public ActionElementMapEnumerator3(IntPtr ptr) : base(ptr)
                    {
                    }

                    /// <summary>
                    /// Builds a reflection type from the cached class pointer. The attribute points
                    /// callers to the generic helper instead.
                    /// </summary>
                    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            // Converts the class pointer into its type handle, then into a managed
                            // Il2CppSystem.Type that describes the native class.
                            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr));
                        }
                    }

                    /// <summary>
                    /// Reads and writes a reference field, so the value is a pointer to another
                    /// native object rather than inline data.
                    /// </summary>
                    public unsafe ActionElementMap ElementMap
                    {
                        get
                        {
                            // The NotNull conversion is needed because the address is dereferenced
                            // directly; this wrapper must point at a live native object.
                            IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The field address is the object start plus the field offset. For
                            // example, an object at 0x1000 with offset 0x18 gives a pointer read
                            // from 0x1018.
                            IntPtr ptr = *(IntPtr*)((long)objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementMap));
                            // A zero pointer maps to null. Any other value gets a fresh wrapper on
                            // each read, so two reads of the same field return distinct managed
                            // objects that share one native target.
                            return ptr == IntPtr.Zero ? null : new ActionElementMap(ptr);
                        }

                        // Assigning null stores a zero pointer, because the plain pointer
                        // conversion of a null wrapper is zero.
                        set
                        {
                            IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The store goes through the IL2CPP write barrier rather than a raw
                            // pointer write so the native garbage collector records the new
                            // reference; a plain write could let the referenced object be
                            // collected or moved unnoticed.
                            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementMap)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Value fields like this int are stored inline in the object, so reads and
                    /// writes are direct four-byte memory accesses with no wrapper and no write
                    /// barrier.
                    /// </summary>
                    public unsafe int EntryIndex
                    {
                        get
                        {
                            // Reads at the same object-plus-offset address that the setter writes.
                            // Values pass through unchecked, so any int, negative ones included,
                            // round-trips unchanged.
                            return *(int*)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryIndex));
                        }

                        set
                        {
                            *(int*)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryIndex)) = value;
                        }
                    }

                    public unsafe int Version
                    {
                        get
                        {
                            return *(int*)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
                        }

                        set
                        {
                            *(int*)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
                        }
                    }

                    /// <summary>
                    /// Reads and writes a reference field holding a MapHelper instance, following
                    /// the same zero-to-null and write-barrier rules as ElementMap.
                    /// </summary>
                    public unsafe ControllerHelper.MapHelper OwnerHelper
                    {
                        get
                        {
                            IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr ptr = *(IntPtr*)((long)objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerHelper));
                            // Each read creates a new MapHelper wrapper around the stored pointer,
                            // so managed state kept on a wrapper is not shared with later reads.
                            return ptr == IntPtr.Zero ? null : new ControllerHelper.MapHelper(ptr);
                        }

                        set
                        {
                            IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Like the other reference setters, this goes through the write
                            // barrier so the collector sees the stored MapHelper reference.
                            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerHelper)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Enum fields are read and written with the enum's own size through a typed
                    /// pointer, so no range check is made; any stored number comes back as a
                    /// ControllerType value even if no named member matches it.
                    /// </summary>
                    public unsafe ControllerType ControllerKind
                    {
                        get
                        {
                            return *(ControllerType*)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerKind));
                        }

                        set
                        {
                            *(ControllerType*)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerKind)) = value;
                        }
                    }

                    /// <summary>
                    /// Stored and accessed exactly like ControllerKind, at its own separately
                    /// resolved offset.
                    /// </summary>
                    public unsafe ControllerType TargetControllerKind
                    {
                        get
                        {
                            return *(ControllerType*)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetControllerKind));
                        }

                        set
                        {
                            *(ControllerType*)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetControllerKind)) = value;
                        }
                    }

                    /// <summary>
                    /// Stored inline as an int at its own offset; the accessors do no bounds check.
                    /// </summary>
                    public unsafe int SlotIndex
                    {
                        get
                        {
                            return *(int*)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotIndex));
                        }

                        set
                        {
                            *(int*)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotIndex)) = value;
                        }
                    }

                    /// <summary>
                    /// A plain inline int; whatever value is written is stored as is.
                    /// </summary>
                    public unsafe int Priority
                    {
                        get
                        {
                            return *(int*)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
                        }

                        set
                        {
                            *(int*)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
                        }
                    }

                    /// <summary>
                    /// Booleans are accessed through a bool pointer, reading and writing a single
                    /// byte at the field offset.
                    /// </summary>
                    public unsafe bool IsEnabled
                    {
                        get
                        {
                            // Any nonzero byte in native memory reads as true; the setter writes
                            // the managed bool as stored.
                            return *(bool*)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
                        }

                        set
                        {
                            *(bool*)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
                        }
                    }

                    /// <summary>
                    /// Same single-byte access as IsEnabled, at its own resolved offset.
                    /// </summary>
                    public unsafe bool IsLocked
                    {
                        get
                        {
                            return *(bool*)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
                        }

                        set
                        {
                            *(bool*)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = value;
                        }
                    }

                    /// <summary>
                    /// Though named MapData, this field holds a reference to a
                    /// ControllerHelper.ControllerCursor object, and it is handled like the other
                    /// reference fields.
                    /// </summary>
                    public unsafe ControllerHelper.ControllerCursor MapData
                    {
                        get
                        {
                            IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr ptr = *(IntPtr*)((long)objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapData));
                            // Returns null for a zero pointer; otherwise a new ControllerCursor
                            // wrapper over the stored native object.
                            return ptr == IntPtr.Zero ? null : new ControllerHelper.ControllerCursor(ptr);
                        }

                        set
                        {
                            IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Storing through the write barrier keeps the cursor object reachable
                            // for the native collector once it is referenced only from this field.
                            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapData)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// The int is returned raw. These accessors give no meaning to individual bits,
                    /// so callers must combine or test them themselves.
                    /// </summary>
                    public unsafe int Flags
                    {
                        get
                        {
                            // Like the other value getters, this converts the wrapper to an
                            // address on every call and does not cache it, so the read always
                            // reflects the current native field.
                            return *(int*)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
                        }

                        set
                        {
                            *(int*)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
                        }
                    }
                }
            }
        }
    }
}
