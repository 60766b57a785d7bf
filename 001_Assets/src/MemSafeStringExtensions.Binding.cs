/*
 * Resolves the native MemSafeStringExtensions class and runs its initializer. It then stores
 * handles, by metadata token, for three SafeSplit overloads. Their names show a String or
 * SubString source, a List of SubString, a Char, and in one overload two Int32 values.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public static partial class MemSafeStringExtensions
{
	static MemSafeStringExtensions()
	{
		IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MemSafeStringExtensions");
		IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
		NativeMethodInfoPtr_SafeSplit_Public_Static_Void_String_List_1_SubString_Char_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729233);
		NativeMethodInfoPtr_SafeSplit_Public_Static_Void_String_List_1_SubString_Char_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729234);
		NativeMethodInfoPtr_SafeSplit_Public_Static_Void_SubString_List_1_SubString_Char_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729235);
	}
}
