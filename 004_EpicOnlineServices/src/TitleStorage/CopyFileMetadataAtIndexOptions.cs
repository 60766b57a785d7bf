/*
 * Wraps an object held by the IL2CPP runtime and exposes its local user id and unsigned index as
 * managed properties. The static constructor resolves the native class, the two backing fields and
 * the method handles once for the type. The public properties and the parameterless constructor
 * call native methods through those handles and rethrow any native exception. The backing-field
 * properties skip the native methods and read or write the object's memory at the field offset the
 * runtime reports.
 */
using Epic.OnlineServices;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.TitleStorage
{
	public class CopyFileMetadataAtIndexOptions : Il2CppSystem.Object
	{
        /// <summary>
        /// The getter passes a null argument array because the native getter takes no parameters. A
        /// zero result becomes null. Any other result is wrapped in a new ProductUserId on every
        /// read, so two reads yield two separate managed wrappers around the same native object.
        /// </summary>
        public unsafe ProductUserId LocalUserId
		{
			[CallerCount(46)]
			get
			{
				// Only checks that this wrapper is bound to a native object before the call; the
				// returned pointer is not used.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(CopyFileMetadataAtIndexOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (value == IntPtr.Zero) ? null : new ProductUserId(value);
			}
			// The single argument goes into a one-slot stack array because il2cpp_runtime_invoke
			// takes its arguments as an array of pointers. The value is converted with
			// Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
			[CallerCount(5)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CopyFileMetadataAtIndexOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
        public unsafe ProductUserId _LocalUserId_k__BackingField
        {
            // Adds the runtime-reported field offset to the object's base address and reads the
            // stored pointer directly, without calling the native getter.
            get { IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CopyFileMetadataAtIndexOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField)); return (intPtr == IntPtr.Zero) ? null : new ProductUserId(intPtr); }
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
            // runtime's garbage collector is told about the new reference.
            set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr intPtr2 = (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(CopyFileMetadataAtIndexOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField)); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public unsafe uint Index
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(CopyFileMetadataAtIndexOptions.NativeMethodInfoPtr_get_Index_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native getter returns the uint boxed. Unboxing yields a pointer to the boxed
				// payload, and the value is read from there as 32 bits.
				return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}
        public unsafe uint _Index_k__BackingField
        {
            // The uint is stored inline in the object, so both accessors use a raw read or write
            // at the offset. No write barrier is needed because no reference is stored.
            get { return *(uint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CopyFileMetadataAtIndexOptions.NativeFieldInfoPtr__Index_k__BackingField)); }
            set { *(uint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CopyFileMetadataAtIndexOptions.NativeFieldInfoPtr__Index_k__BackingField)) = value; }
        }
        /// <summary>
        /// The chained IntPtr constructor first allocates a bare native instance with
        /// il2cpp_object_new. The body then runs the native parameterless constructor on that
        /// instance and rethrows any exception it raised.
        /// </summary>
        [CallerCount(2227)]
		public unsafe CopyFileMetadataAtIndexOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyFileMetadataAtIndexOptions>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(CopyFileMetadataAtIndexOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return;
		}
        /// <summary>
        /// Order matters here. The class pointer must be resolved and the class initialized before
        /// the field lookups by name and the method lookups by metadata token, because all of them
        /// use that pointer.
        /// </summary>
        static CopyFileMetadataAtIndexOptions()
		{
			Il2CppClassPointerStore<CopyFileMetadataAtIndexOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.TitleStorage", "CopyFileMetadataAtIndexOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyFileMetadataAtIndexOptions>.NativeClassPtr);
            CopyFileMetadataAtIndexOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyFileMetadataAtIndexOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
            CopyFileMetadataAtIndexOptions.NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyFileMetadataAtIndexOptions>.NativeClassPtr, "<Index>k__BackingField");
            CopyFileMetadataAtIndexOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileMetadataAtIndexOptions>.NativeClassPtr, 100667254);
            CopyFileMetadataAtIndexOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileMetadataAtIndexOptions>.NativeClassPtr, 100667255);
            CopyFileMetadataAtIndexOptions.NativeMethodInfoPtr_get_Index_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileMetadataAtIndexOptions>.NativeClassPtr, 100667256);
            CopyFileMetadataAtIndexOptions.NativeMethodInfoPtr_set_Index_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileMetadataAtIndexOptions>.NativeClassPtr, 100667257);
            CopyFileMetadataAtIndexOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileMetadataAtIndexOptions>.NativeClassPtr, 100667258);
        }
        /// <summary>
        /// Binds to an existing native object without allocating anything or running the native
        /// constructor.
        /// </summary>
        public CopyFileMetadataAtIndexOptions(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Builds a runtime Type object from the stored class pointer, so it depends on the static
        /// constructor having run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyFileMetadataAtIndexOptions>.NativeClassPtr));
			}
		}
        /// <summary>
        /// Set once by the static constructor and read by every accessor and the constructor; being
        /// readonly, they cannot change afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_Void_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
