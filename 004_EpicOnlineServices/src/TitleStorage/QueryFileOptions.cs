/*
 * Wraps a native IL2CPP object that carries the options for querying a single title-storage file:
 * a local user id and a file name. The static constructor resolves the class, two backing fields
 * and five methods once. After that, the public properties call the runtime's own getters and
 * setters through il2cpp_runtime_invoke, and the underscore-prefixed properties read and write the
 * backing fields in object memory. Unlike the user id, the file name crosses the boundary as a
 * string, so each access converts between a managed string and a native string pointer.
 */
using System;
using Epic.OnlineServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.TitleStorage
{
    public class QueryFileOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Field info handles whose only use is finding each backing field's offset inside the
        /// native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__LocalUserId_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Filename_k__BackingField;

        /// <summary>
        /// Method info handles for the accessors and constructor, set once by the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;

        private static readonly nint NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;

        private static readonly nint NativeMethodInfoPtr_get_Filename_Public_String_0;

        private static readonly nint NativeMethodInfoPtr_set_Filename_Public_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe ProductUserId LocalUserId
        {
            [CallerCount(46)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime writes a native exception pointer here if the getter throws, and the
                // next line rethrows it as a managed exception.
                IntPtr exc = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ptr;
                // A zero pointer maps to null; any other pointer gets a new ProductUserId wrapper
                // on each call.
                return (!(ptr == IntPtr.Zero)) ? new ProductUserId(intPtr) : null;
            }
            [CallerCount(5)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // One stack slot serves as the argument array that il2cpp_runtime_invoke expects
                // for a single-parameter setter.
                IntPtr* intPtr = stackalloc IntPtr[1];
                intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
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
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Filename_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // No zero check is done here; the pointer is handed straight to
                // Il2CppStringToManaged, unlike the object-returning getters.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                // The managed string is converted to a native string before it goes into the
                // argument slot, because the native setter takes a runtime string object.
                intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Filename_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Allocation must come before the native constructor call, since the invoke runs on the
        /// pointer this wrapper was bound to by the pointer constructor.
        /// </summary>
        [CallerCount(2227)]
        public unsafe QueryFileOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueryFileOptions>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the class, initializes it, then looks up the fields by backing-field name and
        /// the methods by their tokens; instance members depend on all of these being set first.
        /// </summary>
        static QueryFileOptions()
        {
            Il2CppClassPointerStore<QueryFileOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.TitleStorage", "QueryFileOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryFileOptions>.NativeClassPtr);
            NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryFileOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
            NativeFieldInfoPtr__Filename_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryFileOptions>.NativeClassPtr, "<Filename>k__BackingField");
            NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileOptions>.NativeClassPtr, 100667433);
            NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileOptions>.NativeClassPtr, 100667434);
            NativeMethodInfoPtr_get_Filename_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileOptions>.NativeClassPtr, 100667435);
            NativeMethodInfoPtr_set_Filename_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileOptions>.NativeClassPtr, 100667436);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileOptions>.NativeClassPtr, 100667437);
        }

        /// <summary>
        /// Binds to an existing native object and does not call the native constructor.
        /// </summary>
        public QueryFileOptions(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime type for the class pointer stored by the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QueryFileOptions>.NativeClassPtr));

        public unsafe ProductUserId _LocalUserId_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (!(intPtr == IntPtr.Zero)) ? new ProductUserId(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string _Filename_k__BackingField
        {
            get
            {
                // Reads the raw string pointer at the field offset and converts it to a managed
                // string, bypassing the native Filename getter.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Filename_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The string is converted to a native one first, and the resulting pointer is
                // stored through the GC write barrier so the collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Filename_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
