/*
 * Wraps a native IL2CPP object that holds a local user id and a filename, so managed code can read
 * and set them. The static constructor resolves the class pointer, two backing-field handles and
 * five method handles, and every other member depends on them. LocalUserId and Filename call the
 * native getters and setters through il2cpp_runtime_invoke and convert the values, while the
 * underscore-named properties read and write the backing fields directly at their native offsets.
 * Instances come from the parameterless constructor, which allocates and initialises a new native
 * object, or from the pointer constructor, which wraps an existing one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.PlayerDataStorage
{
    public class CopyFileMetadataByFilenameOptions : Il2CppSystem.Object
    {
        public unsafe ProductUserId LocalUserId
        {
            [CallerCount(46)]
            get
            {
                // The result of this first call is discarded; the pointer is fetched again for the
                // invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(CopyFileMetadataByFilenameOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // Any exception reported by the native getter becomes a managed throw here, before
                // the returned pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = value;
                ProductUserId result;
                // A zero pointer means the native side holds no user id, so null is returned
                // instead of a wrapper around address zero.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new wrapper around the native pointer, so two reads are
                    // not reference-equal even when they point at the same native object.
                    result = new ProductUserId(intPtr);
                }
                return result;
            }
            [CallerCount(5)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The native invoke takes an array of argument pointers; this one-slot stack
                // buffer holds the single argument and lasts only for this call.
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(CopyFileMetadataByFilenameOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref exc);
                // Any exception from the native setter is rethrown as a managed exception at this
                // point.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe string Filename
        {
            [CallerCount(53)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(CopyFileMetadataByFilenameOptions.NativeMethodInfoPtr_get_Filename_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string is copied into a new managed string on every read.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(CopyFileMetadataByFilenameOptions.NativeMethodInfoPtr_set_Filename_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The chained constructor allocates a native object of this class and wraps it, and only
        /// then is the native parameterless constructor invoked on it, so native initialisation
        /// runs on the object this wrapper already points to. The class pointer it needs is set by
        /// the static constructor, which the language runs before the first instance is created.
        /// </summary>
        [CallerCount(2227)]
        public unsafe CopyFileMetadataByFilenameOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptions>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(CopyFileMetadataByFilenameOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Filename_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Filename_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Filename_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Looks up the class by assembly, namespace and name, runs its class initialiser, then
        /// caches field handles by name and method handles by metadata token; every member above
        /// relies on these handles, so they must match the loaded assembly.
        /// </summary>
        static CopyFileMetadataByFilenameOptions()
        {
            Il2CppClassPointerStore<CopyFileMetadataByFilenameOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PlayerDataStorage", "CopyFileMetadataByFilenameOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptions>.NativeClassPtr);
            CopyFileMetadataByFilenameOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
            CopyFileMetadataByFilenameOptions.NativeFieldInfoPtr__Filename_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptions>.NativeClassPtr, "<Filename>k__BackingField");
            CopyFileMetadataByFilenameOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptions>.NativeClassPtr, 100669844);
            CopyFileMetadataByFilenameOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptions>.NativeClassPtr, 100669845);
            CopyFileMetadataByFilenameOptions.NativeMethodInfoPtr_get_Filename_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptions>.NativeClassPtr, 100669846);
            CopyFileMetadataByFilenameOptions.NativeMethodInfoPtr_set_Filename_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptions>.NativeClassPtr, 100669847);
            CopyFileMetadataByFilenameOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptions>.NativeClassPtr, 100669848);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor; the parameterless constructor chains here after allocating.
        /// </summary>
        public CopyFileMetadataByFilenameOptions(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Maps the cached class pointer to its native type handle and then to a runtime
                // Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptions>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native backing field directly at its offset, bypassing the native
        /// get and set methods, so nothing those methods do runs on this path.
        /// </summary>
        public unsafe ProductUserId _LocalUserId_k__BackingField
        {
            get
            {
                // The field offset is read from the cached field handle on every access and added
                // to the object's base address.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CopyFileMetadataByFilenameOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField);
                IntPtr value = *(IntPtr*)((void*)ptr);
                ProductUserId result;
                // A zero slot yields null rather than a wrapper around address zero.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ProductUserId(value);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector learns of the new
                // reference; writing the slot with a plain pointer store would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(CopyFileMetadataByFilenameOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string _Filename_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CopyFileMetadataByFilenameOptions.NativeFieldInfoPtr__Filename_k__BackingField);
                // Dereferences the field slot to get the native string pointer, then copies that
                // string into a managed one.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is converted to a native string first, then stored in the slot
                // through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(CopyFileMetadataByFilenameOptions.NativeFieldInfoPtr__Filename_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
