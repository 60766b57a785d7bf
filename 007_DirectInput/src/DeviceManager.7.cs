/*
 * Wraps native IL2CPP classes nested in DeviceManager so managed code can create them, read and
 * write their fields, and call their methods. Each wrapper holds a native object pointer. Field
 * properties add the runtime-reported field offset to that pointer. They then either read or write
 * the slot directly or store through the GC write barrier. Methods pack arguments into a pointer
 * array, call il2cpp_runtime_invoke, rethrow any native exception and unbox value results. Static
 * constructors resolve each class pointer first, then the field and method handles that the
 * instance members use.
 */
using System;
using UnhollowerBaseLib.Attributes;

public partial class DeviceManager : Il2CppSystem.Object {
    public sealed partial class ItemListHolder : Il2CppSystem.Object {
        /// <summary>
        /// Reads or replaces the native list reference stored in this object's field. A stored zero
        /// pointer comes back as null; otherwise each read builds a new IList wrapper around the
        /// pointer, so two reads give distinct managed objects over the same native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<Records.ElementInfo> Elements {
            get {
                // Address of the field slot: the object's native base pointer plus the field's
                // offset, added in bytes.
                nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wDjXhdsnQwDwgGuhxvzbAKGLdeW));
                // Dereferencing the slot yields the referenced native object's address, or zero
                // when the field holds null.
                nint num2 = *(nint*)num;
                Il2CppSystem.Collections.Generic.IList<Records.ElementInfo> result;
                if (num2 == 0) {
                    result = null;
                }
                else {
                    result = new Il2CppSystem.Collections.Generic.IList<Records.ElementInfo>(num2);
                }
                return result;
            }
            set {
                nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                // The store goes through the GC write barrier rather than a plain pointer write so
                // the collector sees the new reference; value uses the plain conversion, so
                // assigning null writes zero and a later read returns null.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wDjXhdsnQwDwgGuhxvzbAKGLdeW)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value));
            }
        }
    }

    /// <summary>
    /// Wrapper for a nested native class holding an ItemListHolder reference, an integer counter
    /// and a string-keyed check. The four static handles below are filled once by the static
    /// constructor and read by the members that follow.
    /// </summary>
    public sealed class CacheEntry : Il2CppSystem.Object {
        private static readonly nint NativeFieldInfoPtr_Holder;

        private static readonly nint NativeFieldInfoPtr_Hits;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_HasKey_Public_Boolean_String_0;

        /// <summary>
        /// Allocates a new native instance, hands its pointer to the wrapping constructor, then
        /// runs the native parameterless constructor on it. Without that invoke the object would
        /// keep its freshly allocated state. A native exception from the constructor is rethrown as
        /// a managed one.
        /// </summary>
        [CallerCount(2227)]
        public unsafe CacheEntry()
            : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CacheEntry>.NativeClassPtr)) {
            IntPtr exc = default(IntPtr);
            // Passing null as the argument array matches the native constructor's empty parameter
            // list; exc receives a native exception pointer if one is thrown.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native HasKey method about the given string. The string is converted to a
        /// native string, placed in a one-slot argument array and passed with this object to the
        /// runtime invoke. The boxed bool that comes back is then unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412312, XrefRangeEnd = 412315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool HasKey(string a) {
            // The result is discarded; the call checks this wrapper's native pointer before any
            // argument is converted.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // Stack-allocated argument array sized for the native method's single parameter; it
            // lives only for this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(a);
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasKey_Public_Boolean_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
            // Any native exception is raised here, before the return value is unboxed, so the
            // unbox never runs on the result of a failed call.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns bool results boxed, so the value is read through the unboxed
            // data pointer.
            return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Resolves the native class nested in DeviceManager by name and initialises it. It then
        /// looks up the two fields by name and the two methods by metadata token. The class pointer
        /// must be stored first because each later lookup is made against it.
        /// </summary>
        static CacheEntry() {
            UnhollowerBaseLib.Il2CppClassPointerStore<CacheEntry>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<DeviceManager>.NativeClassPtr, "dCQgORkKMQtpiJADLGIWTHvUWWy");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CacheEntry>.NativeClassPtr);
            NativeFieldInfoPtr_Holder = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CacheEntry>.NativeClassPtr, "fbpRjNDYqRSKlnTKoVgkbUpcLnu");
            NativeFieldInfoPtr_Hits = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CacheEntry>.NativeClassPtr, "bZpPNACThDRKhRMIsgAkVmXlOuL");
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CacheEntry>.NativeClassPtr, 100664053);
            NativeMethodInfoPtr_HasKey_Public_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CacheEntry>.NativeClassPtr, 100664054);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor and the field getters elsewhere reach wrappers this way.
        /// </summary>
        public CacheEntry(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Returns the runtime Type for the resolved class pointer; marked obsolete in favour of
        /// Il2CppType.Of.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CacheEntry>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Same read and write pattern as ItemListHolder.Elements applied to the Holder field: zero
        /// reads as null, otherwise each read makes a new ItemListHolder wrapper.
        /// </summary>
        public unsafe DeviceManager.ItemListHolder Holder {
            get {
                nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Holder));
                nint num2 = *(nint*)num;
                DeviceManager.ItemListHolder result;
                if (num2 == 0) {
                    result = null;
                }
                else {
                    result = new DeviceManager.ItemListHolder(num2);
                }
                return result;
            }
            set {
                nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Holder)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Integer field read and written in place at the object's base pointer plus the field
        /// offset; as a value field it needs no write barrier and has no null case.
        /// </summary>
        public unsafe int Hits {
            get {
                return *(int*)(nint*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hits));
            }
            set {
                *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hits)) = value;
            }
        }
    }

    /// <summary>
    /// Wrapper for a nested native class holding a CacheKey reference and a Contains check taking a
    /// CacheKey. It is laid out like CacheEntry, with its own static handles.
    /// </summary>
    public sealed class KeyChecker : Il2CppSystem.Object {
        private static readonly nint NativeFieldInfoPtr_Key;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_CacheKey_0;

        /// <summary>
        /// Same allocate, wrap, then invoke-native-constructor sequence as CacheEntry's
        /// parameterless constructor, using this class's handles.
        /// </summary>
        [CallerCount(2227)]
        public unsafe KeyChecker()
            : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<KeyChecker>.NativeClassPtr)) {
            IntPtr exc = default(IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native Contains method with one CacheKey argument. Unlike the receiver, the
        /// argument goes through the plain pointer conversion, so a null key is passed as a zero
        /// pointer rather than rejected on the managed side. The boxed bool result is unboxed only
        /// after exceptions are checked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412315, XrefRangeEnd = 412321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Contains(CacheKey a) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)a);
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Boolean_CacheKey_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same resolution order as CacheEntry's static constructor: nested class pointer, class
        /// init, then one field by name and two methods by token.
        /// </summary>
        static KeyChecker() {
            UnhollowerBaseLib.Il2CppClassPointerStore<KeyChecker>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<DeviceManager>.NativeClassPtr, "zGRvNhlBxbDNSCutDyFsvASbcunU");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<KeyChecker>.NativeClassPtr);
            NativeFieldInfoPtr_Key = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<KeyChecker>.NativeClassPtr, "hiScNcILLcjVLilAJIWUHLWwcSxO");
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<KeyChecker>.NativeClassPtr, 100664055);
            NativeMethodInfoPtr_Contains_Public_Boolean_CacheKey_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<KeyChecker>.NativeClassPtr, 100664056);
        }

        public KeyChecker(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<KeyChecker>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reference field accessor: a zero slot reads as null, otherwise each read makes a new
        /// CacheKey wrapper; writes go through the GC write barrier so a null value stores zero.
        /// </summary>
        public unsafe CacheKey Key {
            get {
                nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key));
                nint num2 = *(nint*)num;
                CacheKey result;
                if (num2 == 0) {
                    result = null;
                }
                else {
                    result = new CacheKey(num2);
                }
                return result;
            }
            set {
                nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value));
            }
        }
    }

    /// <summary>
    /// Wrapper for a nested native class holding one CacheValue reference, built the same way as
    /// the other nested wrappers.
    /// </summary>
    public sealed class ValueHolder : Il2CppSystem.Object {
        private static readonly nint NativeFieldInfoPtr_Value;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetBytes_Public_ArrayOf_Byte_Byte_0;

        /// <summary>
        /// Allocates the native object, wraps it, then runs the native parameterless constructor
        /// and rethrows any native exception.
        /// </summary>
        [CallerCount(2227)]
        public unsafe ValueHolder()
            : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ValueHolder>.NativeClassPtr)) {
            IntPtr exc = default(IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the nested class and initialises it before the field and method lookups, which
        /// all query the class pointer set in the first statement.
        /// </summary>
        static ValueHolder() {
            UnhollowerBaseLib.Il2CppClassPointerStore<ValueHolder>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<DeviceManager>.NativeClassPtr, "uFoEgkirLdqDjACDxFUgHekIATk");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ValueHolder>.NativeClassPtr);
            NativeFieldInfoPtr_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ValueHolder>.NativeClassPtr, "XBjkRGOYwuAjUrPWVZHsWrOKmxh");
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueHolder>.NativeClassPtr, 100664057);
            NativeMethodInfoPtr_GetBytes_Public_ArrayOf_Byte_Byte_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueHolder>.NativeClassPtr, 100664058);
        }

        public ValueHolder(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ValueHolder>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reference field accessor for the CacheValue: a zero slot reads as null, otherwise each
        /// read makes a new CacheValue wrapper; writes go through the GC write barrier.
        /// </summary>
        public unsafe CacheValue Value {
            get {
                nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
                nint num2 = *(nint*)num;
                CacheValue result;
                if (num2 == 0) {
                    result = null;
                }
                else {
                    result = new CacheValue(num2);
                }
                return result;
            }
            set {
                nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value));
            }
        }
    }

    public sealed partial class CacheFlusher : Il2CppSystem.Object {
        private static readonly nint PrimaryFieldInfo;

        private static readonly nint SecondaryFieldInfo;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Flush_Public_Void_0;

        /// <summary>
        /// Allocates the native object, wraps it, then runs the native parameterless constructor
        /// through the stored method handle and rethrows any native exception.
        /// </summary>
        [CallerCount(2227)]
        public unsafe CacheFlusher()
            : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CacheFlusher>.NativeClassPtr)) {
            IntPtr exc = default(IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native parameterless Flush on this object. With no arguments, a null
        /// argument array is passed. Any native exception is rethrown after the call, and there is
        /// no result to unbox.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412323, XrefRangeEnd = 412329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Flush() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
