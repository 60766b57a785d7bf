/*
 * Wraps a native object of the same-named class from Assembly-CSharp-firstpass.dll that holds a
 * local user id, a target user id and an index. The static constructor resolves the class pointer,
 * the three field handles and the seven method handles once, and every member below depends on
 * them. LocalUserId, TargetUserId and Index go through il2cpp_runtime_invoke and turn native
 * exceptions into managed ones. The backing-field properties skip the native accessors and read or
 * write object memory at each field's offset. A zero native pointer comes back as null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.UserInfo;

public class CopyExternalUserInfoByIndexOptions : Il2CppSystem.Object
{
	/// <summary>
	/// These handles stay zero until the static constructor fills them, and nothing reassigns them
	/// afterwards.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__LocalUserId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TargetUserId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Index_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0;

	private static readonly nint NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0;

	private static readonly nint NativeMethodInfoPtr_get_TargetUserId_Public_EpicAccountId_0;

	private static readonly nint NativeMethodInfoPtr_set_TargetUserId_Public_Void_EpicAccountId_0;

	private static readonly nint NativeMethodInfoPtr_get_Index_Public_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_set_Index_Public_Void_UInt32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe EpicAccountId LocalUserId
	{
		[CallerCount(46)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			// The getter takes no arguments, so a null argument array is passed; the result is a
			// native object pointer.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			// A zero pointer maps to null; otherwise each read builds a new wrapper around the
			// same native object, so two reads return distinct managed instances.
			return (num == 0) ? null : new EpicAccountId(num2);
		}
		[CallerCount(5)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The one-slot array carries the native pointer of value, the setter's only argument,
			// as il2cpp_runtime_invoke expects an array of argument pointers.
			nint* ptr = stackalloc nint[1];
			*(nint*)((ulong)(nint)ptr + (ulong)((nint)0 * (nint)sizeof(nint))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Checked after the call, so a native failure in the setter surfaces here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe EpicAccountId TargetUserId
	{
		[CallerCount(53)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			// Same pattern as LocalUserId, using the TargetUserId getter handle.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetUserId_Public_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			// A zero result gives null, so callers must handle an unset target id.
			return (num == 0) ? null : new EpicAccountId(num2);
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = stackalloc nint[1];
			*(nint*)((ulong)(nint)ptr + (ulong)((nint)0 * (nint)sizeof(nint))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// The native setter receives the wrapped pointer of value through the one-slot array
			// built above.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetUserId_Public_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe uint Index
	{
		[CallerCount(11)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			// A uint result comes back boxed, so the returned pointer is to a native box, not the
			// value.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields the address of the box payload, which is read as a 32-bit unsigned
			// integer.
			return *(uint*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor, and
	/// only then runs the native parameterless constructor, which needs that object pointer as its
	/// target.
	/// </summary>
	[CallerCount(2227)]
	public unsafe CopyExternalUserInfoByIndexOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyExternalUserInfoByIndexOptions>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CopyExternalUserInfoByIndexOptions()
	{
		// The class pointer must be resolved first, because class init and every field and method
		// lookup below take it as input.
		Il2CppClassPointerStore<CopyExternalUserInfoByIndexOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UserInfo", "CopyExternalUserInfoByIndexOptions");
		// Runs the native class initializer before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyExternalUserInfoByIndexOptions>.NativeClassPtr);
		NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyExternalUserInfoByIndexOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
		NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyExternalUserInfoByIndexOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
		NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyExternalUserInfoByIndexOptions>.NativeClassPtr, "<Index>k__BackingField");
		// Method handles are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyExternalUserInfoByIndexOptions>.NativeClassPtr, 100667047);
		NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyExternalUserInfoByIndexOptions>.NativeClassPtr, 100667048);
		NativeMethodInfoPtr_get_TargetUserId_Public_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyExternalUserInfoByIndexOptions>.NativeClassPtr, 100667049);
		NativeMethodInfoPtr_set_TargetUserId_Public_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyExternalUserInfoByIndexOptions>.NativeClassPtr, 100667050);
		NativeMethodInfoPtr_get_Index_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyExternalUserInfoByIndexOptions>.NativeClassPtr, 100667051);
		NativeMethodInfoPtr_set_Index_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyExternalUserInfoByIndexOptions>.NativeClassPtr, 100667052);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyExternalUserInfoByIndexOptions>.NativeClassPtr, 100667053);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor.
	/// </summary>
	public CopyExternalUserInfoByIndexOptions(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type object from the native type of the stored class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyExternalUserInfoByIndexOptions>.NativeClassPtr));
		}
	}

	public unsafe EpicAccountId _LocalUserId_k__BackingField
	{
		get
		{
			// The field address is the native object base plus the offset read from the field
			// handle; the slot holds a native object pointer.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : new EpicAccountId(num2);
		}
		set
		{
			nint target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference; this bypasses the native setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(target, (nint)((byte*)target + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe EpicAccountId _TargetUserId_k__BackingField
	{
		get
		{
			// Same address computation as the LocalUserId backing field, using the TargetUserId
			// field handle.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : new EpicAccountId(num2);
		}
		set
		{
			nint target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the LocalUserId backing setter, this writes through the write barrier instead
			// of calling the native setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(target, (nint)((byte*)target + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe uint _Index_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
			// The index is stored inline as a value, so it is read straight from the field address
			// with no unboxing.
			return *(uint*)num;
		}
		// A plain store suffices because a uint holds no reference for the collector to track; the
		// native accessors are not called.
		set
		{
			*(uint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
		}
	}
}
