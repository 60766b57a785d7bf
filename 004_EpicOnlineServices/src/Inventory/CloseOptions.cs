/*
 * Wraps an object that lives in the IL2CPP runtime and carries a local user, a target user and an
 * inventory name, forwarding every read and write to that object. The static constructor resolves
 * the class pointer, three backing-field handles and seven method handles, which the instance
 * members then use by two routes. The public properties call the runtime's own getter or setter
 * through il2cpp_runtime_invoke and rethrow any exception it reports. The backing-field properties
 * skip those methods and read or write field memory directly, at the offset the runtime reports.
 * Both routes map a zero pointer to null and wrap a non-zero object pointer in a new managed
 * wrapper.
 */
using Epic.OnlineServices;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Inventory {
    public class CloseOptions : Il2CppSystem.Object {
        /// <summary>
        /// Handles to the &lt;Name&gt;k__BackingField fields, used only by the direct-access
        /// properties at the bottom to find each field's byte offset.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

        private static IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;

        private static IntPtr NativeFieldInfoPtr__InventoryName_k__BackingField;

        /// <summary>
        /// Handles for the runtime's property accessors and constructor, filled by token in the
        /// static constructor and passed to il2cpp_runtime_invoke.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;

        private static IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;

        private static IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0;

        private static IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0;

        private static IntPtr NativeMethodInfoPtr_get_InventoryName_Public_String_0;

        private static IntPtr NativeMethodInfoPtr_set_InventoryName_Public_Void_String_0;

        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe ProductUserId LocalUserId
        {
            [CallerCount(46)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg2 = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* array = null;
                // arg2 receives a pointer to any exception the runtime raises during the call and
                // stays zero on success.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg2);
                // Turns a non-zero exception pointer into a managed throw, so the result below is
                // read only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(arg2);
                IntPtr val2 = val;
                ProductUserId result;
                // Zero means the runtime property holds null. Otherwise a new wrapper is built
                // around the returned pointer, so two reads yield two distinct wrapper objects
                // over the same native object, and reference equality between them fails.
                if (val == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new ProductUserId(val2);
                }
                return result;
            }
            [CallerCount(5)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg2 = default(IntPtr);
                // A single stack slot holds the one argument pointer the runtime setter expects.
                IntPtr* array = stackalloc IntPtr[1];
                // Uses the plain conversion rather than the NotNull one, so a null value is passed
                // on to the runtime setter instead of being rejected here.
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg2);
                Il2CppException.RaiseExceptionIfNecessary(arg2);
            }
        }

        /// <summary>
        /// Same invoke-then-wrap scheme as LocalUserId, bound to the target user's getter and
        /// setter handles.
        /// </summary>
        public unsafe ProductUserId TargetUserId
        {
            [CallerCount(53)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg2 = default(IntPtr);
                IntPtr* array = null;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg2);
                Il2CppException.RaiseExceptionIfNecessary(arg2);
                IntPtr val2 = val;
                ProductUserId result;
                if (val == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new ProductUserId(val2);
                }
                return result;
            }
            [CallerCount(1)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg2 = default(IntPtr);
                IntPtr* array = stackalloc IntPtr[1];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg2);
                Il2CppException.RaiseExceptionIfNecessary(arg2);
            }
        }

        /// <summary>
        /// Strings are converted rather than wrapped. The getter copies the runtime string into a
        /// managed string, and the setter creates a runtime string from the managed value before
        /// passing it.
        /// </summary>
        public unsafe string InventoryName
        {
            [CallerCount(11)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg2 = default(IntPtr);
                IntPtr* array = null;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InventoryName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg2);
                Il2CppException.RaiseExceptionIfNecessary(arg2);
                return IL2CPP.Il2CppStringToManaged(val);
            }
            [CallerCount(4)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg2 = default(IntPtr);
                IntPtr* array = stackalloc IntPtr[1];
                array[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InventoryName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg2);
                Il2CppException.RaiseExceptionIfNecessary(arg2);
            }
        }

        /// <summary>
        /// Allocates a runtime object of this class, wraps it through the pointer constructor, and
        /// only then invokes the runtime constructor on it. Without the invoke, the object's own
        /// constructor would never run.
        /// </summary>
        [CallerCount(2227)]
        public unsafe CloseOptions()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloseOptions>.NativeClassPtr)) {
            IntPtr arg2 = default(IntPtr);
            IntPtr* array = null;
            IntPtr r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg2);
            Il2CppException.RaiseExceptionIfNecessary(arg2);
        }

        static CloseOptions() {
            Il2CppClassPointerStore<CloseOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "CloseOptions");
            // Runs the runtime's class initializer right after the class pointer is stored and
            // before any handle is resolved against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloseOptions>.NativeClassPtr);
            // Matches the runtime field names exactly, angle brackets included; the offsets read
            // below come from these handles.
            NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
            NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
            NativeFieldInfoPtr__InventoryName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseOptions>.NativeClassPtr, "<InventoryName>k__BackingField");
            NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseOptions>.NativeClassPtr, 100672630);
            NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseOptions>.NativeClassPtr, 100672631);
            NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseOptions>.NativeClassPtr, 100672632);
            NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseOptions>.NativeClassPtr, 100672633);
            NativeMethodInfoPtr_get_InventoryName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseOptions>.NativeClassPtr, 100672634);
            NativeMethodInfoPtr_set_InventoryName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseOptions>.NativeClassPtr, 100672635);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseOptions>.NativeClassPtr, 100672636);
        }

        /// <summary>
        /// Wraps an existing runtime object pointer without calling any runtime constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public CloseOptions(IntPtr pointer)
            : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Builds a runtime type object from the stored class pointer; reading this static
                // property runs the static constructor first if it has not run yet.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CloseOptions>.NativeClassPtr));
            }
        }

        public unsafe ProductUserId _LocalUserId_k__BackingField
        {
            get {
                // Reads the field straight from object memory: the object's base address plus the
                // offset the runtime reports for this handle. With an offset of 16, for example,
                // the pointer-sized value 16 bytes past the object start is read. No runtime
                // getter runs.
                IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
                // The slot holds a raw object pointer, and zero maps to null just as in the
                // invoke-based getter.
                IntPtr val = *(IntPtr*)(void*)intPtr;
                ProductUserId result;
                if (val == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new ProductUserId(val);
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than writing the pointer
                // directly, so the garbage collector is told the field now references this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ProductUserId _TargetUserId_k__BackingField
        {
            get {
                // Same direct read and barrier write as the local user field, using the target
                // user's field handle and offset.
                IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField));
                IntPtr val = *(IntPtr*)(void*)intPtr;
                ProductUserId result;
                if (val == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new ProductUserId(val);
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string _InventoryName_k__BackingField
        {
            get {
                IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InventoryName_k__BackingField));
                // Dereferences the slot and converts the runtime string into a managed copy; later
                // writes to the field do not change the string returned here.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A runtime string is created from value, and its pointer is stored through the
                // write barrier because the field now references a newly allocated heap object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InventoryName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
