/*
 * Wraps the native DeadBody component and exposes its one-byte ParentId field. The field is read
 * and written in place at its native offset, so a write changes the native object at once.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class DeadBody : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_ParentId;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeadBody>.NativeClassPtr));

	static DeadBody()
	{
		Il2CppClassPointerStore<DeadBody>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DeadBody");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeadBody>.NativeClassPtr);
		NativeFieldInfoPtr_ParentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeadBody>.NativeClassPtr, "ParentId");
	}

	public DeadBody(IntPtr pointer) : base(pointer) { }

	public unsafe byte ParentId
	{
		// Read as a single byte, so the value always lies between 0 and 255; the byte-typed setter
		// cannot store anything outside that range.
		get => *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentId));
		set => *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentId)) = value;
	}
}
