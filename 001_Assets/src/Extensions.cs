/*
 * Exposes extension helpers whose work happens inside the IL2CPP runtime, with this class only
 * marshalling each call across the boundary. Each wrapper packs its arguments as native object
 * pointers into a small stack block, invokes a runtime method handle with no instance, rethrows
 * any native exception, and converts the returned pointer back into a wrapper, a managed string or
 * an unboxed value. Non-generic methods take their handle from a static readonly field. Generic
 * methods read it from a nested store class closed over their type arguments. The nested classes
 * wrap native objects whose fields are reached by runtime offsets, and every wrapper needs its
 * handle to hold a valid value before its first call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public static partial class Extensions
{
	/// <summary>
	/// Returns the native method's result as an Il2Cpp enumerator. The task is the only argument,
	/// and IntPtr.Zero stands in for the instance because the target is static.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488373, XrefRangeEnd = 488376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.IEnumerator WaitForCompletion(this Il2CppSystem.Threading.Tasks.Task self)
	{
		// Receives the native exception pointer. It stays zero when the call finishes normally,
		// and the same local pattern is repeated in every wrapper below.
		IntPtr intPtr = default(IntPtr);
		// The argument block has one slot per parameter, each holding an object pointer. It lives
		// on the stack, so the garbage collector never moves it and it needs no pinning or
		// freeing.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
		// il2cpp_runtime_invoke takes the block as void**, and slot order must match the native
		// parameter order exactly.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Extensions.NativeMethodInfoPtr_WaitForCompletion_Public_Static_IEnumerator_Task_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		// Converts a non-zero exception pointer into a thrown managed exception, so the result
		// below is only read after a call that did not throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator enumerator;
		// A zero result becomes a null wrapper instead of a wrapper around a zero pointer.
		if (intPtr2 == (IntPtr)0)
		{
			enumerator = null;
		}
		else
		{
			enumerator = new Il2CppSystem.Collections.IEnumerator(intPtr3);
		}
		return enumerator;
	}

	/// <summary>
	/// Strings cross the boundary by conversion. self becomes a new Il2Cpp string, and the native
	/// result is converted into a new managed string, so the caller's string is unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488376, XrefRangeEnd = 488384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string RemoveAll(this string self, Il2CppStructArray<char> chars)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(self);
		// The char array goes in the second slot as its native array pointer. Swapping the slots
		// would hand the array to the string parameter.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(chars);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Extensions.NativeMethodInfoPtr_RemoveAll_Public_Static_String_String_ArrayOf_Char_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Nothing is returned, so any effect of the native method can only be seen through the same
	/// StringBuilder object passed in as self.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 488388, RefRangeEnd = 488389, XrefRangeStart = 488384, XrefRangeEnd = 488388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void TrimEnd(this Il2CppSystem.Text.StringBuilder self)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
		// The result of il2cpp_runtime_invoke is discarded because the native target returns void.
		IL2CPP.il2cpp_runtime_invoke(Extensions.NativeMethodInfoPtr_TrimEnd_Public_Static_Void_StringBuilder_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Generic methods do not use a single method handle. The pointer comes from a store class
	/// closed over T, so each T has its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void DestroyAll<T>(this Il2CppSystem.Collections.Generic.IList<T> self) where T : MonoBehaviour
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
		// Reading Pointer from the store closed over this T selects the handle for exactly this
		// instantiation.
		IL2CPP.il2cpp_runtime_invoke(Extensions.MethodInfoStoreGeneric_DestroyAll_Public_Static_Void_IList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the array and the comparer delegate as object pointers, so the comparer runs as an
	/// Il2Cpp delegate inside the native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int IndexOfMin<T>(this Il2CppArrayBase<T> self, Il2CppSystem.Func<T, float> comparer)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(comparer);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Extensions.MethodInfoStoreGeneric_IndexOfMin_Public_Static_Int32_ArrayOf_T_Func_2_T_Single_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Value-type results arrive boxed. il2cpp_object_unbox gives the address of the int
		// payload inside the box, and that address is dereferenced to read the index.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Both lists cross as object pointers rather than copies, so anything the native method does
	/// to self is visible afterwards through the same wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void AddAll<T>(this Il2CppSystem.Collections.Generic.List<T> self, Il2CppSystem.Collections.Generic.IList<T> other)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(other);
		// The handle comes from the AddAll store closed over T, and other goes in slot 1.
		IL2CPP.il2cpp_runtime_invoke(Extensions.MethodInfoStoreGeneric_AddAll_Public_Static_Void_List_1_T_IList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes only the list and returns nothing, so its outcome is observable solely through self.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void RemoveDupes<T>(this Il2CppSystem.Collections.Generic.IList<T> self) where T : class
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
		IL2CPP.il2cpp_runtime_invoke(Extensions.MethodInfoStoreGeneric_RemoveDupes_Public_Static_Void_IList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The Random instance is the extension receiver and sits in slot 0, with the list in slot 1,
	/// matching the Random, IList parameter order of the native target.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void Shuffle<T>(this Il2CppSystem.Random r, Il2CppSystem.Collections.Generic.IList<T> self)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(r);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
		IL2CPP.il2cpp_runtime_invoke(Extensions.MethodInfoStoreGeneric_Shuffle_Public_Static_Void_Random_IList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// self goes in slot 0 and the target array in slot 1. The void result means target is only
	/// changed through the native array itself.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void RandomFill<T>(this Il2CppSystem.Collections.Generic.IList<T> self, Il2CppArrayBase<T> target)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(Extensions.MethodInfoStoreGeneric_RandomFill_Public_Static_Void_IList_1_T_ArrayOf_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Two RandomIdx overloads differ only in the receiver interface. Each reads its own store
	/// class, so the list and enumerable versions resolve to different native methods.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int RandomIdx<T>(this Il2CppSystem.Collections.Generic.IList<T> self)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Extensions.MethodInfoStoreGeneric_RandomIdx_Public_Static_Int32_IList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes the returned int in the same way as IndexOfMin.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(0)]
	public unsafe static int RandomIdx<T>(this Il2CppSystem.Collections.Generic.IEnumerable<T> self)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Extensions.MethodInfoStoreGeneric_RandomIdx_Public_Static_Int32_IEnumerable_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// The result type is T itself, so it may be a reference or a value type.
	/// </summary>
	[CallerCount(0)]
	public unsafe static T Random<T>(this Il2CppSystem.Collections.Generic.IEnumerable<T> self)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Extensions.MethodInfoStoreGeneric_Random_Public_Static_T_IEnumerable_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// PointerToValueGeneric turns the returned object pointer into T. Its flags say the
		// pointer is a returned object rather than a field address, and that a value-type T
		// arrives boxed.
		return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
	}

	/// <summary>
	/// Differs from the previous overload only by taking IList and using that overload's store
	/// class. The conversion of the result is identical.
	/// </summary>
	[CallerCount(0)]
	public unsafe static T Random<T>(this Il2CppSystem.Collections.Generic.IList<T> self)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Extensions.MethodInfoStoreGeneric_Random_Public_Static_T_IList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
	}

	[CallerCount(0)]
	public unsafe static void ForEach<T>(this Il2CppSystem.Collections.Generic.IList<T> self, Il2CppSystem.Action<T> todo)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(todo);
		IL2CPP.il2cpp_runtime_invoke(Extensions.MethodInfoStoreGeneric_ForEach_Public_Static_Void_IList_1_T_Action_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Two Max overloads differ only in the comparer's key type, float or Il2CppSystem.Decimal, and
	/// each selects its own store class.
	/// </summary>
	[CallerCount(0)]
	public unsafe static T Max<T>(this Il2CppSystem.Collections.Generic.IList<T> self, Il2CppSystem.Func<T, float> comparer)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(comparer);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Extensions.MethodInfoStoreGeneric_Max_Public_Static_T_IList_1_T_Func_2_T_Single_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The chosen element is converted back to T in the same way as in Random.
		return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
	}

	[CallerCount(0)]
	public unsafe static T Max<T>(this Il2CppSystem.Collections.Generic.IList<T> self, Il2CppSystem.Func<T, Il2CppSystem.Decimal> comparer)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(comparer);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Extensions.MethodInfoStoreGeneric_Max_Public_Static_T_IList_1_T_Func_2_T_Decimal_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
	}

	/// <summary>
	/// Takes an Il2Cpp Predicate rather than a managed one, and returns the native method's int
	/// result unboxed.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int LastIndexOf<T>(this Il2CppArrayBase<T> self, Il2CppSystem.Predicate<T> pred)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(pred);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Extensions.MethodInfoStoreGeneric_LastIndexOf_Public_Static_Int32_ArrayOf_T_Predicate_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Mirrors LastIndexOf, with its own store class and the same argument layout and result
	/// unboxing.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int IndexOf<T>(this Il2CppArrayBase<T> self, Il2CppSystem.Predicate<T> pred)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(pred);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Extensions.MethodInfoStoreGeneric_IndexOf_Public_Static_Int32_ArrayOf_T_Predicate_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// TEnum selects the store class. The string is converted to an Il2Cpp string first, and since
	/// an enum result arrives boxed, PointerToValueGeneric unboxes it to TEnum.
	/// </summary>
	[CallerCount(0)]
	public unsafe static TEnum ToEnum<TEnum>(this string strEnumValue)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(strEnumValue);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Extensions.MethodInfoStoreGeneric_ToEnum_Public_Static_TEnum_String_0<TEnum>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.PointerToValueGeneric<TEnum>(intPtr2, false, true);
	}

	/// <summary>
	/// Non-generic, so it uses the static handle field directly.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 488492, RefRangeEnd = 488495, XrefRangeStart = 488482, XrefRangeEnd = 488492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsNullOrWhiteSpace(this string s)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(s);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Extensions.NativeMethodInfoPtr_IsNullOrWhiteSpace_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A bool arrives boxed, and its payload is read as one byte, where any non-zero value
		// counts as true.
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	/// <summary>
	/// Proxies a static field of the native class. The get reads the stored array pointer and wraps
	/// it, the set writes the new array's pointer, and no managed copy of the array is kept between
	/// accesses.
	/// </summary>
	public unsafe static Il2CppStringArray ByteHex
	{
		get
		{
			IntPtr intPtr;
			// il2cpp_field_static_get_value writes the field's current value, one pointer here,
			// into the local whose address is passed.
			IL2CPP.il2cpp_field_static_get_value(Extensions.NativeFieldInfoPtr_ByteHex, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppStringArray il2CppStringArray;
			// A zero field value is returned as null rather than wrapped.
			if (intPtr2 == (IntPtr)0)
			{
				il2CppStringArray = null;
			}
			else
			{
				il2CppStringArray = new Il2CppStringArray(intPtr2);
			}
			return il2CppStringArray;
		}
		set
		{
			// Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
			// native field.
			IL2CPP.il2cpp_field_static_set_value(Extensions.NativeFieldInfoPtr_ByteHex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These runtime handles are static readonly, so they can only be assigned during type
	/// initialisation. Wrappers pass them to the runtime unchanged.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ByteHex;

	/// <summary>
	/// The method handle fields follow the naming of the static wrappers that pass them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WaitForCompletion_Public_Static_IEnumerator_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveAll_Public_Static_String_String_ArrayOf_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrimEnd_Public_Static_Void_StringBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyAll_Public_Static_Void_IList_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddUnique_Public_Static_Void_IList_1_T_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToTextColor_Public_Static_String_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAlpha_Public_Static_Color_Color_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToInteger_Public_Static_Int32_Color_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasAnyBit_Public_Static_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasAnyBit_Public_Static_Boolean_Byte_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasAnyBit_Public_Static_Boolean_UInt16_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasBit_Public_Static_Boolean_Byte_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_BitCount_Public_Static_Int32_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Static_Int32_ArrayOf_T_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_IndexOfMin_Public_Static_Int32_ArrayOf_T_Func_2_T_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_MaxPair_Public_Static_KeyValuePair_2_Byte_Int32_Dictionary_2_Byte_Int32_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValueOrSetDefault_Public_Static_TV_Dictionary_2_TK_TV_TK_Func_1_TV_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAll_Public_Static_Void_IList_1_T_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddAll_Public_Static_Void_List_1_T_IList_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveDupes_Public_Static_Void_IList_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shuffle_Public_Static_Void_IList_1_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shuffle_Public_Static_Void_Random_IList_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomSet_Public_Static_ArrayOf_T_IList_1_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomFill_Public_Static_Void_IList_1_T_ArrayOf_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomIdx_Public_Static_Int32_IList_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomIdx_Public_Static_Int32_IEnumerable_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Random_Public_Static_T_IEnumerable_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Random_Public_Static_T_IList_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Div_Public_Static_Vector2_Vector2_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Mul_Public_Static_Vector2_Vector2_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Mul_Public_Static_Vector3_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Inv_Public_Static_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Lerp_Public_Static_Rect_Rect_Rect_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForEach_Public_Static_Void_IList_1_T_Action_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Max_Public_Static_T_IList_1_T_Func_2_T_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Max_Public_Static_T_IList_1_T_Func_2_T_Decimal_0;

	private static readonly IntPtr NativeMethodInfoPtr_Wrap_Public_Static_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LastIndexOf_Public_Static_Int32_ArrayOf_T_Predicate_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Static_Int32_ArrayOf_T_Predicate_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_MapToRectangle_Public_Static_Vector2_Vector2_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_AngleSignedRad_Public_Static_Single_Vector2_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_AngleSigned_Public_Static_Single_Vector2_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_AngleSigned_Public_Static_Single_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_WheelAngle_Public_Static_Single_Vector2_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rotate_Public_Static_Vector2_Vector2_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RotateZ_Public_Static_Vector3_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RotateY_Public_Static_Vector3_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryToEnum_Public_Static_Boolean_String_byref_TEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToEnum_Public_Static_TEnum_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToEnum_Public_Static_TEnum_String_TEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsNullOrWhiteSpace_Public_Static_Boolean_String_0;

	[ObfuscatedName("Extensions/<WaitForCompletion>d__0")]
	public sealed partial class _WaitForCompletion_d__0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Each member of this wrapper first resolves the override on the object's runtime class
		/// with il2cpp_object_get_virtual_method, then invokes it with this object as the instance.
		/// The null argument block fits these parameterless methods.
		/// </summary>
		[CallerCount(6369)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Il2CppObjectBaseToPtrNotNull throws when the wrapper holds no native object, so a
			// disposed or null wrapper fails here before any runtime call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Extensions._WaitForCompletion_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native MoveNext and reads the boxed bool result as one byte.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488362, XrefRangeEnd = 488363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Extensions._WaitForCompletion_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Both Current getters wrap a non-null result as a plain Il2CppSystem.Object. A caller
		/// needing a more specific type must convert the wrapper itself.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Extensions._WaitForCompletion_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					@object = new Il2CppSystem.Object(intPtr3);
				}
				return @object;
			}
		}

		/// <summary>
		/// Forwards to the native Reset and discards any return value. Whatever the native method
		/// throws is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488363, XrefRangeEnd = 488368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Extensions._WaitForCompletion_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Extensions._WaitForCompletion_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					@object = new Il2CppSystem.Object(intPtr3);
				}
				return @object;
			}
		}

		/// <summary>
		/// Binds a wrapper to an existing native object through the base class. No native object is
		/// allocated.
		/// </summary>
		public _WaitForCompletion_d__0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Derives the runtime Type from the class pointer registered for this wrapper type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Extensions._WaitForCompletion_d__0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Accesses the native field directly at its runtime offset from the object's base address,
		/// so reads and writes make no runtime method call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset from il2cpp_field_get_offset is added to the object pointer, and the
				// int at that address is the field's value.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Extensions._WaitForCompletion_d__0.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Extensions._WaitForCompletion_d__0.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A reference field needs more care than an int. Reads wrap the stored pointer, and writes
		/// must tell the collector about the new reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the raw pointer stored in the field, and a zero pointer maps to null.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Extensions._WaitForCompletion_d__0.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object @object;
				if (intPtr2 == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					@object = new Il2CppSystem.Object(intPtr2);
				}
				return @object;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_gc_wbarrier_set_field stores the reference through the garbage
				// collector's write barrier. A raw store would bypass the barrier, so the
				// collector could miss the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Extensions._WaitForCompletion_d__0.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The captured Task follows the same pattern: read the pointer at its offset and wrap it
		/// if non-zero, then write back through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Threading.Tasks.Task self
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Extensions._WaitForCompletion_d__0.NativeFieldInfoPtr_self));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Threading.Tasks.Task task;
				if (intPtr2 == (IntPtr)0)
				{
					task = null;
				}
				else
				{
					task = new Il2CppSystem.Threading.Tasks.Task(intPtr2);
				}
				return task;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Extensions._WaitForCompletion_d__0.NativeFieldInfoPtr_self)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles for the enumerator wrapper, used by the offset lookups and
		/// virtual method resolution above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_self;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}

	[ObfuscatedName("Extensions/<>c")]
	[Serializable]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native object of this class, binds the wrapper to it through the pointer
		/// constructor, and only then runs the native constructor on it. The object therefore
		/// exists before its constructor executes.
		/// </summary>
		[CallerCount(2227)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Extensions.__c>.NativeClassPtr))
		{
			IntPtr* ptr = null;
			IntPtr intPtr = default(IntPtr);
			// The native constructor takes no arguments, hence the null argument block, and the
			// new object is passed as the instance.
			IL2CPP.il2cpp_runtime_invoke(Extensions.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an already existing native object without allocating or constructing anything.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Extensions.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each read wraps the stored pointer in a fresh __c instance. Two reads therefore give
		/// distinct wrapper objects over the same native object, so compare them by pointer, not by
		/// reference.
		/// </summary>
		public static unsafe Extensions.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Extensions.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Extensions.__c @object;
				if (intPtr2 == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					@object = new Extensions.__c(intPtr2);
				}
				return @object;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Extensions.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an Il2Cpp Func&lt;char, bool&gt; in a native static field. Reads wrap it freshly
		/// or return null for zero, and writes store the delegate's pointer.
		/// </summary>
		public static unsafe Il2CppSystem.Func<char, bool> __9__51_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Extensions.__c.NativeFieldInfoPtr___9__51_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<char, bool> func;
				if (intPtr2 == (IntPtr)0)
				{
					func = null;
				}
				else
				{
					func = new Il2CppSystem.Func<char, bool>(intPtr2);
				}
				return func;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Extensions.__c.NativeFieldInfoPtr___9__51_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for the two static fields read and written above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__51_0;

		/// <summary>
		/// Constructor handle used by the parameterless __c constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__IsNullOrWhiteSpace_b__51_0_Internal_Boolean_Char_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__52_0_Internal_String_Int32_0;
	}

	/// <summary>
	/// Static fields of a generic class are separate for each closed type. Each store therefore
	/// keeps one method pointer per type argument, and different T values never share a handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_DestroyAll_Public_Static_Void_IList_1_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_AddUnique_Public_Static_Void_IList_1_T_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_IndexOf_Public_Static_Int32_ArrayOf_T_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_IndexOfMin_Public_Static_Int32_ArrayOf_T_Func_2_T_Single_0<T>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Two type parameters, so this store keeps one pointer per pair of key and value types.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetValueOrSetDefault_Public_Static_TV_Dictionary_2_TK_TV_TK_Func_1_TV_0<TK, TV>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_SetAll_Public_Static_Void_IList_1_T_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_AddAll_Public_Static_Void_List_1_T_IList_1_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_RemoveDupes_Public_Static_Void_IList_1_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Shuffle_Public_Static_Void_IList_1_T_Int32_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Shuffle_Public_Static_Void_Random_IList_1_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_RandomSet_Public_Static_ArrayOf_T_IList_1_T_Int32_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_RandomFill_Public_Static_Void_IList_1_T_ArrayOf_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_RandomIdx_Public_Static_Int32_IList_1_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_RandomIdx_Public_Static_Int32_IEnumerable_1_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Random_Public_Static_T_IEnumerable_1_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Random_Public_Static_T_IList_1_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_Void_IList_1_T_Action_1_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Max_Public_Static_T_IList_1_T_Func_2_T_Single_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Max_Public_Static_T_IList_1_T_Func_2_T_Decimal_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_LastIndexOf_Public_Static_Int32_ArrayOf_T_Predicate_1_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_IndexOf_Public_Static_Int32_ArrayOf_T_Predicate_1_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Store classes with a TEnum parameter work the same way, keeping one handle per enum type.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_TryToEnum_Public_Static_Boolean_String_byref_TEnum_0<TEnum>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ToEnum_Public_Static_TEnum_String_0<TEnum>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ToEnum_Public_Static_TEnum_String_TEnum_0<TEnum>
	{
		internal static IntPtr Pointer;
	}
}
