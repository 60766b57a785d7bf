/*
 * Wraps the native PlainShipRoom component and exposes three reference fields: the roomArea and
 * specialRoomArea colliders and the MapImage game object. Each getter reads the object pointer at
 * the field offset and wraps it, or returns null for a zero pointer; each setter stores the
 * value's native pointer through the runtime write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class PlainShipRoom : MonoBehaviour
{
	/// <summary>
	/// Resolved by the lower-case native names roomArea and specialRoomArea as they stand; the
	/// lookup matches the name string, so a different spelling finds a different field or none.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_roomArea;

	private static readonly IntPtr NativeFieldInfoPtr_specialRoomArea;

	private static readonly IntPtr NativeFieldInfoPtr_MapImage;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlainShipRoom>.NativeClassPtr));

	static PlainShipRoom()
	{
		Il2CppClassPointerStore<PlainShipRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlainShipRoom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlainShipRoom>.NativeClassPtr);
		NativeFieldInfoPtr_roomArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlainShipRoom>.NativeClassPtr, "roomArea");
		NativeFieldInfoPtr_specialRoomArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlainShipRoom>.NativeClassPtr, "specialRoomArea");
		NativeFieldInfoPtr_MapImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlainShipRoom>.NativeClassPtr, "MapImage");
	}

	public PlainShipRoom(IntPtr pointer) : base(pointer) { }

	public unsafe Collider2D roomArea
	{
		get
		{
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomArea));
			// The wrapper type comes from the property, not from the native object, so a native
			// subclass of Collider2D still comes back as a plain Collider2D wrapper.
			return pointer == IntPtr.Zero ? null : new Collider2D(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier store as the other reference fields here; the two collider properties
			// share the pattern but use separate handles.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomArea), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Collider2D specialRoomArea
	{
		get
		{
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialRoomArea));
			return pointer == IntPtr.Zero ? null : new Collider2D(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialRoomArea), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject MapImage
	{
		get
		{
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapImage));
			// MapImage is wrapped as a GameObject, with the same null rule for a zero pointer as
			// the colliders.
			return pointer == IntPtr.Zero ? null : new GameObject(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
