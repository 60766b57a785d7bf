/*
 * Wraps two native static methods that apply a Texture2D to a MeshRenderer. Each call packs both
 * objects into an argument array and invokes the native method through the IL2CPP runtime, then
 * turns any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public static partial class MeshRendererExtensions
{
	// Fields
	private static readonly IntPtr NativeMethodInfoPtr_SetSprite_Public_Static_Void_MeshRenderer_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCutout_Public_Static_Void_MeshRenderer_Texture2D_0;

	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488651, XrefRangeEnd = 488662)]
	[CallerCount(0)]
	public unsafe static void SetSprite(this MeshRenderer self, Texture2D spr)
	{
		IntPtr intPtr = default(IntPtr);
		// Argument slots follow the native parameter order: slot 0 is the renderer, slot 1 the
		// texture.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0u] = IL2CPP.Il2CppObjectBaseToPtr(self);
		ptr[1u] = IL2CPP.Il2CppObjectBaseToPtr(spr);
		// The instance pointer is IntPtr.Zero because the target is static; the returned value is
		// ignored since the method returns void.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSprite_Public_Static_Void_MeshRenderer_Texture2D_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		// The runtime fills intPtr when native code throws; this rethrows it on the managed side.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 488668, RefRangeEnd = 488670, XrefRangeStart = 488662, XrefRangeEnd = 488668)]
	[CallerCount(2)]
	public unsafe static void SetCutout(this MeshRenderer self, Texture2D txt)
	{
		IntPtr intPtr = default(IntPtr);
		// Same call shape as SetSprite; only the method handle differs.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0u] = IL2CPP.Il2CppObjectBaseToPtr(self);
		ptr[1u] = IL2CPP.Il2CppObjectBaseToPtr(txt);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCutout_Public_Static_Void_MeshRenderer_Texture2D_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
