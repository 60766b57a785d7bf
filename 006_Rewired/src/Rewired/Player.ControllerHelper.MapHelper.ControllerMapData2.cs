/*
 * Wraps a native runtime object that behaves as an enumerator over ControllerMap values, so
 * managed code can read two of its fields and drive its enumeration. The static constructor runs
 * before any member is used. It locates the native class nested under MapHelper, initializes it,
 * and caches one handle per native field by name and one per native method by token. Field
 * properties add the field's offset to the object pointer and read or write memory there directly.
 * Method wrappers call the native override through the runtime, turn any native exception into a
 * managed one, and wrap the returned pointer, giving null for zero.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Utils.Classes.CodeHelper
            {
                public sealed partial class ControllerMapData2 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Adopts an existing native object rather than creating one: the pointer is
                    /// passed to the base wrapper and no native constructor runs. Instances
                    /// therefore come from code that already holds a pointer to this native type.
                    /// </summary>
                    public ControllerMapData2(IntPtr NativePtr) : base(NativePtr) {}

                    /// <summary>
                    /// Builds a runtime Type from the class pointer the static constructor stores,
                    /// so it gives a usable result only after that constructor has run.
                    /// </summary>
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerMapData2>.NativeClassPtr)); }

                    /// <summary>
                    /// Exposes a reference-typed native field as a ControllerMap wrapper, using the
                    /// field handle cached below.
                    /// </summary>
                    public unsafe ControllerMap LinkedMap
                    {
                        get
                        {
                            // The field's address is the object pointer plus the offset the
                            // runtime reports for the cached handle. The NotNull conversion
                            // refuses a wrapper that holds no native object, so this never reads
                            // from a zero base.
                            IntPtr mapPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinkedMap));
                            // A zero pointer means the field holds no map. Any other value gets a
                            // fresh wrapper on every read, so two reads return distinct managed
                            // objects over the same native map.
                            return (mapPtr == IntPtr.Zero) ? null : new ControllerMap(mapPtr);
                        }
                        set
                        {
                            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The store goes through the garbage collector's write barrier so the
                            // collector records the new reference. Passing null yields a zero
                            // pointer, which clears the field.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinkedMap), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    /// <summary>
                    /// Resolved by name in the static constructor. The offset is asked of the
                    /// runtime again on each access, not cached.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_LinkedMap;

                    /// <summary>
                    /// Reads and writes a native int field in place. No write barrier is needed
                    /// because the stored value is not an object reference.
                    /// </summary>
                    public unsafe int FieldCounter
                    {
                        // The int is read straight from the object plus the field offset, the same
                        // address scheme LinkedMap uses.
                        get => *(int*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldCounter));
                        // Writes go straight into native memory, so the change is visible at once
                        // to native code that reads the same object.
                        set => *(int*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldCounter)) = value;
                    }
                    /// <summary>
                    /// Field handle for FieldCounter, set in the static constructor.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_FieldCounter;

                    /// <summary>
                    /// One of the field handles resolved by name in the static constructor
                    /// alongside those backing the properties.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_ChildMapHelper;

                    /// <summary>
                    /// Same direct int access as FieldCounter, but through the handle
                    /// NativeFieldFlagsFieldPtr.
                    /// </summary>
                    public unsafe int FieldFlags
                    {
                        // Address is the object pointer plus the offset of
                        // NativeFieldFlagsFieldPtr's field.
                        get => *(int*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldFlagsFieldPtr));
                        set => *(int*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldFlagsFieldPtr)) = value;
                    }
                    /// <summary>
                    /// Filled in by the static constructor before any FieldFlags access can happen.
                    /// </summary>
                    private static readonly IntPtr NativeFieldFlagsFieldPtr;

                    /// <summary>
                    /// Like the handles around it, this is filled by a name lookup in the static
                    /// constructor and holds zero until then.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_ButtonCount;

                    private static readonly IntPtr NativeFieldInfoPtr_ActionCount;

                    private static readonly IntPtr NativeFieldInfoPtr_ElementIndex;

                    private static readonly IntPtr NativeFieldInfoPtr_ElementFlags;

                    private static readonly IntPtr NativeFieldInfoPtr_ChildEntry;

                    private static readonly IntPtr NativeFieldInfoPtr_CategoryId;

                    /// <summary>
                    /// Resolved by name in the static constructor together with the other field
                    /// handles.
                    /// </summary>
                    private static readonly IntPtr LayoutSizeFieldInfoPtr;

                    private static readonly IntPtr NativeFieldInfoPtr_AxisSelection;

                    private static readonly IntPtr NativeBindingCountFieldPtr;

                    private static readonly IntPtr NativeFieldInfoPtr_ButtonIndex;

                    private static readonly IntPtr NativeFieldInfoPtr_ActiveMap;

                    /// <summary>
                    /// Method handles resolved by metadata token in the static constructor. The
                    /// wrappers below pass each one through a virtual lookup before invoking it.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_ControllerMap_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
                    /// <summary>
                    /// Handle for a native constructor that takes one int.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    /// <summary>
                    /// Asks the native object for a typed enumerator over ControllerMap values and
                    /// wraps it, or returns null when the native call returns no object.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331872, XrefRangeEnd = 331881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap> System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator()
                    {
                        IntPtr NativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr returnval = IntPtr.Zero;
                        // The native method takes no arguments, so an empty argument array is
                        // passed.
                        IntPtr* param = stackalloc IntPtr[0];
                        // The cached handle is first resolved to the override for this object's
                        // actual native class, then invoked with this object as the receiver.
                        // returnval receives any native exception.
                        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref returnval);
                        // A non-zero exception pointer is rethrown here as a managed exception
                        // before the result is used.
                        Il2CppException.RaiseExceptionIfNecessary(returnval);
                        // The returned pointer is wrapped in the generic interop enumerator type
                        // and not converted to a managed collection.
                        return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap>(ret);
                    }

                    /// <summary>
                    /// Non-generic counterpart of the method above. The same call sequence is used,
                    /// with the result wrapped as a plain IEnumerator.
                    /// </summary>
                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IntPtr NativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr returnval = IntPtr.Zero;
                        IntPtr* param = stackalloc IntPtr[0];
                        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref returnval);
                        Il2CppException.RaiseExceptionIfNecessary(returnval);
                        return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(ret);
                    }

                    /// <summary>
                    /// Advances the native enumerator. It returns false when the native side
                    /// reports no further element.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331881, XrefRangeEnd = 331909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe bool MoveNext()
                    {
                        IntPtr NativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr returnval = IntPtr.Zero;
                        IntPtr* param = stackalloc IntPtr[0];
                        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref returnval);
                        Il2CppException.RaiseExceptionIfNecessary(returnval);
                        // The runtime returns the bool boxed, so it is unboxed to a pointer to its
                        // data and dereferenced. This assumes ret is non-zero, which holds when no
                        // exception was raised.
                        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
                    }

                    /// <summary>
                    /// Element at the enumerator's current position, typed as ControllerMap. It is
                    /// meaningful only after MoveNext has returned true.
                    /// </summary>
                    public unsafe ControllerMap CurrentMap
                    {
                        [CallerCount(46)]
                        get
                        {
                            IntPtr NativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr returnval = IntPtr.Zero;
                            IntPtr* param = stackalloc IntPtr[0];
                            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_ControllerMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref returnval);
                            Il2CppException.RaiseExceptionIfNecessary(returnval);
                            // A zero result becomes null. Otherwise a new wrapper is created on
                            // each read.
                            return ret == IntPtr.Zero ? null : new ControllerMap(ret);
                        }
                    }

                    /// <summary>
                    /// Forwards Reset to the native implementation. Any exception it raises reaches
                    /// the caller through RaiseExceptionIfNecessary.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331909, XrefRangeEnd = 331914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IntPtr NativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr returnval = IntPtr.Zero;
                        IntPtr* param = stackalloc IntPtr[0];
                        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref returnval);
                        Il2CppException.RaiseExceptionIfNecessary(returnval);
                    }

                    /// <summary>
                    /// Forwards Dispose to the native implementation. The managed wrapper itself
                    /// keeps its pointer afterwards.
                    /// </summary>
                    [CallerCount(6369)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        IntPtr NativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr returnval = IntPtr.Zero;
                        IntPtr* param = stackalloc IntPtr[0];
                        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref returnval);
                        Il2CppException.RaiseExceptionIfNecessary(returnval);
                    }

                    /// <summary>
                    /// Same current element as CurrentMap, but through the non-generic interface.
                    /// It is wrapped as a plain Il2CppSystem.Object, so callers must convert it
                    /// themselves.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(46)]
                        get
                        {
                            IntPtr NativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr returnval = IntPtr.Zero;
                            IntPtr* param = stackalloc IntPtr[0];
                            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref returnval);
                            Il2CppException.RaiseExceptionIfNecessary(returnval);
                            // The result is not cast to ControllerMap here, so type checks are
                            // left to the caller.
                            return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
                        }
                    }

                    /// <summary>
                    /// The order matters. The class pointer must be stored first because every
                    /// later lookup starts from it, and native class initialization must finish
                    /// before fields and methods are resolved.
                    /// </summary>
                    static ControllerMapData2()
                    {
                        // The native class is found as a nested type of MapHelper's class by its
                        // native name, so MapHelper's class pointer must already be available.
                        Il2CppClassPointerStore<ControllerHelper.MapHelper.ControllerMapData2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper.MapHelper>.NativeClassPtr, "ruuBRVDWBCDhjmEuhxVxcHxgGNmH");
                        // Runs the native type's static initialization so its runtime metadata is
                        // complete before handles are taken from it.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerHelper.MapHelper.ControllerMapData2>.NativeClassPtr);
                        // Each field handle is looked up by its native field name. A name that
                        // does not match leaves that handle unusable for the accessors.
                        NativeFieldInfoPtr_LinkedMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.MapHelper.ControllerMapData2>.NativeClassPtr, "JazVNapdHRausKlGHDHObsMHlAvL");
                        NativeFieldInfoPtr_FieldCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.MapHelper.ControllerMapData2>.NativeClassPtr, "ZwdsoJzEvfbyKFyOiWTvmqoyfowD");
                        NativeFieldFlagsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.MapHelper.ControllerMapData2>.NativeClassPtr, "cBaRzFQPVRgcbUbnLiWKAgyKHyVF");
                        NativeFieldInfoPtr_ChildMapHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.MapHelper.ControllerMapData2>.NativeClassPtr, "TwDBxIanJANgVIOhCHdVQfIiZqVZ");
                        NativeFieldInfoPtr_ButtonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.MapHelper.ControllerMapData2>.NativeClassPtr, "MxwzYhcdYShizRixSCLoaYPsYlV");
                        NativeFieldInfoPtr_ActionCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.MapHelper.ControllerMapData2>.NativeClassPtr, "hItegFLigviIxSwcDDKvQxmHAHWc");
                        NativeFieldInfoPtr_ElementIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.MapHelper.ControllerMapData2>.NativeClassPtr, "nHuuQGojvbbjFAzNbMLBoeevFHr");
                        NativeFieldInfoPtr_ElementFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.MapHelper.ControllerMapData2>.NativeClassPtr, "JbFosvbfcKowOlPqzWeWlPntGwD");
                        NativeFieldInfoPtr_ChildEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.MapHelper.ControllerMapData2>.NativeClassPtr, "wQfdaywQZygnFsPSKsHnsNVKnlT");
                        NativeFieldInfoPtr_CategoryId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.MapHelper.ControllerMapData2>.NativeClassPtr, "jhZlYzBzDjdzyUEzRspviEITYeH");
                        // Resolved by native name like the handles before it.
                        LayoutSizeFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.MapHelper.ControllerMapData2>.NativeClassPtr, "HGBzEVZlhhwVEFEOZihikLWJFiOq");
                        NativeFieldInfoPtr_AxisSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.MapHelper.ControllerMapData2>.NativeClassPtr, "SXMGSRtQZZDTrFYoqxzxvsdVbiR");
                        NativeBindingCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.MapHelper.ControllerMapData2>.NativeClassPtr, "YpMFxIEfXwGBxGxCQFnAfKobzMCy");
                        NativeFieldInfoPtr_ButtonIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.MapHelper.ControllerMapData2>.NativeClassPtr, "SPNeavFYVlvDsFgTHsKUiPjQOucR");
                        NativeFieldInfoPtr_ActiveMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.MapHelper.ControllerMapData2>.NativeClassPtr, "KgTQZgxMSzTrLONeiTHBRurlALv");
                        // Method handles are resolved by metadata token rather than by name, one
                        // token per wrapper method.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.MapHelper.ControllerMapData2>.NativeClassPtr, 100672779);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.MapHelper.ControllerMapData2>.NativeClassPtr, 100672780);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.MapHelper.ControllerMapData2>.NativeClassPtr, 100672781);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.MapHelper.ControllerMapData2>.NativeClassPtr, 100672782);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.MapHelper.ControllerMapData2>.NativeClassPtr, 100672783);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.MapHelper.ControllerMapData2>.NativeClassPtr, 100672784);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.MapHelper.ControllerMapData2>.NativeClassPtr, 100672785);
                        // The int constructor's handle is resolved last, following the same token
                        // lookup.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.MapHelper.ControllerMapData2>.NativeClassPtr, 100672786);
                    }
                }
            }
        }
    }
}
