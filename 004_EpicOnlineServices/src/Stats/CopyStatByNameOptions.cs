/*
 * Wraps a native IL2CPP object of the Stats options class so managed code can create one and read
 * or set its target user id and stat name. The static constructor resolves the native class,
 * initializes it, and caches handles to two fields and five methods. Each public accessor depends
 * on those cached handles. The TargetUserId and Name properties go through the native getters and
 * setters. The underscore-named properties skip those methods and read or write the backing fields
 * directly in the object's memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Stats
{
	public class CopyStatByNameOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles; the direct backing-field properties turn them into byte offsets inside
		/// the native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__TargetUserId_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;
		/// <summary>
		/// Method handles resolved once in the static constructor and passed to
		/// il2cpp_runtime_invoke by the accessors and the parameterless constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0;
		private static readonly nint NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0;
		private static readonly nint NativeMethodInfoPtr_get_Name_Public_String_0;
		private static readonly nint NativeMethodInfoPtr_set_Name_Public_Void_String_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		public unsafe ProductUserId TargetUserId
		{
			[CallerCount(46)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The getter takes no parameters, so a null argument array is passed.
				byte* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CopyStatByNameOptions.NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				// Turns a native exception reported through exc into a managed throw before the
				// result is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				// A zero pointer becomes null instead of a wrapper around address zero.
				return (intPtr == IntPtr.Zero) ? null : new ProductUserId(value);
			}
			[CallerCount(5)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A one-slot stack array holds the pointer for the setter's single parameter.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(CopyStatByNameOptions.NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
		public unsafe string Name
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				byte* ptr = null;
				// The returned pointer refers to a native string, not a managed one.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CopyStatByNameOptions.NativeMethodInfoPtr_get_Name_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converts the native string into a managed string.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The managed string is converted to a native string before being placed in the
				// argument slot.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(CopyStatByNameOptions.NativeMethodInfoPtr_set_Name_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
		/// <summary>
		/// The chained this(pointer) call allocates the native object first, so the wrapper holds a
		/// pointer before the native constructor is invoked on it.
		/// </summary>
		[CallerCount(2227)]
		public unsafe CopyStatByNameOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyStatByNameOptions>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			byte* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(CopyStatByNameOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		static CopyStatByNameOptions()
		{
			// The class pointer must be stored before any lookup below, since every field and
			// method lookup is keyed by it.
			Il2CppClassPointerStore<CopyStatByNameOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Stats", "CopyStatByNameOptions");
			// Runs the native class's static initialization before its members are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyStatByNameOptions>.NativeClassPtr);
			CopyStatByNameOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyStatByNameOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
			CopyStatByNameOptions.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyStatByNameOptions>.NativeClassPtr, "<Name>k__BackingField");
			// Methods are found by metadata token, not by name.
			CopyStatByNameOptions.NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyStatByNameOptions>.NativeClassPtr, 100667537);
			CopyStatByNameOptions.NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyStatByNameOptions>.NativeClassPtr, 100667538);
			CopyStatByNameOptions.NativeMethodInfoPtr_get_Name_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyStatByNameOptions>.NativeClassPtr, 100667539);
			CopyStatByNameOptions.NativeMethodInfoPtr_set_Name_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyStatByNameOptions>.NativeClassPtr, 100667540);
			CopyStatByNameOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyStatByNameOptions>.NativeClassPtr, 100667541);
		}
		/// <summary>
		/// Wraps an existing native object and does not run the native constructor.
		/// </summary>
		public CopyStatByNameOptions(IntPtr pointer) : base(pointer)
		{
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyStatByNameOptions>.NativeClassPtr));
			}
		}
		public unsafe ProductUserId _TargetUserId_k__BackingField
		{
			get
			{
				// Reads the reference straight from the object's memory at the field's runtime
				// offset, bypassing the native getter.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CopyStatByNameOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField));
				return (value == IntPtr.Zero) ? null : new ProductUserId(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the native collector sees the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(CopyStatByNameOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe string _Name_k__BackingField
		{
			get
			{
				// Reads the raw string pointer at the field offset and converts it to a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CopyStatByNameOptions.NativeFieldInfoPtr__Name_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the managed string to a native one and stores it through the write
				// barrier, like the user-id field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(CopyStatByNameOptions.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
