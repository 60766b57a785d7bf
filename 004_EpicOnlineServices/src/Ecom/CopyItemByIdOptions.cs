/*
 * Wraps a native IL2CPP options object that carries a local user account id and an item id string,
 * and exposes both as managed properties. The static constructor resolves the native class and
 * runs its class initializer. It then caches the field and method handles that every other member
 * depends on. The public properties call the object's native getters and setters through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The backing-field
 * properties read and write the same storage directly at its native offset, without going through
 * those accessors.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Epic.OnlineServices.Ecom
{
    public class CopyItemByIdOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle whose native offset is what _LocalUserId_k__BackingField adds to the object
        /// pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ItemId_k__BackingField;

        /// <summary>
        /// Method handles for the native accessors and constructor, filled once by the static
        /// constructor before any instance member runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ItemId_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ItemId_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe EpicAccountId LocalUserId
        {
            [CallerCount(46)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The getter takes no arguments, so the argument array passed to the invoke is
                // null.
                IntPtr* ptr = null;
                // The invoke stores any thrown native exception in intPtr, and zero there means
                // the call succeeded.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                // Rethrows before the returned pointer is used, so a failed call never yields a
                // wrapper around garbage.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                EpicAccountId result;
                // A zero native reference maps to null; otherwise a new wrapper is built, so two
                // reads return distinct wrapper instances over the same native object.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new EpicAccountId(intPtr3);
                }
                return result;
            }
            [CallerCount(5)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // One stack slot holds the single argument; Il2CppObjectBaseToPtr turns a null
                // value into a zero pointer, so assigning null passes a null reference to the
                // native setter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe string ItemId
        {
            [CallerCount(53)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemId_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero native string pointer comes back as null; otherwise the characters are
                // copied into a new managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // ManagedStringToIl2Cpp allocates a native string copy of value, or gives a zero
                // pointer for null, and that pointer is placed in the single argument slot.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemId_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        [CallerCount(2227)]
        public unsafe CopyItemByIdOptions()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyItemByIdOptions>.NativeClassPtr))
        {
            // By now the chained constructor has wrapped a freshly allocated native object, and
            // this invoke runs its native constructor so the object's fields get their initial
            // values.
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static CopyItemByIdOptions()
        {
            // The class must be found and initialized before any field or method lookup, because
            // every lookup below is made against this class pointer.
            Il2CppClassPointerStore<CopyItemByIdOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Ecom", "CopyItemByIdOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyItemByIdOptions>.NativeClassPtr);
            // Field handles are found by their native field names, so a renamed field on the
            // native side would break the lookup.
            NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyItemByIdOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
            NativeFieldInfoPtr__ItemId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyItemByIdOptions>.NativeClassPtr, "<ItemId>k__BackingField");
            // Method handles are found by metadata token, and each token has to match the native
            // image this wrapper is bound to.
            NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyItemByIdOptions>.NativeClassPtr, 100673361);
            NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyItemByIdOptions>.NativeClassPtr, 100673362);
            NativeMethodInfoPtr_get_ItemId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyItemByIdOptions>.NativeClassPtr, 100673363);
            NativeMethodInfoPtr_set_ItemId_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyItemByIdOptions>.NativeClassPtr, 100673364);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyItemByIdOptions>.NativeClassPtr, 100673365);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor; the LocalUserId getters
        /// use it to wrap returned pointers.
        /// </summary>
        public CopyItemByIdOptions(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime type for the resolved native class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyItemByIdOptions>.NativeClassPtr));

        public unsafe EpicAccountId _LocalUserId_k__BackingField
        {
            get
            {
                // The field's address is the object pointer plus the field offset, and the
                // reference stored at that address is read with no call into native accessors.
                IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
                IntPtr intPtr = *(IntPtr*)(void*)obj;
                EpicAccountId result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new EpicAccountId(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector records the new
                // reference; a plain pointer write would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string _ItemId_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemId_k__BackingField));
                // Reads the string reference at the field's offset and copies it into a managed
                // string, with a zero pointer giving null.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new native string copy of value is stored through the write barrier, and a
                // null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
