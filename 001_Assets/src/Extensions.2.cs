/*
 * Resolves the native static class Extensions and its two nested types, so that their methods can
 * be called through cached handles. The outer static constructor keeps the class pointer in a
 * local and runs class init. It then caches the "ByteHex" field handle and one method handle per
 * overload, each looked up by token; overloads are told apart only by the handle names, which
 * spell out parameter and return types. The nested types "<WaitForCompletion>d__0" and "<>c" each
 * resolve their own pointer from the outer class and cache their fields and methods the same way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public static partial class Extensions
{
	/// <summary>
	/// The class pointer is kept in a local instead of in
	/// Il2CppClassPointerStore&lt;Extensions&gt;, because C# does not allow a static class as a
	/// generic type argument.
	/// </summary>
	static Extensions()
	{
		IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Extensions");
		// Runs the native class's static initialization before any handle is cached, so fields
		// such as "ByteHex" hold their initialized values when they are first read.
		IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
		// Only the handle for "ByteHex" is cached here; the field's value is not read during
		// static construction.
		NativeFieldInfoPtr_ByteHex = IL2CPP.GetIl2CppField(nativeClassPtr, "ByteHex");
		// Each handle is fetched by token, not by name, so the token must match the overload the
		// field is named for. Two overloads of one name, such as AngleSigned or HasAnyBit, differ
		// only in their token and in the parameter list spelled out in the field name.
		NativeMethodInfoPtr_AddAll_Public_Static_Void_List_1_T_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729242);
		NativeMethodInfoPtr_AddUnique_Public_Static_Void_IList_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729243);
		NativeMethodInfoPtr_AngleSignedRad_Public_Static_Single_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729244);
		NativeMethodInfoPtr_AngleSigned_Public_Static_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729245);
		NativeMethodInfoPtr_AngleSigned_Public_Static_Single_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729246);
		NativeMethodInfoPtr_BitCount_Public_Static_Int32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729247);
		NativeMethodInfoPtr_DestroyAll_Public_Static_Void_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729248);
		NativeMethodInfoPtr_Div_Public_Static_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729249);
		NativeMethodInfoPtr_ForEach_Public_Static_Void_IList_1_T_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729250);
		NativeMethodInfoPtr_GetValueOrSetDefault_Public_Static_TV_Dictionary_2_TK_TV_TK_Func_1_TV_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729251);
		NativeMethodInfoPtr_HasAnyBit_Public_Static_Boolean_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729252);
		NativeMethodInfoPtr_HasAnyBit_Public_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729253);
		NativeMethodInfoPtr_HasAnyBit_Public_Static_Boolean_UInt16_Byte_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729254);
		NativeMethodInfoPtr_HasBit_Public_Static_Boolean_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729255);
		NativeMethodInfoPtr_IndexOfMin_Public_Static_Int32_ArrayOf_T_Func_2_T_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729256);
		NativeMethodInfoPtr_IndexOf_Public_Static_Int32_ArrayOf_T_Predicate_1_T_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729257);
		NativeMethodInfoPtr_IndexOf_Public_Static_Int32_ArrayOf_T_T_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729258);
		NativeMethodInfoPtr_Inv_Public_Static_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729259);
		NativeMethodInfoPtr_IsNullOrWhiteSpace_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729260);
		NativeMethodInfoPtr_LastIndexOf_Public_Static_Int32_ArrayOf_T_Predicate_1_T_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729261);
		NativeMethodInfoPtr_Lerp_Public_Static_Rect_Rect_Rect_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729262);
		NativeMethodInfoPtr_MapToRectangle_Public_Static_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729263);
		NativeMethodInfoPtr_MaxPair_Public_Static_KeyValuePair_2_Byte_Int32_Dictionary_2_Byte_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729264);
		NativeMethodInfoPtr_Max_Public_Static_T_IList_1_T_Func_2_T_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729265);
		NativeMethodInfoPtr_Max_Public_Static_T_IList_1_T_Func_2_T_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729266);
		NativeMethodInfoPtr_Mul_Public_Static_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729267);
		NativeMethodInfoPtr_Mul_Public_Static_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729268);
		NativeMethodInfoPtr_RandomFill_Public_Static_Void_IList_1_T_ArrayOf_T_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729269);
		NativeMethodInfoPtr_RandomIdx_Public_Static_Int32_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729270);
		NativeMethodInfoPtr_RandomIdx_Public_Static_Int32_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729271);
		NativeMethodInfoPtr_RandomSet_Public_Static_ArrayOf_T_IList_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729272);
		NativeMethodInfoPtr_Random_Public_Static_T_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729273);
		NativeMethodInfoPtr_Random_Public_Static_T_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729274);
		NativeMethodInfoPtr_RemoveAll_Public_Static_String_String_ArrayOf_Char_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729275);
		NativeMethodInfoPtr_RemoveDupes_Public_Static_Void_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729276);
		NativeMethodInfoPtr_RotateY_Public_Static_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729277);
		NativeMethodInfoPtr_RotateZ_Public_Static_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729278);
		NativeMethodInfoPtr_Rotate_Public_Static_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729279);
		NativeMethodInfoPtr_SetAll_Public_Static_Void_IList_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729280);
		NativeMethodInfoPtr_SetAlpha_Public_Static_Color_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729281);
		NativeMethodInfoPtr_Shuffle_Public_Static_Void_IList_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729282);
		NativeMethodInfoPtr_Shuffle_Public_Static_Void_Random_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729283);
		NativeMethodInfoPtr_ToEnum_Public_Static_TEnum_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729284);
		NativeMethodInfoPtr_ToEnum_Public_Static_TEnum_String_TEnum_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729285);
		NativeMethodInfoPtr_ToInteger_Public_Static_Int32_Color_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729286);
		NativeMethodInfoPtr_ToTextColor_Public_Static_String_Color_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729287);
		NativeMethodInfoPtr_TrimEnd_Public_Static_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729288);
		NativeMethodInfoPtr_TryToEnum_Public_Static_Boolean_String_byref_TEnum_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729289);
		NativeMethodInfoPtr_WaitForCompletion_Public_Static_IEnumerator_Task_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729290);
		NativeMethodInfoPtr_WheelAngle_Public_Static_Single_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729291);
		// This is the last outer method handle. Each lookup is independent of the others, so the
		// order of these assignments carries no call dependency.
		NativeMethodInfoPtr_Wrap_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729292);
	}

	public sealed partial class _WaitForCompletion_d__0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs on first use of this nested proxy. It looks up the outer Extensions class by name
		/// again, because the outer constructor's local is out of scope here and
		/// Il2CppClassPointerStore&lt;Extensions&gt; is ruled out for the same generic-argument
		/// reason.
		/// </summary>
		static _WaitForCompletion_d__0()
		{
			// The nested name is searched inside the class found here, so the assembly name and
			// the outer class name must both match the native metadata exactly.
			Il2CppClassPointerStore<Extensions._WaitForCompletion_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Extensions"), "<WaitForCompletion>d__0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Extensions._WaitForCompletion_d__0>.NativeClassPtr);
			// Field handles for "<>1__state", "<>2__current" and "self" give offsets into each
			// native instance. Like those of the outer class, they are fetched after class init.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Extensions._WaitForCompletion_d__0>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Extensions._WaitForCompletion_d__0>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Extensions._WaitForCompletion_d__0>.NativeClassPtr, "self");
			// These lookups use the nested class pointer, so the tokens are resolved against
			// "<WaitForCompletion>d__0" itself rather than against Extensions.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Extensions._WaitForCompletion_d__0>.NativeClassPtr, 100729293);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Extensions._WaitForCompletion_d__0>.NativeClassPtr, 100729294);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Extensions._WaitForCompletion_d__0>.NativeClassPtr, 100729295);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Extensions._WaitForCompletion_d__0>.NativeClassPtr, 100729296);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Extensions._WaitForCompletion_d__0>.NativeClassPtr, 100729297);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Extensions._WaitForCompletion_d__0>.NativeClassPtr, 100729298);
		}
	}

	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested "&lt;&gt;c" class the same way, then caches its two field handles
		/// and three method handles.
		/// </summary>
		static __c()
		{
			// Calls GetIl2CppClass afresh for the outer class, as the other nested type does. As a
			// result, neither nested constructor depends on the outer static constructor having
			// run first.
			Il2CppClassPointerStore<Extensions.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Extensions"), "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Extensions.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Extensions.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__51_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Extensions.__c>.NativeClassPtr, "<>9__51_0");
			NativeMethodInfoPtr__IsNullOrWhiteSpace_b__51_0_Internal_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Extensions.__c>.NativeClassPtr, 100729299);
			NativeMethodInfoPtr___cctor_b__52_0_Internal_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Extensions.__c>.NativeClassPtr, 100729300);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Extensions.__c>.NativeClassPtr, 100729301);
		}
	}
}
