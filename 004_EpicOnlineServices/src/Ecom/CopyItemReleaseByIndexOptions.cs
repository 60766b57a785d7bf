/*
 * Wraps a native IL2CPP object that holds three inputs for copying an item release by index: an
 * account ID, an item ID string and a release index. The properties go one of two ways. Some call
 * the object's native accessor methods through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. The `_..._k__BackingField` properties instead read or write the
 * field memory directly at the offset the runtime reports. The static constructor resolves the
 * class, field and method handles that every member uses, so it must complete before any instance
 * member runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Epic.OnlineServices;

namespace Epic.OnlineServices.Ecom
{
	/// <summary>
	/// Input parameters for the <see cref="EcomInterface.CopyItemReleaseByIndex" /> function.
	/// </summary>
	public class CopyItemReleaseByIndexOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// The Epic Account ID of the user associated with the item.
		/// </summary>
		public unsafe EpicAccountId LocalUserId
		{
			[CallerCount(46)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr __result;
				IntPtr* __args = null;
				// The getter takes no arguments, so `__args` stays null; a native throw is
				// reported through `exception` instead of unwinding.
				__result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
				// Converts a non-zero native exception into a managed one before `__result` is
				// used, so a failed call never yields a wrapper.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer maps to null. Otherwise every read builds a fresh wrapper, so two
				// reads return different managed objects over the same native account ID.
				return __result == IntPtr.Zero ? null : new EpicAccountId(__result);
			}
			[CallerCount(5)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* __args = stackalloc IntPtr[1];
				// Uses the variant without the not-null check, so assigning null passes a zero
				// pointer to the native setter.
				__args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe string ItemId
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr __result;
				IntPtr* __args = null;
				__result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemId_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native string is converted into a managed string before returning.
				return IL2CPP.Il2CppStringToManaged(__result);
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* __args = stackalloc IntPtr[1];
				// The managed value is converted into a native string first, because the native
				// setter accepts only an IL2CPP string pointer.
				__args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemId_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe uint ReleaseIndex
		{
			[CallerCount(11)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr __result;
				IntPtr* __args = null;
				__result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReleaseIndex_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Value types come back boxed from il2cpp_runtime_invoke, so the box is unboxed
				// and its four bytes are read as a uint.
				return *(uint*) IL2CPP.il2cpp_object_unbox(__result);
			}
		}

		/// <summary>
		/// The chained constructor first allocates an uninitialised native object of this class.
		/// The body then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(2227)]
		public unsafe CopyItemReleaseByIndexOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyItemReleaseByIndexOptions>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* __args = null;
			IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ItemId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ReleaseIndex_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ItemId_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ItemId_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ReleaseIndex_Public_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ReleaseIndex_Public_Void_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs before any use of the class; il2cpp_runtime_class_init makes the native static
		/// state ready before handles are fetched.
		/// </summary>
		static CopyItemReleaseByIndexOptions()
		{
			Il2CppClassPointerStore<CopyItemReleaseByIndexOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Ecom", "CopyItemReleaseByIndexOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyItemReleaseByIndexOptions>.NativeClassPtr);
			NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyItemReleaseByIndexOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			NativeFieldInfoPtr__ItemId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyItemReleaseByIndexOptions>.NativeClassPtr, "<ItemId>k__BackingField");
			NativeFieldInfoPtr__ReleaseIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyItemReleaseByIndexOptions>.NativeClassPtr, "<ReleaseIndex>k__BackingField");
			// The accessor methods are looked up by metadata token rather than by name; each
			// cached handle is passed to il2cpp_runtime_invoke by the matching accessor.
			NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyItemReleaseByIndexOptions>.NativeClassPtr, 100673384);
			NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyItemReleaseByIndexOptions>.NativeClassPtr, 100673385);
			NativeMethodInfoPtr_get_ItemId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyItemReleaseByIndexOptions>.NativeClassPtr, 100673386);
			NativeMethodInfoPtr_set_ItemId_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyItemReleaseByIndexOptions>.NativeClassPtr, 100673387);
			NativeMethodInfoPtr_get_ReleaseIndex_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyItemReleaseByIndexOptions>.NativeClassPtr, 100673388);
			NativeMethodInfoPtr_set_ReleaseIndex_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyItemReleaseByIndexOptions>.NativeClassPtr, 100673389);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyItemReleaseByIndexOptions>.NativeClassPtr, 100673390);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without running the native constructor, which
		/// is how the getters build EpicAccountId wrappers too.
		/// </summary>
		public CopyItemReleaseByIndexOptions(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the cached class pointer into a runtime type handle and then into a
				// Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyItemReleaseByIndexOptions>.NativeClassPtr));
			}
		}

		public unsafe EpicAccountId _LocalUserId_k__BackingField
		{
			get
			{
				// The field address is the object pointer plus the runtime-reported offset. This
				// reads the stored reference without calling the native getter.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField);
				IntPtr intPtr2 = *(IntPtr*) intPtr;
				return intPtr2 == IntPtr.Zero ? null : new EpicAccountId(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier so the collector sees the
				// new reference; null is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _ItemId_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemId_k__BackingField);
				// Dereferences the field slot to get the native string pointer, then converts it
				// to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Like the account field, the new native string is stored through the write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe uint _ReleaseIndex_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReleaseIndex_k__BackingField);
				return *(uint*) intPtr;
			}
			// A uint holds no reference, so it is written straight into the field memory with no
			// write barrier.
			set
			{
				*(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReleaseIndex_k__BackingField)) = value;
			}
		}
	}
}
