/*
 * Wraps the native ShipStatus network object and exposes its headquarters field as a
 * PlainShipRoom. The field handle is found by name once, in the static constructor, and get and
 * set add its offset to the object's native address.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ShipStatus : InnerNet.InnerNetObject
{
	private static readonly IntPtr NativeFieldInfoPtr_headquarters;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShipStatus>.NativeClassPtr));

	static ShipStatus()
	{
		Il2CppClassPointerStore<ShipStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShipStatus");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShipStatus>.NativeClassPtr);
		NativeFieldInfoPtr_headquarters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipStatus>.NativeClassPtr, "headquarters");
	}

	public ShipStatus(IntPtr pointer) : base(pointer) { }

	public unsafe PlainShipRoom headquarters
	{
		get
		{
			// Zero means no room and returns null; otherwise each read builds a new PlainShipRoom
			// wrapper.
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headquarters));
			return pointer == IntPtr.Zero ? null : new PlainShipRoom(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the GC write barrier, and assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headquarters), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
