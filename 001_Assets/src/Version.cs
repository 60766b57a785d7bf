/*
 * Binds the Version class to its native counterpart and exposes its static JSVersion string field.
 * Values are converted between native and managed strings on every get and set.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class Version : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_JSVersion;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Version>.NativeClassPtr));

	static Version()
	{
		Il2CppClassPointerStore<Version>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Version");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Version>.NativeClassPtr);
		NativeFieldInfoPtr_JSVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Version>.NativeClassPtr, "JSVersion");
	}

	public Version(IntPtr pointer) : base(pointer) { }

	public static unsafe string JSVersion
	{
		get
		{
			IntPtr pointer;
			// A static field has no object to offset into, so its value, a native string pointer,
			// is fetched into this local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JSVersion, &pointer);
			// Each read converts the string again and yields a new managed string.
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_JSVersion, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
}
