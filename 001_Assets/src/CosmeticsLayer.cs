/*
 * Wraps the native CosmeticsLayer component and exposes its currentBodySprite field, a
 * PlayerBodySprite reference, for reading and writing. Both accessors find the field by adding the
 * offset, looked up at type initialization, to the wrapped object's pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class CosmeticsLayer : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_currentBodySprite;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CosmeticsLayer>.NativeClassPtr));

	static CosmeticsLayer()
	{
		Il2CppClassPointerStore<CosmeticsLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CosmeticsLayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CosmeticsLayer>.NativeClassPtr);
		NativeFieldInfoPtr_currentBodySprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CosmeticsLayer>.NativeClassPtr, "currentBodySprite");
	}

	public CosmeticsLayer(IntPtr pointer) : base(pointer) { }

	public unsafe PlayerBodySprite currentBodySprite
	{
		get
		{
			// The field's raw native pointer is read directly at the computed address.
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentBodySprite));
			// Zero gives null. Any other pointer gets a new wrapper on each read, so two reads are
			// equal by native pointer but not by managed reference.
			return pointer == IntPtr.Zero ? null : new PlayerBodySprite(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// An object reference is stored through the write barrier so the native collector
			// tracks it; assigning null clears the field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentBodySprite), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
