/*
 * Wraps a native IL2CPP object that holds two ProductUserId references, a target user and a local
 * user, so managed code can read and write them. The static constructor looks up the native class,
 * its two fields and five methods once, and every member below uses those cached handles.
 * TargetUserId and LocalUserId call the native getters and setters through il2cpp_runtime_invoke
 * and rethrow any native exception. The _BackingField properties read and write the field slots in
 * memory directly at their runtime offsets. A returned ProductUserId is a new wrapper around the
 * native pointer, or null when that pointer is zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using IL2CPP = UnhollowerBaseLib.IL2CPP;
namespace Epic.OnlineServices.Achievements
{
    /// <summary>
    /// The instance keeps no state in managed fields; it is a handle to an object on the IL2CPP
    /// heap, and all reads and writes go there.
    /// </summary>
    public class QueryPlayerAchievementsOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native fields and methods, set once by the static constructor and only
        /// read afterwards; each accessor below passes one of them to the runtime.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        public unsafe ProductUserId TargetUserId
        {
            [CallerCount(46)]
            get
            {
                // Receives any exception the native call raises; it starts at zero so
                // RaiseExceptionIfNecessary throws only when the runtime stored one.
                IntPtr intPtr = (IntPtr)0;
                // The getter takes no parameters, so no argument array is passed.
                void** array = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryPlayerAchievementsOptions.NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                ProductUserId result;
                // A zero result means the native property is null, so null is returned instead of
                // a wrapper around an empty pointer.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new ProductUserId(intPtr3);
                }
                return result;
            }
            [CallerCount(5)]
            set
            {
                IntPtr intPtr = (IntPtr)0;
                // One stack slot holds the single argument, the native pointer of value; the
                // buffer only has to outlive this invoke call.
                void** ptr = stackalloc void*[1];
                // value goes through Il2CppObjectBaseToPtr, while this goes through the NotNull
                // form.
                ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryPlayerAchievementsOptions.NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        public unsafe ProductUserId LocalUserId
        {
            [CallerCount(53)]
            get
            {
                // Same invoke-and-check pattern as TargetUserId, using the local-user getter
                // handle.
                IntPtr intPtr = (IntPtr)0;
                void** array = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryPlayerAchievementsOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                ProductUserId result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new ProductUserId(intPtr3);
                }
                return result;
            }
            [CallerCount(1)]
            set
            {
                // Same as the TargetUserId setter, using the local-user setter handle.
                IntPtr intPtr = (IntPtr)0;
                void** ptr = stackalloc void*[1];
                ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryPlayerAchievementsOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        /// <summary>
        /// Runs once, before the type is first used. It finds the class by assembly, namespace and
        /// name, initialises it, then resolves the two fields by name and the five methods by
        /// metadata token.
        /// </summary>
        static QueryPlayerAchievementsOptions()
        {
            Il2CppClassPointerStore<QueryPlayerAchievementsOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Achievements", "QueryPlayerAchievementsOptions");
            // Runs the native class's static initialisation before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryPlayerAchievementsOptions>.NativeClassPtr);
            QueryPlayerAchievementsOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryPlayerAchievementsOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
            QueryPlayerAchievementsOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryPlayerAchievementsOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
            QueryPlayerAchievementsOptions.NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryPlayerAchievementsOptions>.NativeClassPtr, 100676257);
            QueryPlayerAchievementsOptions.NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryPlayerAchievementsOptions>.NativeClassPtr, 100676258);
            QueryPlayerAchievementsOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryPlayerAchievementsOptions>.NativeClassPtr, 100676259);
            QueryPlayerAchievementsOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryPlayerAchievementsOptions>.NativeClassPtr, 100676260);
            QueryPlayerAchievementsOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryPlayerAchievementsOptions>.NativeClassPtr, 100676261);
        }
        /// <summary>
        /// Wraps an existing native pointer without running a native constructor; the parameterless
        /// constructor chains here after allocating the object.
        /// </summary>
        public QueryPlayerAchievementsOptions(IntPtr pointer) : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached class pointer into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QueryPlayerAchievementsOptions>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Construction takes two steps: il2cpp_object_new allocates the native instance and the
        /// pointer constructor wraps it, then the native parameterless constructor is invoked on
        /// it.
        /// </summary>
        [CallerCount(2227)]
        public unsafe QueryPlayerAchievementsOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueryPlayerAchievementsOptions>.NativeClassPtr))
        {
            IntPtr intPtr = (IntPtr)0;
            void** array = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryPlayerAchievementsOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Skips the native getter and reads the object's memory directly, so no native method runs
        /// and no exception check follows.
        /// </summary>
        public unsafe ProductUserId _TargetUserId_k__BackingField
        {
            get
            {
                // Adding the field's byte offset, found at run time, to the object's base pointer
                // gives the address of the slot. The slot holds an object pointer, which the next
                // line dereferences.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QueryPlayerAchievementsOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                ProductUserId result;
                // An empty slot gives null, matching the TargetUserId getter.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new ProductUserId(intPtr);
                }
                return result;
            }
            // Writes go through il2cpp_gc_wbarrier_set_field instead of a raw store, so the
            // garbage collector's write barrier records the new reference it points to.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QueryPlayerAchievementsOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same direct slot access as _TargetUserId_k__BackingField, using the local-user field
        /// handle.
        /// </summary>
        public unsafe ProductUserId _LocalUserId_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QueryPlayerAchievementsOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                ProductUserId result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new ProductUserId(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed here for the same reason as in the target-user
                // setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QueryPlayerAchievementsOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
