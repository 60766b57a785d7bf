/*
 * Declares static handles to three native SafeSplit methods, told apart only by their parameter
 * lists of SubString or string, list, char and ints.
 */
using System;

public static partial class MemSafeStringExtensions
{
	// Fields
	private static readonly IntPtr NativeMethodInfoPtr_SafeSplit_Public_Static_Void_SubString_List_1_SubString_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr_SafeSplit_Public_Static_Void_String_List_1_SubString_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr_SafeSplit_Public_Static_Void_String_List_1_SubString_Char_Int32_Int32_0;
}
