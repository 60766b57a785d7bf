/*
 * Resolves the native CooldownHelpers class and its SetCooldownNormalizedUvs method handle.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public static partial class CooldownHelpers
{
	static CooldownHelpers()
	{
		// A static class cannot be a type argument, so the pointer is kept in a local and not in
		// Il2CppClassPointerStore.
		IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CooldownHelpers");
		IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
		NativeMethodInfoPtr_SetCooldownNormalizedUvs_Public_Static_Void_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729232);
	}
}
