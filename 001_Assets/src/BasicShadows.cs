/*
 * Wraps the native BasicShadows component and exposes its Shadow field, a GameObject reference,
 * for reading and writing. Both accessors add the field offset, found by name in the static
 * constructor, to the wrapped object's pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class BasicShadows : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_Shadow;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BasicShadows>.NativeClassPtr));

	static BasicShadows()
	{
		Il2CppClassPointerStore<BasicShadows>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BasicShadows");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasicShadows>.NativeClassPtr);
		NativeFieldInfoPtr_Shadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicShadows>.NativeClassPtr, "Shadow");
	}

	public BasicShadows(IntPtr pointer) : base(pointer) { }

	public unsafe GameObject Shadow
	{
		get
		{
			// The field holds a raw native object pointer, which is read directly at its offset.
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shadow));
			// Zero maps to null; any other pointer gets a new GameObject wrapper on each read.
			return pointer == IntPtr.Zero ? null : new GameObject(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier, not a plain pointer write, because the
			// field holds an object reference; null is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shadow), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
