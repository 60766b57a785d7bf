/*
 * Wraps a native options object that carries one setting, the local user id, in a managed class.
 * Reads and writes of LocalUserId call the native getter and setter through il2cpp_runtime_invoke.
 * _LocalUserId_k__BackingField instead reads and writes the backing field directly in the object's
 * memory, at the offset the runtime reports. The static constructor stores the class pointer and
 * the field and method handles that every member depends on. The parameterless constructor
 * allocates a new native object and then runs its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.PlayerDataStorage
{
    public class GetFileMetadataCountOptions : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Each read of a non-zero pointer builds a new ProductUserId wrapper, so two reads give
        /// two separate managed objects for the same native one.
        /// </summary>
        public unsafe ProductUserId LocalUserId
        {
            [CallerCount(46)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // If the call throws, the runtime writes a native exception here.
                // RaiseExceptionIfNecessary then turns it into a managed throw, so the returned
                // value is used only after that check.
                IntPtr exception = default(IntPtr);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(GetFileMetadataCountOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr resultPointer = value;
                // A zero pointer maps to null rather than to a wrapper around address zero.
                return (value == IntPtr.Zero) ? null : new ProductUserId(resultPointer);
            }
            [CallerCount(5)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // A one-slot argument array on the stack, because the native setter takes a single
                // reference argument passed as the object's pointer.
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(GetFileMetadataCountOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        [CallerCount(2227)]
        public unsafe GetFileMetadataCountOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetFileMetadataCountOptions>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // Runs the native parameterless constructor on the object just allocated. A native
            // exception from it surfaces as a managed one on the next line.
            IL2CPP.il2cpp_runtime_invoke(GetFileMetadataCountOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        static GetFileMetadataCountOptions()
        {
            Il2CppClassPointerStore<GetFileMetadataCountOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PlayerDataStorage", "GetFileMetadataCountOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetFileMetadataCountOptions>.NativeClassPtr);
            // The backing field is looked up by its exact runtime name, angle brackets included.
            GetFileMetadataCountOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetFileMetadataCountOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
            GetFileMetadataCountOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFileMetadataCountOptions>.NativeClassPtr, 100669972);
            GetFileMetadataCountOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFileMetadataCountOptions>.NativeClassPtr, 100669973);
            GetFileMetadataCountOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFileMetadataCountOptions>.NativeClassPtr, 100669974);
        }
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything.
        /// </summary>
        public GetFileMetadataCountOptions(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetFileMetadataCountOptions>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Skips the native accessors and reads or writes the pointer stored at the field's offset
        /// inside the object.
        /// </summary>
        public unsafe ProductUserId _LocalUserId_k__BackingField
        {
            get
            {
                // Adds the field offset reported by the runtime to the object's address and reads
                // one pointer from there.
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetFileMetadataCountOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField));
                return (value == IntPtr.Zero) ? null : new ProductUserId(value);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's
                // write barrier records the new reference, which a plain pointer write would not
                // do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GetFileMetadataCountOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
