/*
 * Wraps a native IL2CPP object so managed code can read and write its three values: a local user
 * id, a target user id and an account id string. The static constructor runs first. It resolves
 * the native class and then the field and method handles that every other member depends on. The
 * public properties send each read or write through il2cpp_runtime_invoke to the native getter or
 * setter and rethrow any native exception. The backing-field properties skip those methods and
 * read or write the field memory directly at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.UserInfo
{
	/// <summary>
	/// Every value is fetched from or stored into the native object on each access, so nothing is
	/// cached on the managed side.
	/// </summary>
	public class CopyExternalUserInfoByAccountIdOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles set by the static constructor; the backing-field properties turn them into
		/// byte offsets with il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__AccountId_k__BackingField;

		/// <summary>
		/// Method handles set by the static constructor and passed as the first argument to
		/// il2cpp_runtime_invoke by the matching property or constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_Void_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AccountId_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AccountId_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe EpicAccountId LocalUserId
		{
			[CallerCount(46)]
			get
			{
				// The result is discarded; the same pointer is fetched again below as the invoke
				// target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* args = null;
				// The getter takes no arguments, so args stays null; a native exception is written
				// into intPtr instead of being thrown.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(CopyExternalUserInfoByAccountIdOptions.NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
				// Must follow the invoke directly: it turns a non-zero exception pointer into a
				// managed exception, otherwise a failure would pass unnoticed and value would be
				// returned as if valid.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer maps to null; otherwise a new wrapper is built on every call, so
				// two reads give two managed objects over the same native object.
				return (value == IntPtr.Zero) ? null : new EpicAccountId(value);
			}
			[CallerCount(5)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// A one-slot argument array on the stack holds the native pointer of the new value
				// for the setter call.
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(CopyExternalUserInfoByAccountIdOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same invoke pattern as LocalUserId, aimed at the target user id getter and setter.
		/// </summary>
		public unsafe EpicAccountId TargetUserId
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* args = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(CopyExternalUserInfoByAccountIdOptions.NativeMethodInfoPtr_get_TargetUserId_Public_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (value == IntPtr.Zero) ? null : new EpicAccountId(value);
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(CopyExternalUserInfoByAccountIdOptions.NativeMethodInfoPtr_set_TargetUserId_Public_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe string AccountId
		{
			[CallerCount(11)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* args = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(CopyExternalUserInfoByAccountIdOptions.NativeMethodInfoPtr_get_AccountId_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The returned native string pointer is converted to a managed string before it is
				// handed back.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(4)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				// The managed string is converted to a native string before it can be passed as
				// the setter's argument.
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(CopyExternalUserInfoByAccountIdOptions.NativeMethodInfoPtr_set_AccountId_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Allocates a native object of the resolved class through the pointer constructor, then
		/// runs the native parameterless constructor on it; the class pointer is already set
		/// because the static constructor runs before any instance constructor.
		/// </summary>
		[CallerCount(2227)]
		public unsafe CopyExternalUserInfoByAccountIdOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyExternalUserInfoByAccountIdOptions>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(CopyExternalUserInfoByAccountIdOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Order matters: the class pointer must be stored and the class initialized before the
		/// field and method lookups, which all take that pointer.
		/// </summary>
		static CopyExternalUserInfoByAccountIdOptions()
		{
			Il2CppClassPointerStore<CopyExternalUserInfoByAccountIdOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UserInfo", "CopyExternalUserInfoByAccountIdOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyExternalUserInfoByAccountIdOptions>.NativeClassPtr);
			CopyExternalUserInfoByAccountIdOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyExternalUserInfoByAccountIdOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			CopyExternalUserInfoByAccountIdOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyExternalUserInfoByAccountIdOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
			CopyExternalUserInfoByAccountIdOptions.NativeFieldInfoPtr__AccountId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyExternalUserInfoByAccountIdOptions>.NativeClassPtr, "<AccountId>k__BackingField");
			// Methods are looked up by metadata token rather than by name, so these numbers must
			// match the loaded assembly.
			CopyExternalUserInfoByAccountIdOptions.NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyExternalUserInfoByAccountIdOptions>.NativeClassPtr, 100667021);
			CopyExternalUserInfoByAccountIdOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyExternalUserInfoByAccountIdOptions>.NativeClassPtr, 100667022);
			CopyExternalUserInfoByAccountIdOptions.NativeMethodInfoPtr_get_TargetUserId_Public_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyExternalUserInfoByAccountIdOptions>.NativeClassPtr, 100667023);
			CopyExternalUserInfoByAccountIdOptions.NativeMethodInfoPtr_set_TargetUserId_Public_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyExternalUserInfoByAccountIdOptions>.NativeClassPtr, 100667024);
			CopyExternalUserInfoByAccountIdOptions.NativeMethodInfoPtr_get_AccountId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyExternalUserInfoByAccountIdOptions>.NativeClassPtr, 100667025);
			CopyExternalUserInfoByAccountIdOptions.NativeMethodInfoPtr_set_AccountId_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyExternalUserInfoByAccountIdOptions>.NativeClassPtr, 100667026);
			CopyExternalUserInfoByAccountIdOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyExternalUserInfoByAccountIdOptions>.NativeClassPtr, 100667027);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor.
		/// </summary>
		public CopyExternalUserInfoByAccountIdOptions(IntPtr value) : base(value)
		{
		}

		/// <summary>
		/// Builds the runtime type object from the resolved class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyExternalUserInfoByAccountIdOptions>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the field straight from memory at this object's address plus the field's runtime
		/// offset, bypassing the native getter.
		/// </summary>
		public unsafe EpicAccountId _LocalUserId_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CopyExternalUserInfoByAccountIdOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField);
				IntPtr value = *(IntPtr*)fieldPtr;
				return (value == IntPtr.Zero) ? null : new EpicAccountId(value);
			}
			set
			{
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write, so the garbage collector's write barrier records the new reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CopyExternalUserInfoByAccountIdOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct field access as the local user id, at the target user id field's offset.
		/// </summary>
		public unsafe EpicAccountId _TargetUserId_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CopyExternalUserInfoByAccountIdOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField);
				IntPtr value = *(IntPtr*)fieldPtr;
				return (value == IntPtr.Zero) ? null : new EpicAccountId(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CopyExternalUserInfoByAccountIdOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _AccountId_k__BackingField
		{
			get
			{
				// Same offset read as the other backing fields, with the raw pointer handed to the
				// string converter.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CopyExternalUserInfoByAccountIdOptions.NativeFieldInfoPtr__AccountId_k__BackingField)).ToPointer()));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is converted to a native string first, then stored through
				// the write barrier like the other fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CopyExternalUserInfoByAccountIdOptions.NativeFieldInfoPtr__AccountId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
