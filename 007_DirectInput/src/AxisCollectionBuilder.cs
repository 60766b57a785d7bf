/*
 * Wraps a native subclass of AxisBuilder that holds element nodes in a list and in an array,
 * together with an enabled flag. AddAxis and Finish dispatch to the native override in the same
 * way as the base wrappers. The three properties read and write the native fields directly, at
 * offsets found through handles that the static constructor looks up. Reference fields are written
 * through the garbage collector's write barrier, while the flag is a plain in-place write.
 */
using System;
using System.Security;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;
public class AxisCollectionBuilder : AxisBuilder
{
	/// <summary>
	/// These are field handles, and their byte offsets are fetched again on every property access
	/// instead of being cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Axes;
	private static readonly IntPtr NativeFieldInfoPtr_AxisArray;
	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddAxis_Public_Virtual_Void_ElementNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Single_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetIndex_Public_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Finish_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ComputeValue_Private_Single_Int32_0;
	/// <summary>
	/// The this(IntPtr) chain only stores the pointer, so AxisBuilder's default constructor never
	/// runs here. That keeps a second native object from being allocated, and native setup comes
	/// only from the call below.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 412176, RefRangeEnd = 412177, XrefRangeStart = 412171, XrefRangeEnd = 412176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AxisCollectionBuilder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AxisCollectionBuilder>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(AxisCollectionBuilder.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The new modifier hides the base wrapper in C#, yet both wrappers resolve through the
	/// object's runtime type. Calling AddAxis through an AxisBuilder reference therefore reaches
	/// the same native override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412177, XrefRangeEnd = 412179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void AddAxis(ElementNode element)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(element);
		// The element pointer may be zero, and the native override decides how to handle it.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AxisCollectionBuilder.NativeMethodInfoPtr_AddAxis_Public_Virtual_Void_ElementNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412187, XrefRangeEnd = 412189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void Finish()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Uses the same virtual lookup as AddAxis, with no argument array.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AxisCollectionBuilder.NativeMethodInfoPtr_Finish_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AxisCollectionBuilder()
	{
		// Field handles are looked up by name, so these strings must match the native class's
		// field names exactly.
		Il2CppClassPointerStore<AxisCollectionBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ZRInTlxrWgnBNpDrSRcRsIeQauq");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisCollectionBuilder>.NativeClassPtr);
		AxisCollectionBuilder.NativeFieldInfoPtr_Axes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisCollectionBuilder>.NativeClassPtr, "tZLEOEFAjPgVwCxXbORVMUdYsHew");
		AxisCollectionBuilder.NativeFieldInfoPtr_AxisArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisCollectionBuilder>.NativeClassPtr, "iBqHiSjBFyUlTNFvGmLAcsJemoOM");
		AxisCollectionBuilder.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisCollectionBuilder>.NativeClassPtr, "nqiAUjyKXVZLwUFjGdcJgcckIKa");
		AxisCollectionBuilder.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisCollectionBuilder>.NativeClassPtr, 100663944u);
		AxisCollectionBuilder.NativeMethodInfoPtr_AddAxis_Public_Virtual_Void_ElementNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisCollectionBuilder>.NativeClassPtr, 100663945u);
		AxisCollectionBuilder.NativeMethodInfoPtr_GetValue_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisCollectionBuilder>.NativeClassPtr, 100663946u);
		AxisCollectionBuilder.NativeMethodInfoPtr_GetIndex_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisCollectionBuilder>.NativeClassPtr, 100663947u);
		AxisCollectionBuilder.NativeMethodInfoPtr_Finish_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisCollectionBuilder>.NativeClassPtr, 100663948u);
		AxisCollectionBuilder.NativeMethodInfoPtr_ComputeValue_Private_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisCollectionBuilder>.NativeClassPtr, 100663949u);
	}

	/// <summary>
	/// Wraps an existing native pointer. The default constructor also ends up here, right after it
	/// allocates.
	/// </summary>
	public AxisCollectionBuilder(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AxisCollectionBuilder>.NativeClassPtr));
		}
	}

	public unsafe List<ElementNode> Axes
	{
		get
		{
			// The field's address is the object's base address plus its byte offset, and that slot
			// holds a native pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisCollectionBuilder.NativeFieldInfoPtr_Axes));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			List<ElementNode> result;
			// A zero slot means no list is stored, and it comes back as null. Otherwise each read
			// builds a new wrapper around the same pointer, so two reads are different C#
			// references.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new List<ElementNode>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference. A null value stores a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AxisCollectionBuilder.NativeFieldInfoPtr_Axes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<ElementNode> AxisArray
	{
		get
		{
			// Reads the array field's pointer slot with the same offset arithmetic as Axes.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisCollectionBuilder.NativeFieldInfoPtr_AxisArray));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppReferenceArray<ElementNode> result;
			// A zero pointer gives null, and any other value gets a fresh array wrapper on every
			// read.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<ElementNode>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference with the same write barrier as Axes.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AxisCollectionBuilder.NativeFieldInfoPtr_AxisArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsEnabled
	{
		get
		{
			// A bool is stored in place inside the object, so it is read straight from the field
			// without any wrapping.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisCollectionBuilder.NativeFieldInfoPtr_IsEnabled));
			return *(bool*)((void*)intPtr);
		}
		// Written in place with no write barrier, because no reference is being stored.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisCollectionBuilder.NativeFieldInfoPtr_IsEnabled)) = value;
		}
	}
}
