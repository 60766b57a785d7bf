/*
 * Exposes a native IL2CPP enumerator object nested inside MapHelper to managed code by reading and
 * writing its fields directly in native memory. The static constructor runs once. It finds the
 * native class inside MapHelper by name, initializes that class on the native side, then caches a
 * field-info pointer for each field and a method-info pointer for each method by metadata token.
 * Each property takes the wrapped object's native address, adds the byte offset the runtime
 * reports for its cached field, and reads or writes the value there. Stores to reference fields go
 * through the garbage collector's write barrier, while int and bool fields are written with a
 * plain pointer store.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ElementMapEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Builds a managed System.Type for the native class. Accessing this static
                    /// property first triggers the static constructor, so the class pointer it
                    /// reads is already set.
                    /// </summary>
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType
                    {
                        // Converts the cached class pointer into a native type handle, then wraps
                        // that handle as an Il2CppSystem.Type.
                        get => Il2CppSystem.Type.internal_from_handle(
                            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr));
                    }

                    /// <summary>
                    /// Method-info pointer for the native finally-handler method. Because it is
                    /// static readonly, it can only be assigned in the static constructor below.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_FinallyHandler_Private_Void_0;

                    /// <summary>
                    /// Runs once, before any member of this type is used. The order matters: the
                    /// class pointer must be stored first, because every field and method lookup
                    /// after it is made against that pointer.
                    /// </summary>
                    static ElementMapEnumerator()
                    {
                        // Looks up this class as a nested type of MapHelper by its native name.
                        // This depends on MapHelper's class pointer already being present in its
                        // own store.
                        Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr =
                            IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr,
                                "FjrlgqUrfYiaKjklFCpghOCCiwi");
                        // Runs the native class's static initialization so its static data is
                        // ready before any field or method is touched through this wrapper.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementMapEnumerator>
                            .NativeClassPtr);
                        // Each lookup returns a pointer to the runtime's description of one
                        // instance field, found by its native name. The properties below ask the
                        // runtime for that field's byte offset on every access instead of caching
                        // the offset.
                        nativeFieldInfoPtrCurrent =
                            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr,
                                "JazVNapdHRausKlGHDHObsMHlAvL");
                        nativeFieldInfoPtrState =
                            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr,
                                "ZwdsoJzEvfbyKFyOiWTvmqoyfowD");
                        nativeFieldInfoPtrInitialThreadId =
                            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr,
                                "cBaRzFQPVRgcbUbnLiWKAgyKHyVF");
                        nativeFieldInfoPtrOwner =
                            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr,
                                "TwDBxIanJANgVIOhCHdVQfIiZqVZ");
                        nativeFieldInfoPtrPosition =
                            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr,
                                "pbcIncknjgmwgVPNvVXQHwVuhblW");
                        nativeFieldInfoPtrStartPosition =
                            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr,
                                "bHHjvYkIyuhVgbFoNVvmJIDjCFV");
                        // The IsFirstMove and IsComplete lookups work exactly like the int and
                        // reference ones; only the properties that use them differ, by reading a
                        // single byte.
                        nativeFieldInfoPtrIsFirstMove =
                            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr,
                                "LIPxYYZRjwpCbTsyACUjHGQklAv");
                        nativeFieldInfoPtrIsComplete =
                            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr,
                                "McvjNbtgyQTzaviLLLltuqfObaG");
                        // LoopIndex and LoopCount are int fields, so their properties move four
                        // bytes at the reported offset.
                        nativeFieldInfoPtrLoopIndex =
                            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr,
                                "aJgdbBRHxMngnlLfJuRcWzvbIEx");
                        nativeFieldInfoPtrLoopCount =
                            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr,
                                "jupnKNkQqRGMDtnCBQLOdRjiWSC");
                        nativeFieldInfoPtrCursor =
                            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr,
                                "DWDAwJSBIsfslhDCojZkwjKWKNL");
                        nativeFieldInfoPtrCursorIndex =
                            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr,
                                "lvlbcEcBnFnEAAbVEWtIbDTWhJFk");
                        nativeFieldInfoPtrIndex =
                            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr,
                                "KyEfMlHlVdpDLPZCGtSBZZRAkpz");
                        nativeFieldInfoPtrBinding =
                            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr,
                                "ZHsniVmbYIwjiVPACDtnwJdCkob");
                        nativeFieldInfoPtrFlags =
                            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr,
                                "llZMZnZpfcLQKoOxeyzTvlckZLm");
                        nativeFieldInfoPtrVersion =
                            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr,
                                "jYsGoampwqdZrBBQXMPvlbsGBBXC");
                        // The ActiveControllerMap, ElementMap and ElementMapCursor field pointers
                        // are cached here alongside the others, using the same class pointer.
                        nativeFieldInfoPtrActiveControllerMap =
                            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr,
                                "KSreitfOjaquwqlsTcFPtCgPafSj");
                        nativeFieldInfoPtrElementMap =
                            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr,
                                "hltNAEuGRaBAEvEQuyGIahOctEY");
                        nativeFieldInfoPtrElementMapCursor =
                            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr,
                                "SISfuECtuxhxYirRRlouQMwbYUt");
                        // Methods are resolved by metadata token rather than by name. These
                        // resolve, in order, the generic GetEnumerator, the non-generic
                        // GetEnumerator, MoveNext, the generic Current getter, Reset, Dispose, the
                        // non-generic Current getter, the int constructor and the finally handler.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 =
                            IL2CPP.GetIl2CppMethodByToken(
                                Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr, 100672821);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 =
                            IL2CPP.GetIl2CppMethodByToken(
                                Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr, 100672822);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr, 100672823);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_ActionElementMap_0 =
                            IL2CPP.GetIl2CppMethodByToken(
                                Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr, 100672824);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                            IL2CPP.GetIl2CppMethodByToken(
                                Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr, 100672825);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                            IL2CPP.GetIl2CppMethodByToken(
                                Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr, 100672826);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 =
                            IL2CPP.GetIl2CppMethodByToken(
                                Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr, 100672827);
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr, 100672828);
                        NativeMethodInfoPtr_FinallyHandler_Private_Void_0 =
                            IL2CPP.GetIl2CppMethodByToken(
                                Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr, 100672829);
                    	// This token sits outside the consecutive run above but is resolved the
                    	// same way, against the same class pointer.
                    	NativeMethodInfoPtr_ProcessPending_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr, 100729571);
                    }

                    /// <summary>
                    /// Wraps an existing native object at the given address. No native object is
                    /// created, and every property reads or writes that object's memory in place.
                    /// </summary>
                    public ElementMapEnumerator(IntPtr a) : base(a)
                    {
                    }

                    /// <summary>
                    /// Reference field holding the ActionElementMap that the enumerator currently
                    /// points at.
                    /// </summary>
                    public unsafe ActionElementMap Current
                    {
                        get
                        {
                            // Field address is the native object address plus the runtime-reported
                            // offset. For example, an object at address A with a field offset of
                            // 16 gives A + 16.
                            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrCurrent));
                            // Loads the raw pointer stored in the field, which is the native
                            // address of the referenced object.
                            var ptr2 = *( (IntPtr*) ptr);
                            // A zero pointer maps to null. Otherwise a new wrapper is built on
                            // every read, so two reads return distinct managed objects over the
                            // same native element.
                            return ptr2 == IntPtr.Zero ? null : new ActionElementMap(ptr2);
                        }
                        set
                        {
                            // The setter keeps the object base, not just the field address,
                            // because the write barrier needs both the owning object and the slot
                            // inside it.
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Stores the new reference's native pointer through the garbage
                            // collector's write barrier, so the collector records the store. A
                            // plain pointer write could leave the referenced object unseen by the
                            // collector.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                                (IntPtr) ((byte*) ptr +
                                          (int) IL2CPP.il2cpp_field_get_offset(
                                              nativeFieldInfoPtrCurrent)),
                                IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Int field read and written as four bytes at its offset. It needs no write
                    /// barrier because it holds no reference.
                    /// </summary>
                    public unsafe int State
                    {
                        get
                        {
                            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrState));
                            // Reinterprets the field address as an int pointer; for example, if
                            // the four bytes there hold 2, this returns 2.
                            return *( (int*) ptr);
                        }
                        // The setter repeats the same address arithmetic inline and overwrites the
                        // four bytes in place.
                        set => *( (int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrState))) =
                            value;
                    }

                    /// <summary>
                    /// Int field accessed the same way as State, with a direct four-byte read or
                    /// write at its offset.
                    /// </summary>
                    public unsafe int InitialThreadId
                    {
                        get
                        {
                            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrInitialThreadId));
                            return *( (int*) ptr);
                        }
                        set => *( (int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrInitialThreadId)))
                            = value;
                    }

                    /// <summary>
                    /// Reference to the MapHelper this enumerator belongs to. It is read and
                    /// written like Current: null for a zero pointer, a fresh wrapper otherwise,
                    /// and a write barrier on store.
                    /// </summary>
                    public unsafe MapHelper Owner
                    {
                        get
                        {
                            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrOwner));
                            var ptr2 = *( (IntPtr*) ptr);
                            // Builds a MapHelper wrapper around the stored native pointer, so
                            // changes made through it affect the same native helper.
                            return ptr2 == IntPtr.Zero ? null : new MapHelper(ptr2);
                        }
                        set
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                                (IntPtr) ((byte*) ptr +
                                          (int) IL2CPP.il2cpp_field_get_offset(
                                              nativeFieldInfoPtrOwner)),
                                IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Int field holding a position value, accessed directly at its offset.
                    /// </summary>
                    public unsafe int Position
                    {
                        get
                        {
                            // Same object-plus-offset arithmetic as the other int properties,
                            // written on one line.
                            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrPosition));
                            return *( (int*) ptr);
                        }
                        set => *( (int*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrPosition))) = value;
                    }

                    /// <summary>
                    /// Int field accessed like Position; it lives at its own offset, so writing one
                    /// never changes the other.
                    /// </summary>
                    public unsafe int StartPosition
                    {
                        get
                        {
                            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrStartPosition));
                            return *( (int*) ptr);
                        }
                        set => *( (int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrStartPosition))) =
                            value;
                    }

                    /// <summary>
                    /// Bool field accessed through a bool pointer, so exactly one byte at its
                    /// offset is read or written.
                    /// </summary>
                    public unsafe bool IsFirstMove
                    {
                        get
                        {
                            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIsFirstMove));
                            // Any nonzero byte is read as true here, because the byte is
                            // reinterpreted directly rather than converted.
                            return *( (bool*) ptr);
                        }
                        set => *( (bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIsFirstMove)))
                            = value;
                    }

                    /// <summary>
                    /// Bool field accessed one byte at a time, in the same way as IsFirstMove.
                    /// </summary>
                    public unsafe bool IsComplete
                    {
                        get
                        {
                            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIsComplete));
                            return *( (bool*) ptr);
                        }
                        set => *( (bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIsComplete)))
                            = value;
                    }

                    /// <summary>
                    /// Int field read and written directly at its offset, with no bounds check
                    /// against LoopCount.
                    /// </summary>
                    public unsafe int LoopIndex
                    {
                        get
                        {
                            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrLoopIndex));
                            return *( (int*) ptr);
                        }
                        set => *( (int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrLoopIndex))) =
                            value;
                    }

                    /// <summary>
                    /// Int field accessed like LoopIndex; the two values are stored and read
                    /// independently.
                    /// </summary>
                    public unsafe int LoopCount
                    {
                        get
                        {
                            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrLoopCount));
                            return *( (int*) ptr);
                        }
                        set => *( (int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrLoopCount))) =
                            value;
                    }

                    /// <summary>
                    /// Reference field holding a ControllerCursor. It is read and written with the
                    /// same null mapping and write barrier as Current and Owner.
                    /// </summary>
                    public unsafe ControllerCursor Cursor
                    {
                        get
                        {
                            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrCursor));
                            var ptr2 = *( (IntPtr*) ptr);
                            // Returns a fresh ControllerCursor wrapper on each read, or null when
                            // the slot holds a zero pointer.
                            return ptr2 == IntPtr.Zero ? null : new ControllerCursor(ptr2);
                        }
                        set
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Goes through the write barrier like the other reference setters;
                            // passing null stores whatever pointer Il2CppObjectBaseToPtr gives for
                            // it.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                                (IntPtr) ((byte*) ptr +
                                          (int) IL2CPP.il2cpp_field_get_offset(
                                              nativeFieldInfoPtrCursor)),
                                IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Int field accessed directly at its offset, the same way as the other int
                    /// properties.
                    /// </summary>
                    public unsafe int CursorIndex
                    {
                        get
                        {
                            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrCursorIndex));
                            return *( (int*) ptr);
                        }
                        set => *( (int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrCursorIndex))) =
                            value;
                    }
                }
            }
        }
    }
}
