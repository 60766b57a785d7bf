/*
 * Binds this struct to another native class in Rewired_Core.dll, in the same way as
 * KeyboardKeyCombination, and stores handles to three fields and ten methods. Its three field
 * names also appear among KeyboardKeyCombination's four. The static constructor sets the shared
 * class pointer, runs the native class's static setup, and then resolves the fields by name and
 * the methods by token, in that order. Besides the constructor, equality and hashing members, the
 * methods include a private indexer pair and a static method that takes ModifierKeyFlags. The
 * Il2CppType property converts the stored class pointer into a type object.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

[StructLayout(LayoutKind.Explicit)]
public partial struct ModifierKeyCombination
{
	/// <summary>
	/// Handles to the native instance fields, resolved by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_yTxfXhoXXZtGjQsXuJobIxTKBxZ;
	private static readonly IntPtr NativeFieldInfoPtr_ZyPZeLfKffYkcvDiDCIonBENEVm;
	private static readonly IntPtr NativeFieldInfoPtr_zKtEOkQKkHeCddkOLaSLekEdArJX;
	/// <summary>
	/// Handles to the private indexer accessors: the getter takes an Int32 and returns a
	/// ModifierKey, and the setter takes an Int32 and a ModifierKey.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Private_ModifierKey_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Private_Void_Int32_ModifierKey_0;
	/// <summary>
	/// The native constructor takes three ModifierKey values.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ModifierKey_ModifierKey_ModifierKey_0;
	private static readonly IntPtr NativeMethodInfoPtr_EchGZtVRbEDRmJsHkMYRqBiEEZY_Public_Void_0;
	/// <summary>
	/// This static method takes a ModifierKeyFlags value and, as its handle name states, returns
	/// the native struct type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CCpepYnmsBemtWuaxKaziMVszwQ_Public_Static_cPqYnvkAgJMMZbcoVYAuqjFfbrg_ModifierKeyFlags_0;
	/// <summary>
	/// Two Equals handles are stored: one typed to the native struct and one taking Object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_cPqYnvkAgJMMZbcoVYAuqjFfbrg_0;
	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_cPqYnvkAgJMMZbcoVYAuqjFfbrg_cPqYnvkAgJMMZbcoVYAuqjFfbrg_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_cPqYnvkAgJMMZbcoVYAuqjFfbrg_cPqYnvkAgJMMZbcoVYAuqjFfbrg_0;

	static ModifierKeyCombination()
	{
		// The class pointer is stored in the per-type store so that the Il2CppType getter can read
		// it.
		Il2CppClassPointerStore<ModifierKeyCombination>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "cPqYnvkAgJMMZbcoVYAuqjFfbrg");
		IntPtr classPtr = Il2CppClassPointerStore<ModifierKeyCombination>.NativeClassPtr;
		// The native static initializer must run before the fields and methods are queried below.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		NativeFieldInfoPtr_yTxfXhoXXZtGjQsXuJobIxTKBxZ = IL2CPP.GetIl2CppField(classPtr, "yTxfXhoXXZtGjQsXuJobIxTKBxZ");
		NativeFieldInfoPtr_ZyPZeLfKffYkcvDiDCIonBENEVm = IL2CPP.GetIl2CppField(classPtr, "ZyPZeLfKffYkcvDiDCIonBENEVm");
		NativeFieldInfoPtr_zKtEOkQKkHeCddkOLaSLekEdArJX = IL2CPP.GetIl2CppField(classPtr, "zKtEOkQKkHeCddkOLaSLekEdArJX");

		// The method tokens run consecutively from the one after KeyboardKeyCombination's last
		// token, and each one resolves against this class pointer only.
		NativeMethodInfoPtr_get_Item_Private_ModifierKey_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663614);
		NativeMethodInfoPtr_set_Item_Private_Void_Int32_ModifierKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663615);
		NativeMethodInfoPtr__ctor_Public_Void_ModifierKey_ModifierKey_ModifierKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663616);
		NativeMethodInfoPtr_EchGZtVRbEDRmJsHkMYRqBiEEZY_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663617);
		NativeMethodInfoPtr_CCpepYnmsBemtWuaxKaziMVszwQ_Public_Static_cPqYnvkAgJMMZbcoVYAuqjFfbrg_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663618);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_cPqYnvkAgJMMZbcoVYAuqjFfbrg_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663619);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663620);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663621);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_cPqYnvkAgJMMZbcoVYAuqjFfbrg_cPqYnvkAgJMMZbcoVYAuqjFfbrg_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663622);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_cPqYnvkAgJMMZbcoVYAuqjFfbrg_cPqYnvkAgJMMZbcoVYAuqjFfbrg_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663623);
	}

	/// <summary>
	/// Marked obsolete, so the compiler warns wherever it is used; the message names
	/// Il2CppType.Of&lt;T&gt;() as the replacement.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// The static constructor has already set NativeClassPtr, because C# runs it before the
			// first static member access.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModifierKeyCombination>.NativeClassPtr));
		}
	}
}
