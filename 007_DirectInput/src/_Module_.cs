/*
 * Wraps the module-level type of a native IL2CPP assembly for managed code: the static constructor
 * looks up and caches its native class pointer, which the type property later reads.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

[ObfuscatedName("<Module>")]
public class _Module_ : Il2CppObjectBase
{
	static _Module_()
	{
		Il2CppClassPointerStore<_Module_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "<Module>");
	}

	public _Module_(IntPtr ptr)
		: base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached class pointer into a native type handle, then into a runtime Type
			// object; this relies on the static constructor having stored that pointer first.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Module_>.NativeClassPtr));
		}
	}
}
