/*
 * Wraps a native runtime MapConsole object so managed code can read its fields and call its
 * methods through IL2CPP interop calls. The static constructor resolves the class, field and
 * method handles once. Every property and method then uses those handles, either by computing a
 * field's address inside the native object or by passing a method handle to il2cpp_runtime_invoke.
 * A nested wrapper exposes the class's inner helper type in the same way: static field access and
 * a one-argument method call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Each instance holds only a pointer to a native object, so all state lives on the native side and
/// is reached through the handles below.
/// </summary>
public class MapConsole : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public MapConsole(System.IntPtr value) : base(value) { }
    /// <summary>
    /// Field handles are resolved by name in the static constructor. The accessors turn them into
    /// byte offsets on each access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_useIcon;
    private static readonly System.IntPtr NativeFieldInfoPtr_usableDistance;
    private static readonly System.IntPtr NativeFieldInfoPtr_Image;
    /// <summary>
    /// Method handles are resolved by metadata token. They stay valid for the life of the process
    /// because they are static and read-only.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_UseIcon_Public_Virtual_Final_New_ImageNames_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_UsableDistance_Public_Virtual_Final_New_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PercentCool_Public_Virtual_Final_New_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetOutline_Public_Virtual_Final_New_Void_Boolean_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CanUse_Public_Virtual_Final_New_Single_PlayerInfo_byref_Boolean_byref_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Use_Public_Virtual_Final_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static MapConsole()
    {
        // The class pointer must be stored first because every field and method lookup below is
        // resolved against it. The empty string is the namespace argument.
        Il2CppClassPointerStore<MapConsole>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapConsole");
        // Initializes the native class before any of its fields or methods are touched through the
        // handles resolved next.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapConsole>.NativeClassPtr);
        // Field lookups use the native field names, so the strings must match the runtime class
        // exactly.
        NativeFieldInfoPtr_useIcon = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConsole>.NativeClassPtr, "useIcon");
        NativeFieldInfoPtr_usableDistance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConsole>.NativeClassPtr, "usableDistance");
        NativeFieldInfoPtr_Image = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConsole>.NativeClassPtr, "Image");
        // Method lookups use numeric tokens instead of names, so each token must correspond to the
        // method whose handle it fills.
        NativeMethodInfoPtr_get_UseIcon_Public_Virtual_Final_New_ImageNames_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapConsole>.NativeClassPtr, 100667293);
        NativeMethodInfoPtr_get_UsableDistance_Public_Virtual_Final_New_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapConsole>.NativeClassPtr, 100667294);
        NativeMethodInfoPtr_get_PercentCool_Public_Virtual_Final_New_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapConsole>.NativeClassPtr, 100667295);
        NativeMethodInfoPtr_SetOutline_Public_Virtual_Final_New_Void_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapConsole>.NativeClassPtr, 100667296);
        NativeMethodInfoPtr_CanUse_Public_Virtual_Final_New_Single_PlayerInfo_byref_Boolean_byref_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapConsole>.NativeClassPtr, 100667297);
        NativeMethodInfoPtr_Use_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapConsole>.NativeClassPtr, 100667298);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapConsole>.NativeClassPtr, 100667299);
    }

    /// <summary>
    /// Converts the stored class pointer into a runtime Type object; the attribute points callers
    /// to Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapConsole>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Virtual getter. The native implementation is picked from the object's runtime class, so an
    /// override in a subclass is the one that runs. It can differ from the raw useIcon field below.
    /// </summary>
    public unsafe ImageNames UseIcon
    {
        [CallerCount(53)]
        get
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __arg1 = (System.IntPtr*)null;
            IntPtr __exception = default(IntPtr);
            // The method is looked up against the actual object before invoking, and the call
            // takes no arguments, so a null argument array is passed.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UseIcon_Public_Virtual_Final_New_ImageNames_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg1, ref __exception);
            // A native exception is reported through __exception and rethrown here as a managed
            // exception, before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Value results come back boxed; unboxing yields a pointer to the value, which is read
            // as an ImageNames.
            return *((ImageNames*)IL2CPP.il2cpp_object_unbox(__result));
        }
    }

    /// <summary>
    /// Same virtual call-and-unbox pattern as UseIcon, but the result is read as a float.
    /// </summary>
    public unsafe float UsableDistance
    {
        [CallerCount(35)]
        get
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __arg1 = (System.IntPtr*)null;
            IntPtr __exception = default(IntPtr);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UsableDistance_Public_Virtual_Final_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg1, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *((float*)IL2CPP.il2cpp_object_unbox(__result));
        }
    }

    /// <summary>
    /// Same virtual call-and-unbox pattern again, with a float result. The value is computed
    /// natively.
    /// </summary>
    public unsafe float PercentCool
    {
        [CallerCount(2)]
        get
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __arg1 = (System.IntPtr*)null;
            IntPtr __exception = default(IntPtr);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PercentCool_Public_Virtual_Final_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg1, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *((float*)IL2CPP.il2cpp_object_unbox(__result));
        }
    }

    /// <summary>
    /// Direct field access that skips the virtual UseIcon getter: the address is the object pointer
    /// plus the field's offset.
    /// </summary>
    public unsafe ImageNames useIcon
    {
        get
        {
            var __ptr = IL2CPP.Il2CppObjectBaseToPtr(this);
            // For example, if the object starts at address A and the field offset is 16, the value
            // is read from A+16 as an ImageNames.
            IntPtr __offset = (IntPtr)(((byte*)__ptr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useIcon));
            return *((ImageNames*)__offset);
        }
        // The value is written straight into native memory without a write barrier, since the
        // field is a value type holding no object reference.
        set
        {
            var __ptr = IL2CPP.Il2CppObjectBaseToPtr(this);
            IntPtr __offset = (IntPtr)(((byte*)__ptr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useIcon));
            *((ImageNames*)__offset) = value;
        }
    }

    /// <summary>
    /// Raw float field, accessed by pointer-plus-offset just like useIcon; UsableDistance is the
    /// virtual counterpart.
    /// </summary>
    public unsafe float usableDistance
    {
        get
        {
            var __ptr = IL2CPP.Il2CppObjectBaseToPtr(this);
            IntPtr __offset = (IntPtr)(((byte*)__ptr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usableDistance));
            return *((float*)__offset);
        }
        set
        {
            var __ptr = IL2CPP.Il2CppObjectBaseToPtr(this);
            IntPtr __offset = (IntPtr)(((byte*)__ptr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usableDistance));
            *((float*)__offset) = value;
        }
    }

    /// <summary>
    /// Reference-typed field: the stored value is a pointer to another native object, not inline
    /// data.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer Image
    {
        get
        {
            var __ptr = IL2CPP.Il2CppObjectBaseToPtr(this);
            IntPtr __offset = (IntPtr)(((byte*)__ptr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image));
            var __result0 = *((IntPtr*)__offset);
            // A zero pointer maps to null. Otherwise a new wrapper is created on every read, so
            // two reads return different managed wrapper objects for the same native renderer.
            return (__result0 == IntPtr.Zero) ? null : new UnityEngine.SpriteRenderer(__result0);
        }
        set
        {
            var __ptr = IL2CPP.Il2CppObjectBaseToPtr(this);
            IntPtr __offset = (IntPtr)(((byte*)__ptr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image));
            // Reference stores go through the GC write barrier so the native garbage collector
            // sees the new reference; a plain pointer write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr, __offset, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native virtual Use with no arguments and discards the result pointer. Only a
    /// native exception has any visible effect here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522620, XrefRangeEnd = 522650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Use()
    {
        var __thisPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
        var __arg1 = (System.IntPtr*)null;
        IntPtr __exception = default(IntPtr);
        // Dispatch is virtual, the same as the property getters, so the object's runtime class
        // decides which implementation runs.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Use_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg1, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Allocates a fresh native object of this class in the chained constructor, then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522650, XrefRangeEnd = 522651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MapConsole() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapConsole>.NativeClassPtr))
    {
        var __thisPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
        var __arg1 = (System.IntPtr*)null;
        IntPtr __exception = default(IntPtr);
        // The constructor handle is invoked directly, not through a virtual lookup, because
        // constructors are not dispatched by runtime type.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg1, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps the nested native type "&lt;&gt;c" of MapConsole with the same handle-resolution
    /// pattern as the outer class.
    /// </summary>
    [Serializable]
    [ObfuscatedName("MapConsole/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        public __c(System.IntPtr value) : base(value) { }
        private static readonly System.IntPtr NativeFieldInfoPtr___9;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__11_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Use_b__11_0_Internal_Void_MapBehaviour_0;
        static __c()
        {
            // The nested type is found through the outer class pointer, so MapConsole's class
            // pointer must already be set for this lookup to work.
            Il2CppClassPointerStore<MapConsole.__c>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapConsole>.NativeClassPtr, "<>c");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapConsole.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConsole.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__11_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConsole.__c>.NativeClassPtr, "<>9__11_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapConsole.__c>.NativeClassPtr, 100672414);
            NativeMethodInfoPtr__Use_b__11_0_Internal_Void_MapBehaviour_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapConsole.__c>.NativeClassPtr, 100672415);
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapConsole.__c>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Static reference field. The getter copies the pointer into a local through
        /// il2cpp_field_static_get_value and returns null when that pointer is zero.
        /// </summary>
        public static unsafe MapConsole.__c __9
        {
            get
            {
                IntPtr __value = default(IntPtr);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &__value);
                return (__value == IntPtr.Zero) ? null : new MapConsole.__c(__value);
            }
            set
            {
                // Stores the wrapped object's native pointer into the static field slot.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate field, read and written the same way as __9, but wrapped as an Action
        /// taking a MapBehaviour.
        /// </summary>
        public static unsafe Il2CppSystem.Action<MapBehaviour> __9__11_0
        {
            get
            {
                IntPtr __value = default(IntPtr);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_0, &__value);
                return (__value == IntPtr.Zero) ? null : new Il2CppSystem.Action<MapBehaviour>(__value);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native instance of the nested type and runs its native parameterless
        /// constructor non-virtually.
        /// </summary>
        [CallerCount(2227)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapConsole.__c>.NativeClassPtr))
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
            var __arg1 = (System.IntPtr*)null;
            IntPtr __exception = default(IntPtr);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg1, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Calls the native one-argument method on this instance and passes m through as a native
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522596, XrefRangeEnd = 522597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Use_b__11_0(MapBehaviour m)
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
            // A one-slot pointer array on the stack holds the single argument, matching the native
            // method's parameter list.
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
            IntPtr __exception = default(IntPtr);
            // Invoked directly by handle without virtual lookup. Any native exception is rethrown
            // on the next line.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Use_b__11_0_Internal_Void_MapBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
