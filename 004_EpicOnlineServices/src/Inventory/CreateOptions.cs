/*
 * Wraps a native IL2CPP object that holds three option values (a local user id, a target user id
 * and an inventory name) so managed code can read and write them. The static constructor runs once
 * and stores the native class, three field handles and seven method handles in static pointers,
 * and every other member relies on them. The public properties pass each read or write through
 * il2cpp_runtime_invoke to the native accessor and rethrow any native exception. The
 * underscore-prefixed properties skip those accessors and read or write the field memory directly
 * at its runtime offset. An instance either allocates a new native object or adopts a pointer it
 * is given.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Inventory {
    public class CreateOptions : Il2CppSystem.Object {
        /// <summary>
        /// Field handles are resolved by name in the static constructor; the direct-access
        /// properties ask the runtime for the field's byte offset from this handle on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__InventoryName_k__BackingField;

        /// <summary>
        /// The method handles below are looked up by metadata token in the static constructor, and
        /// each one is passed to il2cpp_runtime_invoke by its matching accessor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_InventoryName_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_InventoryName_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe ProductUserId LocalUserId {
            [CallerCount(46)]
            get {
                // The wrapper's native pointer becomes the instance argument of the native call.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The getter takes no parameters, so a null argument array is passed.
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreateOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, intPtr, ptr, ref exc);
                // A non-zero exception pointer is turned into a managed exception before the
                // result is touched.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                ProductUserId result;
                // A zero pointer maps to null rather than to a wrapper around address zero;
                // otherwise every read builds a new ProductUserId wrapper, so two reads give two
                // distinct managed objects for the same native one.
                if (intPtr2 == (IntPtr)0L) {
                    result = null;
                } else {
                    result = new ProductUserId(intPtr3);
                }
                return result;
            }
            [CallerCount(5)]
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Builds a one-slot argument array on the stack. The value goes through
                // Il2CppObjectBaseToPtr rather than the NotNull form used for this, so null can be
                // passed to clear the id.
                void** ptr = stackalloc void*[(int)((nuint)1 * (nuint)sizeof(IntPtr))];
                *(IntPtr*)(ptr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(CreateOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, intPtr, ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Works the same way as LocalUserId, but through the TargetUserId accessor handles.
        /// </summary>
        public unsafe ProductUserId TargetUserId {
            [CallerCount(53)]
            get {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreateOptions.NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0, intPtr, ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                ProductUserId result;
                if (intPtr2 == (IntPtr)0L) {
                    result = null;
                } else {
                    result = new ProductUserId(intPtr3);
                }
                return result;
            }
            [CallerCount(1)]
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = stackalloc void*[(int)((nuint)1 * (nuint)sizeof(IntPtr))];
                *(IntPtr*)(ptr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(CreateOptions.NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0, intPtr, ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe string InventoryName {
            [CallerCount(11)]
            get {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreateOptions.NativeMethodInfoPtr_get_InventoryName_Public_String_0, intPtr, ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string returned by the getter is converted to a managed string before
                // it is returned.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(4)]
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = stackalloc void*[(int)((nuint)1 * (nuint)sizeof(IntPtr))];
                *(IntPtr*)(ptr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(CreateOptions.NativeMethodInfoPtr_set_InventoryName_Public_Void_String_0, intPtr, ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The chained constructor only allocates a zero-filled native object with
        /// il2cpp_object_new; the body then invokes the native parameterless constructor, so any
        /// initialisation it performs still happens.
        /// </summary>
        [CallerCount(2227)]
        public unsafe CreateOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateOptions>.NativeClassPtr)) {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(CreateOptions.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The order matters: the class pointer must be stored and the class initialised before the
        /// field and method lookups, because each lookup takes that pointer.
        /// </summary>
        static CreateOptions() {
            Il2CppClassPointerStore<CreateOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "CreateOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateOptions>.NativeClassPtr);
            CreateOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
            CreateOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
            CreateOptions.NativeFieldInfoPtr__InventoryName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateOptions>.NativeClassPtr, "<InventoryName>k__BackingField");
            CreateOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateOptions>.NativeClassPtr, 100672643U);
            CreateOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateOptions>.NativeClassPtr, 100672644U);
            CreateOptions.NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateOptions>.NativeClassPtr, 100672645U);
            CreateOptions.NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateOptions>.NativeClassPtr, 100672646U);
            CreateOptions.NativeMethodInfoPtr_get_InventoryName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateOptions>.NativeClassPtr, 100672647U);
            CreateOptions.NativeMethodInfoPtr_set_InventoryName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateOptions>.NativeClassPtr, 100672648U);
            CreateOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateOptions>.NativeClassPtr, 100672649U);
        }

        /// <summary>
        /// Adopts an existing native object without running its constructor; the getters use this
        /// to wrap the pointers they receive.
        /// </summary>
        public CreateOptions(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreateOptions>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the backing field in place, which bypasses the native getter and setter
        /// and any logic they contain.
        /// </summary>
        public unsafe ProductUserId _LocalUserId_k__BackingField {
            get {
                // The field address is the object's base address plus the offset the runtime
                // reports for this field.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ProductUserId result;
                if (intPtr2 == (IntPtr)0L) {
                    result = null;
                } else {
                    result = new ProductUserId(intPtr2);
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector is
                // told about the new reference; a plain pointer write could leave it unrecorded.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ProductUserId _TargetUserId_k__BackingField {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ProductUserId result;
                if (intPtr2 == (IntPtr)0L) {
                    result = null;
                } else {
                    result = new ProductUserId(intPtr2);
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct field access as above, with conversion between managed and native strings on
        /// each read and write.
        /// </summary>
        public unsafe string _InventoryName_k__BackingField {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateOptions.NativeFieldInfoPtr__InventoryName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateOptions.NativeFieldInfoPtr__InventoryName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
