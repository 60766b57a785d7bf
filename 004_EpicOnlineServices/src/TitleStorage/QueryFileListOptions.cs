/*
 * Wraps a native IL2CPP object that holds the options for a title-storage file list query: a local
 * user id and an array of tag strings. The static constructor resolves the native class, its two
 * backing fields and five methods once, and every instance member then works from those stored
 * handles. The public properties read and write through the runtime's own accessor methods via
 * il2cpp_runtime_invoke. The underscore-prefixed properties touch the backing fields in object
 * memory directly. Each invoke gets an exception slot, and any native exception is rethrown after
 * the call returns.
 */
using System;
using Epic.OnlineServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.TitleStorage
{
    public class QueryFileListOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Field info handles for the two auto-property backing fields, used only to find each
        /// field's byte offset in the underscore-prefixed accessors below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__LocalUserId_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ListOfTags_k__BackingField;

        /// <summary>
        /// Method info handles for the native getters, setters and constructor, filled in by the
        /// static constructor and passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;

        private static readonly nint NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;

        private static readonly nint NativeMethodInfoPtr_get_ListOfTags_Public_ArrayOf_0;

        private static readonly nint NativeMethodInfoPtr_set_ListOfTags_Public_Void_ArrayOf_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe ProductUserId LocalUserId
        {
            [CallerCount(46)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts at zero so that a nonzero value after the invoke signals that the native
                // getter threw, which RaiseExceptionIfNecessary turns into a managed exception.
                IntPtr exc = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ptr;
                // A zero pointer means the native property holds null, so null is returned rather
                // than a wrapper around an empty pointer; otherwise a new ProductUserId wrapper is
                // built on each call, so two reads give distinct managed objects.
                return (!(ptr == IntPtr.Zero)) ? new ProductUserId(intPtr) : null;
            }
            [CallerCount(5)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // il2cpp_runtime_invoke takes its arguments as an array of pointers, so one stack
                // slot holds the single value argument.
                IntPtr* intPtr = stackalloc IntPtr[1];
                // The argument uses Il2CppObjectBaseToPtr rather than the NotNull form used for
                // the receiver, so a null value can be passed through.
                intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe Il2CppStringArray ListOfTags
        {
            [CallerCount(53)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ListOfTags_Public_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ptr;
                // Same null mapping as LocalUserId: a zero pointer gives null, and anything else
                // gives a fresh Il2CppStringArray wrapper over the native array.
                return (!(ptr == IntPtr.Zero)) ? new Il2CppStringArray(intPtr) : null;
            }
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ListOfTags_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Allocates the native object first, binds this wrapper to it through the pointer
        /// constructor, then runs the native parameterless constructor on it; the invoke needs that
        /// pointer, so the order can't be swapped.
        /// </summary>
        [CallerCount(2227)]
        public unsafe QueryFileListOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueryFileListOptions>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs before any other member is used, so every handle is resolved by the time an
        /// accessor reads it: the class is found by assembly, namespace and name and initialized,
        /// then fields are found by backing-field name and methods by the token given for each.
        /// </summary>
        static QueryFileListOptions()
        {
            Il2CppClassPointerStore<QueryFileListOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.TitleStorage", "QueryFileListOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryFileListOptions>.NativeClassPtr);
            NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryFileListOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
            NativeFieldInfoPtr__ListOfTags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryFileListOptions>.NativeClassPtr, "<ListOfTags>k__BackingField");
            NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileListOptions>.NativeClassPtr, 100667423);
            NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileListOptions>.NativeClassPtr, 100667424);
            NativeMethodInfoPtr_get_ListOfTags_Public_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileListOptions>.NativeClassPtr, 100667425);
            NativeMethodInfoPtr_set_ListOfTags_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileListOptions>.NativeClassPtr, 100667426);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileListOptions>.NativeClassPtr, 100667427);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor; the
        /// parameterless constructor also passes through here after allocating.
        /// </summary>
        public QueryFileListOptions(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime type object from the class pointer resolved in the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QueryFileListOptions>.NativeClassPtr));

        public unsafe ProductUserId _LocalUserId_k__BackingField
        {
            get
            {
                // Reads the slot at this object's address plus the field offset, bypassing the
                // native getter; a zero slot gives null.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (!(intPtr == IntPtr.Zero)) ? new ProductUserId(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppStringArray _ListOfTags_k__BackingField
        {
            get
            {
                // Same direct read as _LocalUserId_k__BackingField, wrapping the pointer as a
                // string array.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ListOfTags_k__BackingField);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (!(intPtr == IntPtr.Zero)) ? new Il2CppStringArray(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier for the same reason as the user id field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ListOfTags_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
