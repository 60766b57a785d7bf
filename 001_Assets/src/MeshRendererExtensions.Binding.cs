/*
 * Resolves the native MeshRendererExtensions class and runs its initializer. It then stores method
 * handles, by metadata token, for SetCutout and SetSprite, each taking a MeshRenderer and a
 * Texture2D.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public static partial class MeshRendererExtensions
{
	static MeshRendererExtensions()
	{
		IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MeshRendererExtensions");
		IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
		NativeMethodInfoPtr_SetCutout_Public_Static_Void_MeshRenderer_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729236);
		NativeMethodInfoPtr_SetSprite_Public_Static_Void_MeshRenderer_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729237);
	}
}
