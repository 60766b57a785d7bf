/*
 * Exposes a class from the IL2CPP runtime in Rewired_Core.dll to managed code through
 * UnhollowerBaseLib wrappers that hold a native object pointer. Each class's static constructor
 * resolves the native class, field and method handles once, and every member depends on those
 * handles being in place before use. SpecialDevices reads and writes its two static fields through
 * the runtime's static field calls. The nested AxisDescriptor reads and writes instance fields
 * directly in native memory at the object pointer plus each field's offset. Its one method wrapper
 * converts the argument, invokes the native method by handle and rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired.HID {
    /// <summary>
    /// Abstract, so the pointer constructor is reachable only through derived wrappers; no members
    /// here create a native object.
    /// </summary>
    public abstract unsafe class SpecialDevices : Il2CppSystem.Object {
        /// <summary>
        /// Handles are set once by the static constructor and stay read-only afterwards; every
        /// property and method below goes through them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_DefaultEventTimeout;
        private static readonly nint NativeFieldInfoPtr_AxisDescriptors;
        /// <summary>
        /// Method handles are looked up by metadata token rather than by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RequiresRelativeToAbsoluteAxisConversion_Public_Static_Boolean_UInt16_UInt16_String_0;
        private static readonly nint NativeMethodInfoPtr_GetRelativeToAbsoluteAxisEventTimeout_Public_Static_Single_UInt16_UInt16_String_0;
        private static readonly nint NativeMethodInfoPtr_GetRelativeAxisRanges_Public_Static_Boolean_UInt16_UInt16_byref_Int32_byref_Int32_byref_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetRelativeAxisRanges_Public_Static_Boolean_UInt16_UInt16_String_byref_Int32_byref_Int32_byref_Int32_0;
        private static readonly nint NativeMethodInfoPtr_IsSupportedSpecialDevice_Public_Static_Boolean_UInt16_UInt16_String_0;
        private static readonly nint NativeMethodInfoPtr_HasAxisDescriptor_Private_Static_Boolean_UInt16_UInt16_String_0;
        private static readonly nint NativeMethodInfoPtr_FindAxisDescriptor_Private_Static_AxisDescriptor_UInt16_UInt16_String_0;

        static SpecialDevices() {
            // The class pointer is stored in the shared generic store so that other code,
            // including AxisDescriptor's nested-type lookup, can find it from the type alone.
            Il2CppClassPointerStore<SpecialDevices>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.HID", "SpecialDevices");
            // Runs the native class initializer before any field is read, so static fields such as
            // the timeout hold their initialized values rather than zeros.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialDevices>.NativeClassPtr);
            // Fields are found by their native name string, which must match the loaded assembly's
            // metadata exactly.
            NativeFieldInfoPtr_DefaultEventTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialDevices>.NativeClassPtr, "boeaDScPoCUnzYpAuivHbIUTinyE");
            NativeFieldInfoPtr_AxisDescriptors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialDevices>.NativeClassPtr, "WYDaLaKdgHGmMBNPGuZTzUMftnVf");
            // Each token must name a method of this class in the loaded Rewired_Core.dll for the
            // lookup to succeed.
            NativeMethodInfoPtr_RequiresRelativeToAbsoluteAxisConversion_Public_Static_Boolean_UInt16_UInt16_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialDevices>.NativeClassPtr, 100669803);
            NativeMethodInfoPtr_GetRelativeToAbsoluteAxisEventTimeout_Public_Static_Single_UInt16_UInt16_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialDevices>.NativeClassPtr, 100669804);
            NativeMethodInfoPtr_GetRelativeAxisRanges_Public_Static_Boolean_UInt16_UInt16_byref_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialDevices>.NativeClassPtr, 100669805);
            NativeMethodInfoPtr_GetRelativeAxisRanges_Public_Static_Boolean_UInt16_UInt16_String_byref_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialDevices>.NativeClassPtr, 100669806);
            NativeMethodInfoPtr_IsSupportedSpecialDevice_Public_Static_Boolean_UInt16_UInt16_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialDevices>.NativeClassPtr, 100669807);
            NativeMethodInfoPtr_HasAxisDescriptor_Private_Static_Boolean_UInt16_UInt16_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialDevices>.NativeClassPtr, 100669808);
            NativeMethodInfoPtr_FindAxisDescriptor_Private_Static_AxisDescriptor_UInt16_UInt16_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialDevices>.NativeClassPtr, 100669809);
        }

        /// <summary>
        /// Wraps an already existing native object at the given pointer; nothing is allocated or
        /// copied.
        /// </summary>
        public SpecialDevices(System.IntPtr obj0) : base(obj0) {}

        /// <summary>
        /// Builds a runtime Type from the cached class pointer on every call.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialDevices>.NativeClassPtr));

        public static float DefaultEventTimeout { get {
            // The native call writes the field's value into this stack local through its address,
            // so the caller gets a copy.
            var ret = new float();
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultEventTimeout, &ret);
            return ret;
        } }

        public static Il2CppReferenceArray<AxisDescriptor> AxisDescriptors {
            get {
                var ret = new IntPtr();
                // The field is read as a raw object pointer first; a native null becomes a managed
                // null instead of a wrapper around a zero pointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AxisDescriptors, &ret);
                return ret == IntPtr.Zero ? null : new Il2CppReferenceArray<AxisDescriptor>(ret);
            }
            set {
                // Writes the array's native pointer into the static field, so every later read of
                // AxisDescriptors sees the new array.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AxisDescriptors, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Each property adds the field offset reported by the runtime to the object's base pointer
        /// and reads or writes that memory directly, with no call into native methods.
        /// </summary>
        public unsafe class AxisDescriptor : Il2CppSystem.Object {
            private static readonly nint NativeFieldInfoPtr_VendorId;
            private static readonly nint NativeFieldInfoPtr_ProductId;
            private static readonly nint NativeFieldInfoPtr_DeviceName;
            private static readonly nint NativeFieldInfoPtr_IsInverted;
            private static readonly nint NativeFieldInfoPtr_Minimum;
            private static readonly nint NativeFieldInfoPtr_Maximum;
            private static readonly nint NativeFieldInfoPtr_Center;
            private static readonly nint NativeFieldInfoPtr_EventTimeout;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt16_UInt16_String_Boolean_Int32_Int32_Int32_Single_0;
            private static readonly nint NativeMethodInfoPtr_MatchesName_Public_Boolean_UInt16_UInt16_0;
            private static readonly nint NativeMethodInfoPtr_MatchesName_Public_Boolean_UInt16_UInt16_String_0;
            private static readonly nint NativeMethodInfoPtr_MatchesName_Public_Boolean_String_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315842, XrefRangeEnd = 315843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public bool MatchesName(string name) {
                // Throws before any argument is converted if this wrapper has no native object
                // behind it.
                var tempallocIl2CppObjectBaseToPtrNotNull_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // A one-slot argument array on the stack; for a reference argument such as a
                // string, the slot holds the object pointer itself, not a pointer to it.
                var param0 = stackalloc IntPtr[1];
                *param0 = IL2CPP.ManagedStringToIl2Cpp(name);
                // Passes exc by reference so that a native exception comes back as a pointer
                // instead of unwinding through native frames.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesName_Public_Boolean_String_0, tempallocIl2CppObjectBaseToPtrNotNull_this, (void**)param0, ref exc);
                // Must run before the result is unboxed, because when the native call fails, ret
                // is not a valid boxed bool.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the bool boxed; unboxing gives a pointer to its value, which
                // is then dereferenced.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }

            static AxisDescriptor() {
                // Finds the nested type under SpecialDevices' class pointer, so the outer pointer
                // must already be stored for this lookup to succeed.
                Il2CppClassPointerStore<AxisDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialDevices>.NativeClassPtr, "vvgGzpDXwDkDKMOAgLiUfCLYkNY");
                // Initializes the nested class natively before its field handles are used, in the
                // same way as the outer class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisDescriptor>.NativeClassPtr);
                NativeFieldInfoPtr_VendorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisDescriptor>.NativeClassPtr, "wWmEBiJOdfpGcbufHdftXPOJubP");
                NativeFieldInfoPtr_ProductId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisDescriptor>.NativeClassPtr, "OFIJYTdbpfWyCujjDxgArAfdUep");
                NativeFieldInfoPtr_DeviceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisDescriptor>.NativeClassPtr, "nvflptbcyUvnMliJZNpvUcveaLn");
                NativeFieldInfoPtr_IsInverted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisDescriptor>.NativeClassPtr, "xFMCmofIkZqhvbIHKjefHgInsya");
                NativeFieldInfoPtr_Minimum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisDescriptor>.NativeClassPtr, "KFDsiBBBjKXmvISkuwaujFkIewV");
                NativeFieldInfoPtr_Maximum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisDescriptor>.NativeClassPtr, "ZXkOUCjxieMSkIBskzDBoDTcCMy");
                NativeFieldInfoPtr_Center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisDescriptor>.NativeClassPtr, "BYcfkeHIDsNeWFPqMMmyWqGQNuT");
                NativeFieldInfoPtr_EventTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisDescriptor>.NativeClassPtr, "DaljUEFFwnEsHhWFEPlbBsuMBvQ");
                // The constructor handle takes the same eight values as the fields below, in that
                // order, but no wrapper here calls it.
                NativeMethodInfoPtr__ctor_Public_Void_UInt16_UInt16_String_Boolean_Int32_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisDescriptor>.NativeClassPtr, 100669811);
                NativeMethodInfoPtr_MatchesName_Public_Boolean_UInt16_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisDescriptor>.NativeClassPtr, 100669812);
                NativeMethodInfoPtr_MatchesName_Public_Boolean_UInt16_UInt16_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisDescriptor>.NativeClassPtr, 100669813);
                NativeMethodInfoPtr_MatchesName_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisDescriptor>.NativeClassPtr, 100669814);
            }

            /// <summary>
            /// Like the outer class, this wraps an existing native descriptor rather than creating
            /// one.
            /// </summary>
            public AxisDescriptor(System.IntPtr obj0) : base(obj0) {}
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AxisDescriptor>.NativeClassPtr));

            public System.UInt16 VendorId { get {
                // The offset is fetched from the runtime on each access; for example, an offset of
                // 16 reads the two bytes starting 16 bytes past the object pointer.
                return *(System.UInt16*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VendorId));
            }
            // A plain store is enough for value fields, since they hold no reference the garbage
            // collector must track.
            set {
                *(System.UInt16*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VendorId)) = value;
            } }
            public System.UInt16 ProductId { get {
                return *(System.UInt16*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductId));
            }
            set {
                *(System.UInt16*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductId)) = value;
            } }
            public string DeviceName { get {
                // Reads the native string pointer stored in the field and converts it to a managed
                // string, so editing the result never changes the native object.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceName)));
            }
            set {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field is written through the GC write barrier so the collector
                // notices the new string; the plain pointer store used for the value fields would
                // bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) (((byte*) objectPointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceName)), IL2CPP.ManagedStringToIl2Cpp(value));
            } }
            public System.Boolean IsInverted { get {
                // Read as a one-byte bool at its offset, matching the native layout of a Boolean
                // field.
                return *(System.Boolean*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInverted));
            }
            set {
                *(System.Boolean*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInverted)) = value;
            } }
            /// <summary>
            /// Minimum, Maximum and Center are independent Int32 fields; nothing here enforces any
            /// ordering between them.
            /// </summary>
            public System.Int32 Minimum { get {
                return *(System.Int32*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Minimum));
            }
            set {
                *(System.Int32*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Minimum)) = value;
            } }
            public System.Int32 Maximum { get {
                return *(System.Int32*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Maximum));
            }
            set {
                *(System.Int32*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Maximum)) = value;
            } }
            public System.Int32 Center { get {
                return *(System.Int32*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Center));
            }
            set {
                *(System.Int32*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Center)) = value;
            } }
            /// <summary>
            /// The per-descriptor timeout is a Single read directly in native memory, separate from
            /// the outer class's DefaultEventTimeout static field.
            /// </summary>
            public System.Single EventTimeout { get {
                return *(System.Single*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventTimeout));
            }
            set {
                *(System.Single*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventTimeout)) = value;
            } }
        }
    }
}
