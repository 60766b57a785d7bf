/*
 * Wraps an IntRange object that lives in the IL2CPP runtime, so managed code can use it through a
 * native pointer. The static constructor resolves the native class, the handles for the min and
 * max fields and the method handles, and C# runs it before any member is used. The properties read
 * and write the two ints at the object's address plus the field offset. The methods pass their
 * calls to il2cpp_runtime_invoke, turn any native exception into a managed one, and unbox the int
 * result where there is one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[Serializable]
public class IntRange : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle whose runtime offset locates min inside the native object; max uses its own
	/// handle below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_min;

	private static readonly IntPtr NativeFieldInfoPtr_max;

	/// <summary>
	/// Method handles are filled once by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Next_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Next_Public_Static_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Next_Internal_Static_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_NextByte_Internal_Static_Byte_Byte_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillRandom_Public_Static_Void_SByte_SByte_ArrayOf_SByte_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomSign_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillRandomRange_Public_Static_Void_ArrayOf_SByte_0;

	public unsafe int min
	{
		get
		{
			// Reads the int straight from native memory at object base plus field offset, without
			// a runtime call. The setter writes the same slot, so native code sees the new value.
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min)) = value;
		}
	}

	public unsafe int max
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max)) = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IntRange>.NativeClassPtr));

	/// <summary>
	/// Allocates a native instance and hands its pointer to the IntPtr constructor, so this wrapper
	/// points at it. It then runs the native parameterless constructor on that instance.
	/// </summary>
	[CallerCount(2227)]
	public unsafe IntRange()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntRange>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// exc receives a native exception pointer if the invoke throws. The next line raises it as
		// a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 489036, XrefRangeEnd = 489037, RefRangeStart = 489037, RefRangeEnd = 489040)]
	public unsafe int Next()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Next_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The invoke returns the int boxed as a runtime object. Unboxing gives a pointer to its
		// payload, which is read as an int.
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 489052, XrefRangeEnd = 489053, RefRangeStart = 0, RefRangeEnd = 0)]
	public unsafe static int RandomSign()
	{
		IntPtr exc = default(IntPtr);
		// Static method, so IntPtr.Zero is passed as the instance and no arguments are given.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomSign_Public_Static_Int32_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 489053, XrefRangeEnd = 489058, RefRangeStart = 489058, RefRangeEnd = 489059)]
	public unsafe static void FillRandomRange(Il2CppStructArray<sbyte> array)
	{
		IntPtr exc = default(IntPtr);
		// Argument block with one slot that holds the array's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(array);
		// The native side works on the same native array the wrapper refers to, so the caller sees
		// any changes through array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillRandomRange_Public_Static_Void_ArrayOf_SByte_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IntRange()
	{
		// Finds the class by assembly, empty namespace and name. class_init then runs native
		// static initialization before any field or method is resolved.
		Il2CppClassPointerStore<IntRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IntRange");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntRange>.NativeClassPtr);
		NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntRange>.NativeClassPtr, "min");
		NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntRange>.NativeClassPtr, "max");
		// Each handle is looked up by its metadata token within the resolved class.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntRange>.NativeClassPtr, 100664167);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntRange>.NativeClassPtr, 100664168);
		NativeMethodInfoPtr_Next_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntRange>.NativeClassPtr, 100664169);
		NativeMethodInfoPtr_Contains_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntRange>.NativeClassPtr, 100664170);
		NativeMethodInfoPtr_Next_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntRange>.NativeClassPtr, 100664171);
		NativeMethodInfoPtr_Next_Internal_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntRange>.NativeClassPtr, 100664172);
		NativeMethodInfoPtr_NextByte_Internal_Static_Byte_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntRange>.NativeClassPtr, 100664173);
		NativeMethodInfoPtr_FillRandom_Public_Static_Void_SByte_SByte_ArrayOf_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntRange>.NativeClassPtr, 100664174);
		NativeMethodInfoPtr_RandomSign_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntRange>.NativeClassPtr, 100664175);
		NativeMethodInfoPtr_FillRandomRange_Public_Static_Void_ArrayOf_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntRange>.NativeClassPtr, 100664176);
	}

	/// <summary>
	/// Wraps an existing native object as it is and does not run the native constructor.
	/// </summary>
	public IntRange(IntPtr pointer)
		: base(pointer)
	{
	}
}
