/*
 * Exposes the native Palette class's static ImpostorRed colour through the runtime's static-field
 * API rather than instance memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class Palette : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_ImpostorRed;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Palette>.NativeClassPtr));

	static Palette()
	{
		Il2CppClassPointerStore<Palette>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Palette");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Palette>.NativeClassPtr);
		NativeFieldInfoPtr_ImpostorRed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Palette>.NativeClassPtr, "ImpostorRed");
	}

	public Palette(IntPtr pointer) : base(pointer) { }

	public static unsafe Color ImpostorRed
	{
		get
		{
			Color value;
			// Copies the static Color into a stack local through its address; no instance is
			// involved, so the property is static.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ImpostorRed, &value);
			return value;
		}
		// Passes the address of the incoming value, from which the runtime copies the colour into
		// the static field.
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ImpostorRed, &value);
	}
}
