/*
 * Binds this struct to a native runtime class in Rewired_Core.dll and stores handles to four of
 * its fields and seven of its methods. The static constructor finds the class, runs its static
 * setup, and then looks up each field by name and each method by token, all against that one class
 * pointer. Because the handles are static readonly, they are set once and cannot change
 * afterwards. The Il2CppType property turns the stored class pointer into a runtime type object.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

[StructLayout(LayoutKind.Explicit)]
public partial struct KeyboardKeyCombination
{
	/// <summary>
	/// Handles to the native instance fields, looked up by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RDfkPthvkBdjgovRuJYDGPfaZYw;
	private static readonly IntPtr NativeFieldInfoPtr_yTxfXhoXXZtGjQsXuJobIxTKBxZ;
	private static readonly IntPtr NativeFieldInfoPtr_ZyPZeLfKffYkcvDiDCIonBENEVm;
	private static readonly IntPtr NativeFieldInfoPtr_zKtEOkQKkHeCddkOLaSLekEdArJX;
	/// <summary>
	/// Handles to the native constructor (a KeyboardKeyCode and three ModifierKey arguments), the
	/// two Equals overloads, GetHashCode and the equality and inequality operators.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_KeyboardKeyCode_ModifierKey_ModifierKey_ModifierKey_0;
	private static readonly IntPtr NativeMethodInfoPtr_EchGZtVRbEDRmJsHkMYRqBiEEZY_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CiCaWAEfyonLCFASiscjRWXqtLTT_0;
	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_CiCaWAEfyonLCFASiscjRWXqtLTT_CiCaWAEfyonLCFASiscjRWXqtLTT_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_CiCaWAEfyonLCFASiscjRWXqtLTT_CiCaWAEfyonLCFASiscjRWXqtLTT_0;

	static KeyboardKeyCombination()
	{
		// This must run first, because every field and method lookup below uses the class pointer
		// it stores.
		Il2CppClassPointerStore<KeyboardKeyCombination>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "CiCaWAEfyonLCFASiscjRWXqtLTT");
		IntPtr classPtr = Il2CppClassPointerStore<KeyboardKeyCombination>.NativeClassPtr;
		// Runs the native class's static initialization before any of its members are looked up.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		NativeFieldInfoPtr_RDfkPthvkBdjgovRuJYDGPfaZYw = IL2CPP.GetIl2CppField(classPtr, "RDfkPthvkBdjgovRuJYDGPfaZYw");
		NativeFieldInfoPtr_yTxfXhoXXZtGjQsXuJobIxTKBxZ = IL2CPP.GetIl2CppField(classPtr, "yTxfXhoXXZtGjQsXuJobIxTKBxZ");
		NativeFieldInfoPtr_ZyPZeLfKffYkcvDiDCIonBENEVm = IL2CPP.GetIl2CppField(classPtr, "ZyPZeLfKffYkcvDiDCIonBENEVm");
		NativeFieldInfoPtr_zKtEOkQKkHeCddkOLaSLekEdArJX = IL2CPP.GetIl2CppField(classPtr, "zKtEOkQKkHeCddkOLaSLekEdArJX");

		// Methods are found by token, not by name, so the two Equals overloads get separate
		// handles even though they share a name.
		NativeMethodInfoPtr__ctor_Public_Void_KeyboardKeyCode_ModifierKey_ModifierKey_ModifierKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663607);
		NativeMethodInfoPtr_EchGZtVRbEDRmJsHkMYRqBiEEZY_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663608);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CiCaWAEfyonLCFASiscjRWXqtLTT_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663609);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663610);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663611);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_CiCaWAEfyonLCFASiscjRWXqtLTT_CiCaWAEfyonLCFASiscjRWXqtLTT_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663612);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_CiCaWAEfyonLCFASiscjRWXqtLTT_CiCaWAEfyonLCFASiscjRWXqtLTT_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663613);
	}

	/// <summary>
	/// The attribute makes the compiler warn wherever this property is used and points callers to
	/// Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// C# runs the static constructor before the first access to a static member, so
			// NativeClassPtr is already set when this getter runs.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KeyboardKeyCombination>.NativeClassPtr));
		}
	}
}
