/*
 * Exposes the native static field CachedShipStatus of MapUtilities as a static property of type
 * ShipStatus. The field handle is stored when the class loads.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class MapUtilities : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_CachedShipStatus;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapUtilities>.NativeClassPtr));

	static MapUtilities()
	{
		Il2CppClassPointerStore<MapUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapUtilities");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapUtilities>.NativeClassPtr);
		NativeFieldInfoPtr_CachedShipStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUtilities>.NativeClassPtr, "CachedShipStatus");
	}

	public MapUtilities(IntPtr pointer) : base(pointer) { }

	public static unsafe ShipStatus CachedShipStatus
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedShipStatus, &pointer);
			// A zero native pointer reads as null. Otherwise each read builds a new ShipStatus
			// wrapper around the pointer, so two reads return different wrapper objects for the
			// same native object.
			return pointer == IntPtr.Zero ? null : new ShipStatus(pointer);
		}
		// Setting null stores a zero pointer, which the getter turns back into null.
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedShipStatus, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
