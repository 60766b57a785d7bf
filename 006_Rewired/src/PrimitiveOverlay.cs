/*
 * Gives managed code a value type whose twelve primitive fields share the same bytes, so a stored
 * value can be read back as any other primitive type without conversion. The static constructor
 * runs once and finds the matching native class in Rewired_Core.dll. It then initializes that
 * class and fills every handle field with native field and method handles. Those handles, and the
 * class pointer kept in Il2CppClassPointerStore, are the state shared with the Il2CppType
 * property, which turns the class pointer into a runtime type object. Field lookups go by native
 * name and method lookups by metadata token.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Explicit layout lets each field carry its own FieldOffset. With all of them at 0 the struct
/// behaves as a union, 8 bytes wide, a size set by its widest members: long, ulong and double.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PrimitiveOverlay
{
    /// <summary>
    /// Native field handles, one per overlay field, filled by name lookup in the static
    /// constructor. Being static readonly, they are assigned only there and are shared by every
    /// instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ByteValue;
    private static readonly IntPtr NativeFieldInfoPtr_SByteValue;
    private static readonly IntPtr NativeFieldInfoPtr_CharValue;
    private static readonly IntPtr NativeFieldInfoPtr_Int16Value;
    private static readonly IntPtr NativeFieldInfoPtr_UInt16Value;
    private static readonly IntPtr NativeFieldInfoPtr_Int32Value;
    private static readonly IntPtr NativeFieldInfoPtr_UInt32Value;
    private static readonly IntPtr NativeFieldInfoPtr_Int64Value;
    private static readonly IntPtr NativeFieldInfoPtr_UInt64Value;
    private static readonly IntPtr NativeFieldInfoPtr_SingleValue;
    private static readonly IntPtr NativeFieldInfoPtr_DoubleValue;
    private static readonly IntPtr NativeFieldInfoPtr_BooleanValue;
    /// <summary>
    /// Native method handles for the twelve one-argument constructors, one per primitive type,
    /// looked up by token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SByte_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Char_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int16_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt16_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
    /// <summary>
    /// Handles for ten implicit conversions whose names put a primitive type first and
    /// PrimitiveOverlay second. This group and the next cover Byte, SByte, Char, Int32, Int64,
    /// UInt32, UInt64, Single, Double and Boolean, with no Int16 or UInt16 entry, unlike the
    /// constructor group.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Byte_PrimitiveOverlay_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SByte_PrimitiveOverlay_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Char_PrimitiveOverlay_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_PrimitiveOverlay_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int64_PrimitiveOverlay_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_UInt32_PrimitiveOverlay_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_UInt64_PrimitiveOverlay_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Single_PrimitiveOverlay_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Double_PrimitiveOverlay_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_PrimitiveOverlay_0;
    /// <summary>
    /// Handles for the ten conversions named in the reverse order, PrimitiveOverlay first and then
    /// the primitive type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveOverlay_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveOverlay_SByte_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveOverlay_Char_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveOverlay_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveOverlay_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveOverlay_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveOverlay_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveOverlay_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveOverlay_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveOverlay_Boolean_0;

	/// <summary>
	/// Every field below sits at offset 0, so a write to one field changes what every other field
	/// reads. For example, after SingleValue = 1.0f, Int32Value reads 1065353216, the IEEE 754 bit
	/// pattern 0x3F800000, and not 1.
	/// </summary>
	[FieldOffset(0)]
	public byte ByteValue;
	[FieldOffset(0)]
	public sbyte SByteValue;
	/// <summary>
	/// char is two bytes, so it covers exactly the bytes of Int16Value and UInt16Value; after
	/// CharValue = 'A', UInt16Value reads 65.
	/// </summary>
	[FieldOffset(0)]
	public char CharValue;
	[FieldOffset(0)]
	public short Int16Value;
	[FieldOffset(0)]
	public ushort UInt16Value;
	/// <summary>
	/// Int32Value and UInt32Value cover the same four bytes, so a stored -1 reads back as
	/// 4294967295 through UInt32Value.
	/// </summary>
	[FieldOffset(0)]
	public int Int32Value;
	[FieldOffset(0)]
	public uint UInt32Value;
	/// <summary>
	/// A narrower write leaves the upper bytes untouched: on a little-endian machine, after
	/// Int64Value = 0x100000001, writing Int32Value = 0 leaves Int64Value at 0x100000000, which is
	/// 4294967296.
	/// </summary>
	[FieldOffset(0)]
	public long Int64Value;
	[FieldOffset(0)]
	public ulong UInt64Value;
	/// <summary>
	/// SingleValue overlaps only the lowest-address four bytes of DoubleValue, so the two
	/// floating-point fields never convert into each other; each just reinterprets raw bits.
	/// </summary>
	[FieldOffset(0)]
	public float SingleValue;
	[FieldOffset(0)]
	public double DoubleValue;
	/// <summary>
	/// BooleanValue overlays the first byte, the same one read by ByteValue and SByteValue.
	/// </summary>
	[FieldOffset(0)]
	public bool BooleanValue;

    /// <summary>
    /// C# runs this static constructor once, before the first access to any static member. Because
    /// the Il2CppType property reads the class pointer set here, every lookup below has finished
    /// before that property can use it.
    /// </summary>
    static PrimitiveOverlay()
    {
        // Finds the native class by assembly file name, an empty namespace and the native class
        // name, then stores it in the per-type generic store that every later lookup in this
        // constructor and the Il2CppType property reads.
        Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "VLcDRkWwsNVjgCbVtaFpcirZGBFE");
        // Runs the native class's own static initialization before any field or method handle is
        // fetched from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr);
    	// Each managed field is paired with its native counterpart only through the name string
    	// passed here. These strings differ from the managed field names, so renaming a managed
    	// field does not change which native field it is matched to.
    	NativeFieldInfoPtr_ByteValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, "yMntsgXjKiZZsoxgHAyYJVzXBZM");
    	NativeFieldInfoPtr_SByteValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, "YxWbztfLlGRokosHxaxFcUtAHnCV");
    	NativeFieldInfoPtr_CharValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, "olcHFwofpHfGHVvhqSaULcARYjg");
    	NativeFieldInfoPtr_Int16Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, "VFtQuamcWLfeWepIVYocHXpvYEi");
    	NativeFieldInfoPtr_UInt16Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, "QIMOXOkkfWfzSyTlZFqgCMmEJks");
    	NativeFieldInfoPtr_Int32Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, "bkOEbnyOabgAGfPACWypANcUGJno");
    	NativeFieldInfoPtr_UInt32Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, "gmmaMOPvQWAjhfyRVKnXHoDKrbQy");
    	NativeFieldInfoPtr_Int64Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, "RhFldXCxEOYlOgCEEdnRVkNxseM");
    	NativeFieldInfoPtr_UInt64Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, "IQaUwhIYBEvxIHDaHbAcHlEwIMTe");
    	NativeFieldInfoPtr_SingleValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, "ehXOOTecOcSIVVQKoPvUZCqQTUy");
    	NativeFieldInfoPtr_DoubleValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, "rSaFwkToABlWIjDWDwWKDrhMSND");
    	NativeFieldInfoPtr_BooleanValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, "XExIxbiTBWiXuAyipjeDWqEbhznM");
    	// Method handles are fetched by metadata token rather than by name. The 32 tokens run
    	// consecutively from 100675523 to 100675554 in the same order the handle fields are
    	// declared: twelve constructors, then ten primitive-first conversions, then ten
    	// PrimitiveOverlay-first ones. Each token must stay paired with its field.
    	NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675523);
    	NativeMethodInfoPtr__ctor_Public_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675524);
    	NativeMethodInfoPtr__ctor_Public_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675525);
    	NativeMethodInfoPtr__ctor_Public_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675526);
    	NativeMethodInfoPtr__ctor_Public_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675527);
    	NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675528);
    	NativeMethodInfoPtr__ctor_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675529);
    	NativeMethodInfoPtr__ctor_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675530);
    	NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675531);
    	NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675532);
    	NativeMethodInfoPtr__ctor_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675533);
    	NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675534);
    	// Tokens 100675535 to 100675544 fill the primitive-first conversion handles in the order
    	// Byte, SByte, Char, Int32, Int64, UInt32, UInt64, Single, Double, Boolean.
    	NativeMethodInfoPtr_op_Implicit_Public_Static_Byte_PrimitiveOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675535);
    	NativeMethodInfoPtr_op_Implicit_Public_Static_SByte_PrimitiveOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675536);
    	NativeMethodInfoPtr_op_Implicit_Public_Static_Char_PrimitiveOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675537);
    	NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_PrimitiveOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675538);
    	NativeMethodInfoPtr_op_Implicit_Public_Static_Int64_PrimitiveOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675539);
    	NativeMethodInfoPtr_op_Implicit_Public_Static_UInt32_PrimitiveOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675540);
    	NativeMethodInfoPtr_op_Implicit_Public_Static_UInt64_PrimitiveOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675541);
    	NativeMethodInfoPtr_op_Implicit_Public_Static_Single_PrimitiveOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675542);
    	NativeMethodInfoPtr_op_Implicit_Public_Static_Double_PrimitiveOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675543);
    	NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_PrimitiveOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675544);
    	// Tokens 100675545 to 100675554 fill the PrimitiveOverlay-first handles. Here the order is
    	// Int32, UInt32, Int64, UInt64, so the token sequence follows these field declarations as
    	// written, not the order of the group above.
    	NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveOverlay_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675545);
    	NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveOverlay_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675546);
    	NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveOverlay_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675547);
    	NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveOverlay_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675548);
    	NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveOverlay_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675549);
    	NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveOverlay_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675550);
    	NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveOverlay_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675551);
    	NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveOverlay_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675552);
    	NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveOverlay_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675553);
    	NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveOverlay_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr, 100675554);
    }
    
    /// <summary>
    /// Marked obsolete without the error flag, so callers get a compiler warning pointing them to
    /// Il2CppType.Of&lt;T&gt;(), but the property still works.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer to its native type handle and wraps that handle as
            // an Il2CppSystem.Type. Reading this property triggers the static constructor first,
            // so the pointer is already set.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PrimitiveOverlay>.NativeClassPtr));
        }
    }
}
