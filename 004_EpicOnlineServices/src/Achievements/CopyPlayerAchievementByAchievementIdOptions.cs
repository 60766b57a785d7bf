/*
 * Wraps a native IL2CPP object that carries three request values, a target user id, an achievement
 * id and a local user id, so managed code can read and write them. The static constructor resolves
 * the native class, its three backing fields and seven method handles once, and every member below
 * depends on those handles being set. The public properties run the native getters and setters
 * through il2cpp_runtime_invoke and rethrow any native exception. The underscore-prefixed
 * properties read and write the backing fields directly at their native offsets. User ids are
 * returned as ProductUserId wrappers, or null for a zero pointer, and strings are converted
 * between managed and native form on every access.
 */
using System;
using Epic.OnlineServices.Auth;
using Epic.OnlineServices.UserInfo;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Achievements
{
    public class CopyPlayerAchievementByAchievementIdOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle set by the static constructor; the direct field accessors use it only to
        /// look up the field's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;
        
        /// <summary>
        /// Method handle for the native getter, invoked by the TargetUserId property; it stays zero
        /// until the static constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0;
        
        private static readonly IntPtr NativeFieldInfoPtr__AchievementId_k__BackingField;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_AchievementId_Public_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_AchievementId_Public_Void_String_0;
        
        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;
        
        /// <summary>
        /// Handle of the native parameterless constructor, run by the public constructor after the
        /// native object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public unsafe ProductUserId TargetUserId
        {
            [CallerCount(46)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this)));
                IntPtr exc = default(IntPtr);
                void** obj = null;
                // The getter takes no arguments, so a null argument array is passed and only this
                // object's native pointer identifies the target.
                IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(CopyPlayerAchievementByAchievementIdOptions.NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this))), obj, ref exc);
                // A native exception is reported through exc rather than thrown, so this check is
                // what turns a native failure into a managed exception before the return value is
                // used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr = retPtr;
                // A zero pointer maps to null; otherwise each read builds a new wrapper, so two
                // reads of the same native value give two distinct managed objects that are not
                // reference-equal.
                return (IntPtr) (void*) retPtr == IntPtr.Zero ? (ProductUserId) null : new ProductUserId(ptr);
            }
            [CallerCount(5)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this)));
                IntPtr exc = default(IntPtr);
                // One-slot argument array on the stack holding the native pointer of value,
                // matching the setter's single parameter.
                void** voidPtrPtr = stackalloc void*[1];
                *voidPtrPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (value)));
                // The setter's return pointer is not used; only the exception slot is checked
                // afterwards.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(CopyPlayerAchievementByAchievementIdOptions.NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this))), (void**) voidPtrPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        public unsafe string AchievementId
        {
            [CallerCount(53)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this)));
                IntPtr exc = default(IntPtr);
                void** obj = null;
                // The native getter returns a pointer to a native string, not a managed one.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CopyPlayerAchievementByAchievementIdOptions.NativeMethodInfoPtr_get_AchievementId_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this))), obj, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string is copied into a new managed string on each read, so changes
                // to the returned string never reach the native object.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this)));
                IntPtr exc = default(IntPtr);
                // The managed value is converted to a native string before the call, and the
                // argument slot holds that new native pointer.
                void** voidPtrPtr = stackalloc void*[1];
                *voidPtrPtr = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(CopyPlayerAchievementByAchievementIdOptions.NativeMethodInfoPtr_set_AchievementId_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this))), (void**) voidPtrPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        public unsafe ProductUserId LocalUserId
        {
            [CallerCount(11)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this)));
                IntPtr exc = default(IntPtr);
                void** obj = null;
                IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(CopyPlayerAchievementByAchievementIdOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this))), obj, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr = retPtr;
                // Same null mapping as TargetUserId: a zero pointer gives null, otherwise a fresh
                // wrapper.
                return (IntPtr) (void*) retPtr == IntPtr.Zero ? (ProductUserId) null : new ProductUserId(ptr);
            }
            [CallerCount(4)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this)));
                IntPtr exc = default(IntPtr);
                void** voidPtrPtr = stackalloc void*[1];
                *voidPtrPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (value)));
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(CopyPlayerAchievementByAchievementIdOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this))), (void**) voidPtrPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Chaining to the pointer constructor allocates the native object first; the native
        /// constructor can only be invoked once this wrapper holds that pointer.
        /// </summary>
        [CallerCount(2227)]
        public unsafe CopyPlayerAchievementByAchievementIdOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyPlayerAchievementByAchievementIdOptions>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** obj = null;
            // Runs the native constructor on the freshly allocated object, so the native side's
            // own field initialisation takes place.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(CopyPlayerAchievementByAchievementIdOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))), obj, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Resolves all native handles once per process; the class lookup by assembly, namespace
        /// and name must come first because every field and method lookup below takes the class
        /// pointer.
        /// </summary>
        static CopyPlayerAchievementByAchievementIdOptions()
        {
            Il2CppClassPointerStore<CopyPlayerAchievementByAchievementIdOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Achievements", "CopyPlayerAchievementByAchievementIdOptions");
            // Runs the native class's static initialisation before any field or method of it is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyPlayerAchievementByAchievementIdOptions>.NativeClassPtr);
            // Backing fields are found by name, so these lookups depend on the native field names
            // matching exactly.
            CopyPlayerAchievementByAchievementIdOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyPlayerAchievementByAchievementIdOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
            CopyPlayerAchievementByAchievementIdOptions.NativeFieldInfoPtr__AchievementId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyPlayerAchievementByAchievementIdOptions>.NativeClassPtr, "<AchievementId>k__BackingField");
            CopyPlayerAchievementByAchievementIdOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyPlayerAchievementByAchievementIdOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
            // Methods are found by metadata token rather than by name; each handle is paired with
            // the property accessor that invokes it.
            CopyPlayerAchievementByAchievementIdOptions.NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyPlayerAchievementByAchievementIdOptions>.NativeClassPtr, 100675915);
            CopyPlayerAchievementByAchievementIdOptions.NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyPlayerAchievementByAchievementIdOptions>.NativeClassPtr, 100675916);
            CopyPlayerAchievementByAchievementIdOptions.NativeMethodInfoPtr_get_AchievementId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyPlayerAchievementByAchievementIdOptions>.NativeClassPtr, 100675917);
            CopyPlayerAchievementByAchievementIdOptions.NativeMethodInfoPtr_set_AchievementId_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyPlayerAchievementByAchievementIdOptions>.NativeClassPtr, 100675918);
            CopyPlayerAchievementByAchievementIdOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyPlayerAchievementByAchievementIdOptions>.NativeClassPtr, 100675919);
            CopyPlayerAchievementByAchievementIdOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyPlayerAchievementByAchievementIdOptions>.NativeClassPtr, 100675920);
            CopyPlayerAchievementByAchievementIdOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyPlayerAchievementByAchievementIdOptions>.NativeClassPtr, 100675921);
        }
        
        /// <summary>
        /// Wraps an existing native object without running the native constructor; the getters
        /// above use this to build wrappers around returned pointers.
        /// </summary>
        public CopyPlayerAchievementByAchievementIdOptions(IntPtr a) : base(a)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type object from the native class pointer held in the pointer
                // store.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyPlayerAchievementByAchievementIdOptions>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads and writes the backing field directly, bypassing the native getter and setter and
        /// their exception check.
        /// </summary>
        public unsafe ProductUserId _TargetUserId_k__BackingField
        {
            get
            {
                // The field address is the object's base pointer plus the field offset, which is
                // looked up again on every access.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CopyPlayerAchievementByAchievementIdOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField));
                IntPtr ptr = *(IntPtr*)(void*)intPtr;
                // A zero pointer in the field gives null; otherwise a new wrapper is made around
                // the stored pointer.
                return (IntPtr)ptr == IntPtr.Zero ? (ProductUserId)null : new ProductUserId(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector learns of the new
                // reference; writing the pointer with a plain memory store would bypass that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CopyPlayerAchievementByAchievementIdOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe string _AchievementId_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CopyPlayerAchievementByAchievementIdOptions.NativeFieldInfoPtr__AchievementId_k__BackingField));
                // Dereferences the field slot to get the native string pointer, then copies it
                // into a new managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted to a native string first, and that new native pointer is
                // what is stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CopyPlayerAchievementByAchievementIdOptions.NativeFieldInfoPtr__AchievementId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe ProductUserId _LocalUserId_k__BackingField
        {
            get
            {
                // Same offset arithmetic as the other direct accessors, using the LocalUserId
                // field handle.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CopyPlayerAchievementByAchievementIdOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField));
                IntPtr ptr = *(IntPtr*)(void*)intPtr;
                return (IntPtr)ptr == IntPtr.Zero ? (ProductUserId)null : new ProductUserId(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the native pointer of value through the write barrier, as the
                // TargetUserId field setter does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CopyPlayerAchievementByAchievementIdOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
