/*
 * Wraps a native IL2CPP object of the same class so managed code can create it and get or set its
 * LocalUserId. The static constructor resolves the class pointer, the backing field and three
 * methods once. The property accessors and the parameterless constructor then call the native
 * methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The
 * backing-field property skips those methods and works on the field's memory directly. In both
 * paths a zero native pointer maps to a null ProductUserId.
 */
using System;
using Epic.OnlineServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.KWS {
    public class QueryPermissionsOptions : Il2CppSystem.Object {
        /// <summary>
        /// These handles stay zero until the static constructor below has run, and every member
        /// that calls into native code depends on them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        public unsafe ProductUserId LocalUserId {
            [CallerCount(46)]
            get {
                // The returned pointer is discarded, so this call only checks this wrapper's
                // pointer before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* intPtr2 = null;

                // intPtr receives any native exception pointer, and the next line checks it.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                ProductUserId result;
                // A zero native result becomes null instead of a wrapper around a zero pointer.
                if (intPtr3 == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new ProductUserId(intPtr4);
                }

                return result;
            }
            [CallerCount(5)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                // A one-slot stack array holds the single argument passed to the native setter.
                IntPtr* ptr = stackalloc IntPtr[1];

                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        [CallerCount(2227)]
        public unsafe QueryPermissionsOptions()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueryPermissionsOptions>.NativeClassPtr)) {

            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);

        }
        static QueryPermissionsOptions()
        {
            Il2CppClassPointerStore<QueryPermissionsOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.KWS", "QueryPermissionsOptions");
            // The class is initialised before its field and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryPermissionsOptions>.NativeClassPtr);
            NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryPermissionsOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
            // Methods are resolved by metadata token, not by name.
            NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryPermissionsOptions>.NativeClassPtr, 100672562);
            NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryPermissionsOptions>.NativeClassPtr, 100672563);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryPermissionsOptions>.NativeClassPtr, 100672564);
        }
        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public QueryPermissionsOptions(IntPtr pointer) : base(pointer) {

        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QueryPermissionsOptions>.NativeClassPtr));
            }
        }
        public unsafe ProductUserId _LocalUserId_k__BackingField
        {
            get {
                // The field address is the object pointer plus the field offset, read as a raw
                // reference.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                ProductUserId result;
                if (value == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new ProductUserId(value);
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector tracks the new
                // reference, and it bypasses the native setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
