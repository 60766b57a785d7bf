/*
 * Gives managed code typed read and write access to the fields of a native enumerator object
 * nested inside MapHelper. The static constructor runs once before first use. It finds the native
 * class by name inside its parent class, initializes it, then caches field handles by name and
 * method handles by metadata token. Every property accessor turns a cached field handle into a
 * byte offset and reads or writes memory at that offset from this instance's native pointer, so
 * all state lives in the native object and nothing is cached on the managed side. Reference fields
 * are wrapped on read and stored through a GC write barrier, while int and bool fields are read
 * and written in place.
 */
using System;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public sealed partial class Player
    {
        public sealed partial class ControllerHelper
        {
            public sealed partial class MapHelper
            {
                public sealed partial class ActionElementMapEnumerator7 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Field handles that are filled once by the static constructor and passed to
                    /// il2cpp_field_get_offset by the matching property. A handle only has meaning
                    /// against this class's native layout, so it cannot be reused for another type.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_CurrentActionElementMap;
                    private static readonly IntPtr NativeFieldInfoPtr_ElementIndex;
                    private static readonly IntPtr NativeFieldInfoPtr_Owner;
                    private static readonly IntPtr NativeFieldInfoPtr_IsComplete;
                    private static readonly IntPtr NativeFieldInfoPtr_PlayerId;
                    private static readonly IntPtr NativeFieldInfoPtr_ControllerId;
                    private static readonly IntPtr NativeFieldInfoPtr_MapId;
                    private static readonly IntPtr NativeFieldInfoPtr_CategoryId;
                    private static readonly IntPtr NativeFieldInfoPtr_ExtraMapSet;
                    private static readonly IntPtr NativeFieldInfoPtr_SortOrder;
                    private static readonly IntPtr NativeFieldInfoPtr_ElementMapEntry;
                    private static readonly IntPtr NativeFieldInfoPtr_ElementMapEnumeratorRef;
                    /// <summary>
                    /// Method handle resolved by metadata token in the static constructor, not by
                    /// name.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_FinallyBlock_Private_Void_0;
                    private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

                    /// <summary>
                    /// The runtime runs this before any member of the type is first used, so every
                    /// handle the accessors read is already resolved by then. Order matters only at
                    /// the start: the class pointer must be stored before any lookup that reads it.
                    /// </summary>
                    static ActionElementMapEnumerator7()
                    {
                        // This must come first, because every lookup below passes this class
                        // pointer. The nested type is found through the parent's class pointer
                        // taken from the same per-type store, which pairs this wrapper type with
                        // its native class.
                        Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "ZBZgIvDVbfikZGVxdXPOoKBjrmvd");
                        // The native class is initialized here, before any of its fields or
                        // methods are looked up, so its metadata is set up when the handles and
                        // offsets are read.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr);
                        // Field handles are looked up by exact native field name. Each lookup
                        // stands on its own, so their relative order does not matter. Only the
                        // class pointer set above must already be in place.
                        NativeFieldInfoPtr_CurrentActionElementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "JazVNapdHRausKlGHDHObsMHlAvL");
                        NativeFieldInfoPtr_ElementIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "ZwdsoJzEvfbyKFyOiWTvmqoyfowD");
                        NativeFieldInfoPtr_MapCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "cBaRzFQPVRgcbUbnLiWKAgyKHyVF");
                        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "TwDBxIanJANgVIOhCHdVQfIiZqVZ");
                        NativeFieldInfoPtr_CategoryId2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "pbcIncknjgmwgVPNvVXQHwVuhblW");
                        NativeFieldInfoPtr_LayoutId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "bHHjvYkIyuhVgbFoNVvmJIDjCFV");
                        NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "LIPxYYZRjwpCbTsyACUjHGQklAv");
                        NativeFieldInfoPtr_IsComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "McvjNbtgyQTzaviLLLltuqfObaG");
                        NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "fyrvBXdNguUriHXXIlnsblAHCipA");
                        NativeFieldInfoPtr_ControllerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "BcaxmutDqmETjVmtLUvQLFwSESr");
                        NativeFieldInfoPtr_MapGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "yzVFJNhikqVOzoiGznpgMZDGROk");
                        NativeFieldInfoPtr_MapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "qGwHekntzvPYutCVnnvgqcZzlUi");
                        NativeFieldInfoPtr_CategoryId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "ANIsuHDYPmEihsYoPMvXQCeHUvG");
                        NativeFieldInfoPtr_ExtraMapSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "hiXewonjhEgbWXjbMMqMjYjkfga");
                        NativeFieldInfoPtr_SortOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "iUjRVDojsLjzZxkCkuNbWJHowQW");
                        ElementCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "QWVAXPfYvYHFmCqXAlQJlMlbUSF");
                        ActiveControllerMapFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "DLqdQuaRBrbQsZMXKUzhrNYWBPMb");
                        NativeFieldInfoPtr_ElementMapEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "OjqLIornOPEfQROogCtIbWYVlxPH");
                        NativeFieldInfoPtr_ElementMapEnumeratorRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "xuNBfKmasBbNJgxUppdIRCmgGVVw");
                        // Methods are resolved by token rather than by name because names such as
                        // GetEnumerator and get_Current each appear twice among these handles,
                        // once generic and once non-generic. A token picks exactly one
                        // implementation.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, 100672803);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, 100672804);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, 100672805);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, 100672806);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, 100672807);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, 100672808);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, 100672809);
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, 100672810);
                        NativeMethodInfoPtr_FinallyBlock_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, 100672811);
                    	NativeMethodInfoPtr_Invalidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, 100729319);
                    }

                    /// <summary>
                    /// Wraps an existing native object at the given pointer. It allocates nothing
                    /// and runs no native constructor, so field values are whatever the native
                    /// object already holds. The reference getters below use the same kind of
                    /// constructor on their own wrapper types.
                    /// </summary>
                    public ActionElementMapEnumerator7(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Builds the runtime Type from the native class pointer. Accessing this static
                    /// member triggers the static constructor first, so the pointer is set when it
                    /// is read.
                    /// </summary>
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr));

                    /// <summary>
                    /// Reference field: reading it wraps the stored native pointer, and writing it
                    /// goes through the GC write barrier.
                    /// </summary>
                    public unsafe ActionElementMap CurrentActionElementMap
                    {
                        get
                        {
                            // The offset counts bytes from the start of the native object. With an
                            // offset of 16, for example, the field's pointer is read from this
                            // object's address plus 16. The NotNull conversion keeps the offset
                            // from being applied to a wrapper that has no native object.
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentActionElementMap);
                            var __obj = *(IntPtr*) ptr;
                            // A zero pointer becomes null. Otherwise a fresh wrapper is built on
                            // each read, so two reads give different managed objects for the same
                            // native one, and reference equality between them is false. Compare
                            // their native pointers instead.
                            return __obj == IntPtr.Zero ? null : new ActionElementMap(__obj);
                        }
                        set
                        {
                            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The write goes through the GC write barrier rather than a raw
                            // pointer store, so the collector records the new reference held by
                            // this object. Il2CppObjectBaseToPtr yields zero for null, so
                            // assigning null clears the field, which matches the getter's
                            // zero-to-null mapping.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentActionElementMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Int field read and written directly at its offset. No barrier is needed
                    /// because an int holds no object reference.
                    /// </summary>
                    public unsafe int ElementIndex
                    {
                        get
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex);
                            // Reads the 4 bytes in place on every access, so native code that
                            // changes the field between calls is seen on the next read.
                            return *(int*) ptr;
                        }
                        set
                        {
                            // Writes the value straight into the native object with no range
                            // check. Any int is stored as given, and native code reading the field
                            // sees it at once.
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex);
                            *(int*) ptr = value;
                        }
                    }

                    /// <summary>
                    /// Same in-place int handling as ElementIndex, through this property's own
                    /// field handle.
                    /// </summary>
                    public unsafe int MapCount
                    {
                        get
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapCount);
                            return *(int*) ptr;
                        }
                        set
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapCount);
                            *(int*) ptr = value;
                        }
                    }

                    /// <summary>
                    /// Reference field holding a MapHelper. It uses the same wrap-on-read and
                    /// barrier-on-write handling as CurrentActionElementMap.
                    /// </summary>
                    public unsafe Player.ControllerHelper.MapHelper Owner
                    {
                        get
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
                            var __obj = *(IntPtr*) ptr;
                            // Returns null for a zero pointer rather than a wrapper over address
                            // zero. Each non-null read builds a new MapHelper wrapper.
                            return __obj == IntPtr.Zero ? null : new Player.ControllerHelper.MapHelper(__obj);
                        }
                        set
                        {
                            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The barrier is needed here too, because this store puts an object
                            // reference into a native object the GC tracks.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Int field read and written in place at its offset, with no barrier and no
                    /// validation.
                    /// </summary>
                    public unsafe int CategoryId2
                    {
                        get
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CategoryId2);
                            return *(int*) ptr;
                        }
                        set
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CategoryId2);
                            *(int*) ptr = value;
                        }
                    }

                    /// <summary>
                    /// Int field with the same direct read and write at its offset as the other int
                    /// properties.
                    /// </summary>
                    public unsafe int LayoutId
                    {
                        get
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayoutId);
                            return *(int*) ptr;
                        }
                        set
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayoutId);
                            *(int*) ptr = value;
                        }
                    }

                    /// <summary>
                    /// Bool field accessed in place; like the int fields, it needs no write
                    /// barrier.
                    /// </summary>
                    public unsafe bool IsEnabled
                    {
                        get
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
                            // A C# bool occupies one byte, so this reads a single byte at the
                            // field's offset.
                            return *(bool*) ptr;
                        }
                        set
                        {
                            // Writes that one byte in place; the next native or managed read of
                            // the field sees the new value.
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
                            *(bool*) ptr = value;
                        }
                    }

                    /// <summary>
                    /// Bool field with the same single-byte in-place access as IsEnabled.
                    /// </summary>
                    public unsafe bool IsComplete
                    {
                        get
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsComplete);
                            return *(bool*) ptr;
                        }
                        set
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsComplete);
                            *(bool*) ptr = value;
                        }
                    }

                    /// <summary>
                    /// Int field read and written directly at its offset, with no range check on
                    /// the value stored.
                    /// </summary>
                    public unsafe int PlayerId
                    {
                        get
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId);
                            return *(int*) ptr;
                        }
                        set
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId);
                            *(int*) ptr = value;
                        }
                    }

                    /// <summary>
                    /// Int field with the same in-place read and write as PlayerId.
                    /// </summary>
                    public unsafe int ControllerId
                    {
                        get
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerId);
                            return *(int*) ptr;
                        }
                        set
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerId);
                            *(int*) ptr = value;
                        }
                    }

                    /// <summary>
                    /// Reference field holding a ControllerCursor. It uses the same wrap-on-read
                    /// and barrier-on-write handling as Owner.
                    /// </summary>
                    public unsafe Player.ControllerHelper.ControllerCursor MapGroup
                    {
                        get
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapGroup);
                            var __obj = *(IntPtr*) ptr;
                            // A zero pointer gives null. Any other value gets a new
                            // ControllerCursor wrapper on each read, so the result should not be
                            // compared by reference.
                            return __obj == IntPtr.Zero ? null : new Player.ControllerHelper.ControllerCursor(__obj);
                        }
                        set
                        {
                            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The store goes through the write barrier so the collector sees the
                            // new reference. A null value stores zero, and the getter then returns
                            // null.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }
        }
    }
}
