/*
 * Resolves the native StringExtensions class and the handles its static wrappers need: the buffer
 * field, plus two methods found by metadata token rather than by name.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public static partial class StringExtensions
{
	static StringExtensions()
	{
		// The class pointer is held only in this local and is not stored for later use.
		IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StringExtensions");
		IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
		NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(nativeClassPtr, "buffer");
		NativeMethodInfoPtr_Color_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729238);
		NativeMethodInfoPtr_Lerp_Public_Static_String_String_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729239);
	}
}
