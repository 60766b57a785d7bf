/*
 * Lets managed code create a native IL2CPP CopyEntitlementByIndexOptions object from
 * Assembly-CSharp-firstpass.dll and read or write its two values through a managed wrapper. The
 * static constructor runs first and resolves the class pointer, the two backing-field descriptors
 * and the method pointers that the other members use. LocalUserId and EntitlementIndex call the
 * native accessors through il2cpp_runtime_invoke and turn any native exception into a managed one.
 * The underscore-prefixed properties skip the accessors and work directly on the backing fields at
 * their runtime offsets. A returned object reference becomes a new EpicAccountId wrapper, or null
 * when the pointer is zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Ecom
{
    public class CopyEntitlementByIndexOptions : Il2CppSystem.Object
    {
        public unsafe EpicAccountId LocalUserId
        {
            // Calls the native getter with a null argument array because it takes no parameters,
            // then wraps the returned pointer in a new EpicAccountId, or returns null for a zero
            // pointer.
            [CallerCount(46)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CopyEntitlementByIndexOptions.NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                // The runtime fills the exception slot, which starts at zero, only if the native
                // getter threw; checking it here raises that exception before the returned pointer
                // is used.
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr2 = intPtr;
                EpicAccountId result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new EpicAccountId(intPtr2);
                }
                return result;
            }
            // The single argument goes into a one-slot stack array of pointers, which is the
            // argument layout il2cpp_runtime_invoke reads.
            [CallerCount(5)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter returns void, so the returned pointer is ignored and only the
                // exception slot is checked.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CopyEntitlementByIndexOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        public unsafe uint EntitlementIndex
        {
            // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and read
            // as a 32-bit uint. For example, a native index of 3 comes back as a boxed object
            // whose payload reads as 3.
            [CallerCount(53)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CopyEntitlementByIndexOptions.NativeMethodInfoPtr_get_EntitlementIndex_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Allocates a native object of the resolved class through the pointer constructor, then
        /// runs the native parameterless constructor on it so its own initialisation takes place.
        /// </summary>
        [CallerCount(2227)]
        public unsafe CopyEntitlementByIndexOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyEntitlementByIndexOptions>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CopyEntitlementByIndexOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Every other member depends on what this sets. The class is found by assembly, namespace
        /// and name, then initialised in the runtime. Methods are looked up by metadata token, so
        /// these numbers must match the assembly that is loaded.
        /// </summary>
        static CopyEntitlementByIndexOptions()
        {
            Il2CppClassPointerStore<CopyEntitlementByIndexOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Ecom", "CopyEntitlementByIndexOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyEntitlementByIndexOptions>.NativeClassPtr);
            CopyEntitlementByIndexOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyEntitlementByIndexOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
            CopyEntitlementByIndexOptions.NativeFieldInfoPtr__EntitlementIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyEntitlementByIndexOptions>.NativeClassPtr, "<EntitlementIndex>k__BackingField");
            CopyEntitlementByIndexOptions.NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyEntitlementByIndexOptions>.NativeClassPtr, 100673338);
            CopyEntitlementByIndexOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyEntitlementByIndexOptions>.NativeClassPtr, 100673339);
            CopyEntitlementByIndexOptions.NativeMethodInfoPtr_get_EntitlementIndex_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyEntitlementByIndexOptions>.NativeClassPtr, 100673340);
            CopyEntitlementByIndexOptions.NativeMethodInfoPtr_set_EntitlementIndex_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyEntitlementByIndexOptions>.NativeClassPtr, 100673341);
            CopyEntitlementByIndexOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyEntitlementByIndexOptions>.NativeClassPtr, 100673342);
        }

        /// <summary>
        /// Wraps an existing native object as it is, without running any native constructor.
        /// </summary>
        public CopyEntitlementByIndexOptions(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the Type from the class pointer on every read, with nothing cached.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyEntitlementByIndexOptions>.NativeClassPtr));
            }
        }

        public unsafe EpicAccountId _LocalUserId_k__BackingField
        {
            get
            {
                // Reads the reference at the object's address plus the field's runtime offset,
                // bypassing the native getter.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CopyEntitlementByIndexOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField));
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
                // Writes through the GC write barrier rather than a raw store, so the collector
                // records the new reference held in this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CopyEntitlementByIndexOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe uint _EntitlementIndex_k__BackingField
        {
            get
            {
                // The field is a four-byte value type, so a plain read and write at its offset are
                // enough, with no barrier, because no reference is stored.
                return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CopyEntitlementByIndexOptions.NativeFieldInfoPtr__EntitlementIndex_k__BackingField));
            }
            set
            {
                *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CopyEntitlementByIndexOptions.NativeFieldInfoPtr__EntitlementIndex_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Set once in the static constructor. Their offsets are looked up again on every
        /// backing-field access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__EntitlementIndex_k__BackingField;

        /// <summary>
        /// Passed to il2cpp_runtime_invoke as the method to call, along with the native object
        /// pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EntitlementIndex_Public_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_EntitlementIndex_Public_Void_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
