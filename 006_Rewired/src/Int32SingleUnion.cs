/*
 * Holds a four-byte value that can be read as either an int or a float over the same bits, and
 * links the struct to its native IL2CPP class. The static constructor first stores the class
 * pointer, then initializes the native class, then resolves the field and method handles from that
 * pointer. The Il2CppType getter reads the same pointer.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

/// <summary>
/// Explicit layout puts both value fields at byte 0, so the struct is four bytes and writing one
/// field changes what the other reads.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Int32SingleUnion
{
	/// <summary>
	/// Native handles, each filled once by the static constructor from the stored class pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Int32Value;

	private static readonly IntPtr NativeFieldInfoPtr_SingleValue;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_Int32SingleUnion_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Single_Int32SingleUnion_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int32SingleUnion_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int32SingleUnion_Single_0;

	[FieldOffset(0)]
	public int Int32Value;

	/// <summary>
	/// Shares bits with Int32Value and does no numeric conversion: setting SingleValue to 1.0f
	/// makes Int32Value read 1065353216 (0x3F800000), not 1.
	/// </summary>
	[FieldOffset(0)]
	public float SingleValue;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class pointer into a type object. Reading this static property runs
			// the static constructor first, so the pointer is already set.
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Int32SingleUnion>.NativeClassPtr));
		}
	}

	static Int32SingleUnion()
	{
		Il2CppClassPointerStore<Int32SingleUnion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "QCYEagRlTzEPODbnQOnfFQDrQnfm");
		// Must follow the line above, which stores the pointer it reads. Every lookup below reads
		// that pointer too.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Int32SingleUnion>.NativeClassPtr);
		NativeFieldInfoPtr_Int32Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int32SingleUnion>.NativeClassPtr, "bkOEbnyOabgAGfPACWypANcUGJno");
		NativeFieldInfoPtr_SingleValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int32SingleUnion>.NativeClassPtr, "ehXOOTecOcSIVVQKoPvUZCqQTUy");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32SingleUnion>.NativeClassPtr, 100675578);
		NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32SingleUnion>.NativeClassPtr, 100675579);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_Int32SingleUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32SingleUnion>.NativeClassPtr, 100675580);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Single_Int32SingleUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32SingleUnion>.NativeClassPtr, 100675581);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Int32SingleUnion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32SingleUnion>.NativeClassPtr, 100675582);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Int32SingleUnion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32SingleUnion>.NativeClassPtr, 100675583);
	}
}
