/*
 * Wraps a native IL2CPP object of the Ecom CopyOfferByIndexOptions class, which holds a local user
 * account id and an offer index. The static constructor resolves the native class, its two backing
 * fields and its accessor and constructor methods once. After that, each public property either
 * calls the resolved native method through il2cpp_runtime_invoke or reads and writes the backing
 * field directly at its runtime offset. After each invoke, RaiseExceptionIfNecessary rethrows any
 * exception the native call reported.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Ecom;

public class CopyOfferByIndexOptions : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled in by the static constructor, and their runtime offsets locate the
	/// raw storage used by the underscore-prefixed properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__OfferIndex_k__BackingField;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the accessors below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OfferIndex_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OfferIndex_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe EpicAccountId LocalUserId
	{
		[CallerCount(46)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Calls the native getter with no arguments; a zero result pointer becomes null
			// instead of a wrapper around an empty handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : new EpicAccountId(intPtr);
		}
		[CallerCount(5)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack; Il2CppObjectBaseToPtr, unlike the NotNull
			// variant used for this, lets a null value go through as a zero pointer.
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe uint OfferIndex
	{
		[CallerCount(53)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OfferIndex_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns the uint boxed, so the box is unwrapped and its payload read as a
			// uint.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// The this(...) chain first allocates a new native object of the resolved class, because the
	/// invoke below needs that instance pointer to run the native parameterless constructor on it.
	/// </summary>
	[CallerCount(2227)]
	public unsafe CopyOfferByIndexOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyOfferByIndexOptions>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CopyOfferByIndexOptions()
	{
		// Class lookup and class init must come before the field and method lookups, which all
		// take this class pointer.
		Il2CppClassPointerStore<CopyOfferByIndexOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Ecom", "CopyOfferByIndexOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyOfferByIndexOptions>.NativeClassPtr);
		NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyOfferByIndexOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
		NativeFieldInfoPtr__OfferIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyOfferByIndexOptions>.NativeClassPtr, "<OfferIndex>k__BackingField");
		NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyOfferByIndexOptions>.NativeClassPtr, 100673407);
		NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyOfferByIndexOptions>.NativeClassPtr, 100673408);
		NativeMethodInfoPtr_get_OfferIndex_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyOfferByIndexOptions>.NativeClassPtr, 100673409);
		NativeMethodInfoPtr_set_OfferIndex_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyOfferByIndexOptions>.NativeClassPtr, 100673410);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyOfferByIndexOptions>.NativeClassPtr, 100673411);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor is run.
	/// </summary>
	public CopyOfferByIndexOptions(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyOfferByIndexOptions>.NativeClassPtr));

	public unsafe EpicAccountId _LocalUserId_k__BackingField
	{
		get
		{
			// Reads the reference stored at object base plus field offset, skipping the native
			// getter entirely.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
			return (value == IntPtr.Zero) ? null : new EpicAccountId(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a plain pointer write would bypass that tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe uint _OfferIndex_k__BackingField
	{
		get
		{
			// The uint lives inline in the object, so its address is simply object base plus field
			// offset.
			void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OfferIndex_k__BackingField));
			return *(uint*)value;
		}
		// A plain store suffices here since a uint holds no reference for the collector to track.
		set
		{
			*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OfferIndex_k__BackingField)) = value;
		}
	}
}
