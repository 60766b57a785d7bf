/*
 * Wraps a native IL2CPP instance of Epic.OnlineServices.Ecom.CopyOfferItemByIndexOptions, loaded
 * from Assembly-CSharp-firstpass.dll, so managed code can build and read it. The static
 * constructor resolves the native class, its three backing-field handles and its accessor and
 * constructor method handles, and every other member depends on those handles. The public
 * properties call the native accessors through il2cpp_runtime_invoke and turn any native exception
 * into a managed throw. The underscore-named properties skip the accessors and read or write the
 * object's memory directly at each field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using static UnhollowerBaseLib.IL2CPP;

namespace Epic.OnlineServices.Ecom;

/// <summary>
/// Holds no managed state of its own: every value lives in the native object that the base class
/// points to.
/// </summary>
public class CopyOfferItemByIndexOptions : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, set once in the static constructor, whose only use here is to look up each
	/// field's byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__LocalUserId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__OfferId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ItemIndex_k__BackingField;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0;

	private static readonly nint NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0;

	private static readonly nint NativeMethodInfoPtr_get_OfferId_Public_String_0;

	private static readonly nint NativeMethodInfoPtr_set_OfferId_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ItemIndex_Public_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_set_ItemIndex_Public_Void_UInt32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe EpicAccountId LocalUserId
	{
		// Calls the native getter with no arguments; a zero pointer comes back as null instead of
		// a wrapper around address zero.
		[CallerCount(46)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// intPtr receives the native exception object, if any, and the next line throws it as
			// a managed exception when it is nonzero.
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = arg;
			return (intPtr2 == IntPtr.Zero) ? null : new EpicAccountId(intPtr2);
		}
		[CallerCount(5)]
		set
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Builds a one-element argument array on the stack, holding the native pointer of
			// value, and passes it as the void** argument list.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe string OfferId
	{
		[CallerCount(53)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OfferId_Public_String_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = arg;
			// Copies the native string into a new managed string; the native object keeps its own
			// copy.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(1)]
		set
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Converts value into a new IL2CPP string first, because the native setter accepts
			// only a native string pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OfferId_Public_Void_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe uint ItemIndex
	{
		[CallerCount(11)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemIndex_Public_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed to
			// reach the raw uint. For example, a native index of 3 arrives as a boxed object whose
			// payload is read back as 3.
			return *(uint*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it so any field setup in that constructor takes place.
	/// </summary>
	[CallerCount(2227)]
	public unsafe CopyOfferItemByIndexOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyOfferItemByIndexOptions>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored first, because the class initialisation
	/// call and every field and method lookup below take it as input.
	/// </summary>
	static CopyOfferItemByIndexOptions()
	{
		Il2CppClassPointerStore<CopyOfferItemByIndexOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Ecom", "CopyOfferItemByIndexOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyOfferItemByIndexOptions>.NativeClassPtr);
		NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyOfferItemByIndexOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
		NativeFieldInfoPtr__OfferId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyOfferItemByIndexOptions>.NativeClassPtr, "<OfferId>k__BackingField");
		NativeFieldInfoPtr__ItemIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyOfferItemByIndexOptions>.NativeClassPtr, "<ItemIndex>k__BackingField");
		NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyOfferItemByIndexOptions>.NativeClassPtr, 100673430);
		NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyOfferItemByIndexOptions>.NativeClassPtr, 100673431);
		NativeMethodInfoPtr_get_OfferId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyOfferItemByIndexOptions>.NativeClassPtr, 100673432);
		NativeMethodInfoPtr_set_OfferId_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyOfferItemByIndexOptions>.NativeClassPtr, 100673433);
		NativeMethodInfoPtr_get_ItemIndex_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyOfferItemByIndexOptions>.NativeClassPtr, 100673434);
		NativeMethodInfoPtr_set_ItemIndex_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyOfferItemByIndexOptions>.NativeClassPtr, 100673435);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyOfferItemByIndexOptions>.NativeClassPtr, 100673436);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor.
	/// </summary>
	public CopyOfferItemByIndexOptions(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyOfferItemByIndexOptions>.NativeClassPtr));

	public unsafe EpicAccountId _LocalUserId_k__BackingField
	{
		get
		{
			// The field's address is the object's base address plus the field offset; the pointer
			// stored there is read without calling the native getter.
			IntPtr intPtr = (IntPtr)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new EpicAccountId(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the garbage collector's write barrier, so the collector
			// is notified of the new reference held in a native heap object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _OfferId_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OfferId_k__BackingField));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string to a native one, then stores it through the same write
			// barrier used for object references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OfferId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe uint _ItemIndex_k__BackingField
	{
		get
		{
			nint offset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemIndex_k__BackingField);
			// The uint is stored inline in the object, so it is read straight from base plus
			// offset, with no unboxing.
			return *(uint*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			// Writes the raw uint in place; no write barrier is needed because the field holds no
			// reference.
			nint offset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemIndex_k__BackingField);
			*(uint*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}
}
