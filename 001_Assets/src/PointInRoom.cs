/*
 * Exposes the native static IsInArea check, which takes a collider, a ship room and a contact
 * filter and returns a bool. The method handle is resolved by token in the static constructor, and
 * each call packs its arguments into a native pointer array.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class PointInRoom : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_IsInArea_Public_Static_Boolean_Collider2D_PlainShipRoom_ContactFilter2D_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PointInRoom>.NativeClassPtr));

	static PointInRoom()
	{
		Il2CppClassPointerStore<PointInRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PointInRoom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointInRoom>.NativeClassPtr);
		NativeMethodInfoPtr_IsInArea_Public_Static_Boolean_Collider2D_PlainShipRoom_ContactFilter2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointInRoom>.NativeClassPtr, 100728835);
	}

	public PointInRoom(IntPtr pointer) : base(pointer) { }

	[CallerCount(0)]
	public static unsafe bool IsInArea(Collider2D collider, PlainShipRoom room, ContactFilter2D filter)
	{
		void** args = stackalloc void*[3];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(collider);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(room);
		// The filter is a struct, so its address is passed rather than an object pointer; it
		// points at this method's own parameter.
		args[2] = &filter;
		IntPtr exc = IntPtr.Zero;
		// A zero instance pointer marks a static call.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInArea_Public_Static_Boolean_Collider2D_PlainShipRoom_ContactFilter2D_0, IntPtr.Zero, args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result arrives boxed; unboxing yields the address of the bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
}
