/*
 * Wraps the native PetData asset, a ScriptableObject, exposing its ProdId string and Free flag at
 * field offsets resolved by name in the static constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class PetData : ScriptableObject
{
	private static readonly IntPtr NativeFieldInfoPtr_ProdId;

	private static readonly IntPtr NativeFieldInfoPtr_Free;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PetData>.NativeClassPtr));

	static PetData()
	{
		Il2CppClassPointerStore<PetData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PetData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetData>.NativeClassPtr);
		NativeFieldInfoPtr_ProdId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetData>.NativeClassPtr, "ProdId");
		NativeFieldInfoPtr_Free = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetData>.NativeClassPtr, "Free");
	}

	public PetData(IntPtr pointer) : base(pointer) { }

	public unsafe string ProdId
	{
		get
		{
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProdId));
			// Converts the native string at the stored pointer to a managed string on each read.
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed value to a native string first, then stores its pointer through
			// the write barrier because a string is a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProdId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool Free
	{
		// A single bool read in place; unlike ProdId it needs no conversion and no barrier.
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Free));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Free)) = value;
	}
}
