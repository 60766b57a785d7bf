/*
 * Wraps an IL2CPP runtime object that carries a local user id and a file name, presenting both as
 * managed properties. On first use of the type, the static constructor looks up the native class,
 * both backing fields and the native accessor and constructor methods. Through those handles, the
 * public properties call the native getters and setters and turn any native exception into a
 * managed one. The backing-field properties instead touch the object's memory directly at
 * runtime-supplied offsets. Strings are converted between managed and IL2CPP form on every
 * crossing.
 */
using Epic.OnlineServices;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.TitleStorage
{
	public class CopyFileMetadataByFilenameOptions : Il2CppSystem.Object
	{
        /// <summary>
        /// A zero pointer from the native getter is returned as null. Otherwise a fresh
        /// ProductUserId wrapper is created on each read; it shares the native object but not
        /// managed identity with earlier reads.
        /// </summary>
        public unsafe ProductUserId LocalUserId
		{
			[CallerCount(46)]
			get
			{
				// Validates that this wrapper has a native object behind it; the pointer it
				// returns is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(CopyFileMetadataByFilenameOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (value == IntPtr.Zero) ? null : new ProductUserId(value);
			}
			// The native setter takes one argument, so a one-element pointer array is allocated on
			// the stack and filled with the converted value. Null is converted without the NotNull
			// check that applies to this.
			[CallerCount(5)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CopyFileMetadataByFilenameOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
        public unsafe ProductUserId _LocalUserId_k__BackingField
        {
            // Reads the reference stored at base address plus field offset, bypassing the native
            // accessor, and maps zero to null.
            get { IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CopyFileMetadataByFilenameOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField)); return (intPtr == IntPtr.Zero) ? null : new ProductUserId(intPtr); }
            // The new reference is written through il2cpp_gc_wbarrier_set_field, not by a raw
            // store, so the garbage collector learns of it.
            set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr intPtr2 = (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(CopyFileMetadataByFilenameOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField)); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Each read copies the IL2CPP string returned by the native getter into a new managed
        /// string via Il2CppStringToManaged.
        /// </summary>
        public unsafe string Filename
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(CopyFileMetadataByFilenameOptions.NativeMethodInfoPtr_get_Filename_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			// The managed string is first turned into a new IL2CPP string, and that pointer is
			// what the native setter receives.
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CopyFileMetadataByFilenameOptions.NativeMethodInfoPtr_set_Filename_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
        public unsafe string _Filename_k__BackingField
        {
            // The stored IL2CPP string pointer is read from the field offset and converted into a
            // managed string on each access.
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CopyFileMetadataByFilenameOptions.NativeFieldInfoPtr__Filename_k__BackingField))); }
            // An IL2CPP string is a reference, so after the managed value is converted, the store
            // uses the write barrier just as the user id field does.
            set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(CopyFileMetadataByFilenameOptions.NativeFieldInfoPtr__Filename_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value)); }
        }
        /// <summary>
        /// The IntPtr constructor chained first creates an uninitialized native instance; the body
        /// then invokes the native parameterless constructor on it and raises any resulting
        /// exception in managed code.
        /// </summary>
        [CallerCount(2227)]
		public unsafe CopyFileMetadataByFilenameOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptions>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(CopyFileMetadataByFilenameOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return;
		}
        /// <summary>
        /// The class pointer is fetched and the class initialized before anything else, since every
        /// field lookup by name and method lookup by metadata token below takes that pointer.
        /// </summary>
        static CopyFileMetadataByFilenameOptions()
		{
			Il2CppClassPointerStore<CopyFileMetadataByFilenameOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.TitleStorage", "CopyFileMetadataByFilenameOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptions>.NativeClassPtr);
            CopyFileMetadataByFilenameOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
            CopyFileMetadataByFilenameOptions.NativeFieldInfoPtr__Filename_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptions>.NativeClassPtr, "<Filename>k__BackingField");
            CopyFileMetadataByFilenameOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptions>.NativeClassPtr, 100667264);
            CopyFileMetadataByFilenameOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptions>.NativeClassPtr, 100667265);
            CopyFileMetadataByFilenameOptions.NativeMethodInfoPtr_get_Filename_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptions>.NativeClassPtr, 100667266);
            CopyFileMetadataByFilenameOptions.NativeMethodInfoPtr_set_Filename_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptions>.NativeClassPtr, 100667267);
            CopyFileMetadataByFilenameOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptions>.NativeClassPtr, 100667268);
        }
        /// <summary>
        /// Attaches to an already existing native object; neither allocation nor the native
        /// constructor happens here.
        /// </summary>
        public CopyFileMetadataByFilenameOptions(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Turns the stored class pointer into a runtime Type, which requires the static
        /// constructor to have filled that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptions>.NativeClassPtr));
			}
		}
        /// <summary>
        /// Filled once by the static constructor and shared by all instances; every property
        /// accessor and the constructor rely on these handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Filename_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Filename_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Filename_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
