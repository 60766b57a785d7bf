/*
 * Holds a four-byte slot that can hold one of nine primitive kinds (byte, sbyte, char, short,
 * ushort, int, uint, float or bool), all overlaid at offset 0, and links the struct to its native
 * IL2CPP class. A value written through one field can be read back through any other as a raw
 * reinterpretation of the same bytes, with no range check or conversion. The static constructor
 * stores the class pointer and initializes the native class. It then uses that pointer to resolve
 * one handle per field, constructor and implicit conversion. The Il2CppType getter reads the same
 * pointer.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

/// <summary>
/// Because every value field is at FieldOffset(0), the struct is as large as its widest members
/// (int, uint and float, four bytes each). The narrower fields cover only the first one or two
/// bytes, so writing one of them leaves the remaining bytes as they were.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PrimitiveValueUnion
{
	/// <summary>
	/// Handles to the nine native fields, each resolved by its native name in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ByteValue;

	private static readonly IntPtr NativeFieldInfoPtr_SByteValue;

	private static readonly IntPtr NativeFieldInfoPtr_CharValue;

	private static readonly IntPtr NativeFieldInfoPtr_Int16Value;

	private static readonly IntPtr NativeFieldInfoPtr_UInt16Value;

	private static readonly IntPtr NativeFieldInfoPtr_Int32Value;

	private static readonly IntPtr NativeFieldInfoPtr_UInt32Value;

	private static readonly IntPtr NativeFieldInfoPtr_SingleValue;

	private static readonly IntPtr NativeFieldInfoPtr_BooleanValue;

	/// <summary>
	/// Handles to the nine one-argument native constructors, one per primitive kind, resolved by
	/// token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SByte_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int16_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

	/// <summary>
	/// Handles to the implicit conversions out of the union. There are seven, with no Int16 or
	/// UInt16 entry, so those two kinds have a constructor handle but no conversion handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Byte_PrimitiveValueUnion_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SByte_PrimitiveValueUnion_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Char_PrimitiveValueUnion_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_PrimitiveValueUnion_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_UInt32_PrimitiveValueUnion_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Single_PrimitiveValueUnion_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_PrimitiveValueUnion_0;

	/// <summary>
	/// Handles to the seven implicit conversions into the union, covering the same kinds as the
	/// outgoing ones.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveValueUnion_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveValueUnion_SByte_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveValueUnion_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveValueUnion_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveValueUnion_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveValueUnion_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveValueUnion_Boolean_0;

	[FieldOffset(0)]
	public byte ByteValue;

	/// <summary>
	/// Reads the same byte as ByteValue, but signed: ByteValue 255 reads here as -1, and 128 reads
	/// as -128.
	/// </summary>
	[FieldOffset(0)]
	public sbyte SByteValue;

	/// <summary>
	/// A char is two bytes wide, so it overlaps the first two bytes of the int, uint and float
	/// fields.
	/// </summary>
	[FieldOffset(0)]
	public char CharValue;

	[FieldOffset(0)]
	public short Int16Value;

	/// <summary>
	/// Reads the same two bytes as Int16Value, unsigned: UInt16Value 65535 reads as Int16Value -1.
	/// </summary>
	[FieldOffset(0)]
	public ushort UInt16Value;

	/// <summary>
	/// On a little-endian host, Int32Value = 300 (0x0000012C) reads as Int16Value 300, ByteValue 44
	/// (0x2C) and UInt32Value 300. Int32Value = -1 reads as UInt32Value 4294967295, UInt16Value
	/// 65535, ByteValue 255 and SByteValue -1.
	/// </summary>
	[FieldOffset(0)]
	public int Int32Value;

	[FieldOffset(0)]
	public uint UInt32Value;

	/// <summary>
	/// Reads the four bytes as an IEEE 754 float, so Int32Value 1065353216 (0x3F800000) reads here
	/// as 1.0f.
	/// </summary>
	[FieldOffset(0)]
	public float SingleValue;

	/// <summary>
	/// Also sits at offset 0, so after a write through another field, its value comes from whatever
	/// that write left in the leading byte. No conversion to true or false takes place.
	/// </summary>
	[FieldOffset(0)]
	public bool BooleanValue;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class pointer into a type object. Reading this static property runs
			// the static constructor first, so the pointer is already set.
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr));
		}
	}

	static PrimitiveValueUnion()
	{
		// Finds the native class by assembly file name and class name. Every later line in this
		// constructor reads the pointer stored here, so this line must come first.
		Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "qLTkbJYcRPVjfjwgQabXfADjjyYf");
		// Initializes the native class before any of its fields or methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr);
		NativeFieldInfoPtr_ByteValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, "yMntsgXjKiZZsoxgHAyYJVzXBZM");
		NativeFieldInfoPtr_SByteValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, "YxWbztfLlGRokosHxaxFcUtAHnCV");
		NativeFieldInfoPtr_CharValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, "olcHFwofpHfGHVvhqSaULcARYjg");
		NativeFieldInfoPtr_Int16Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, "VFtQuamcWLfeWepIVYocHXpvYEi");
		NativeFieldInfoPtr_UInt16Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, "QIMOXOkkfWfzSyTlZFqgCMmEJks");
		// Int32Value and SingleValue are looked up under the same native field names that
		// Int32SingleUnion uses.
		NativeFieldInfoPtr_Int32Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, "bkOEbnyOabgAGfPACWypANcUGJno");
		NativeFieldInfoPtr_UInt32Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, "gmmaMOPvQWAjhfyRVKnXHoDKrbQy");
		NativeFieldInfoPtr_SingleValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, "ehXOOTecOcSIVVQKoPvUZCqQTUy");
		NativeFieldInfoPtr_BooleanValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, "XExIxbiTBWiXuAyipjeDWqEbhznM");
		// Constructors and conversions are looked up by token rather than by name, so renaming a
		// managed handle field does not change which native method it receives.
		NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100675555);
		NativeMethodInfoPtr__ctor_Public_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100675556);
		NativeMethodInfoPtr__ctor_Public_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100675557);
		NativeMethodInfoPtr__ctor_Public_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100675558);
		NativeMethodInfoPtr__ctor_Public_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100675559);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100675560);
		NativeMethodInfoPtr__ctor_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100675561);
		NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100675562);
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100675563);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Byte_PrimitiveValueUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100675564);
		NativeMethodInfoPtr_op_Implicit_Public_Static_SByte_PrimitiveValueUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100675565);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Char_PrimitiveValueUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100675566);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_PrimitiveValueUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100675567);
		NativeMethodInfoPtr_op_Implicit_Public_Static_UInt32_PrimitiveValueUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100675568);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Single_PrimitiveValueUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100675569);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_PrimitiveValueUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100675570);
		NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveValueUnion_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100675571);
		NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveValueUnion_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100675572);
		NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveValueUnion_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100675573);
		NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveValueUnion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100675574);
		NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveValueUnion_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100675575);
		NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveValueUnion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100675576);
		NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveValueUnion_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100675577);
	}
}
