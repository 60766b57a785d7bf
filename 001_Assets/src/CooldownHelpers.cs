/*
 * Exposes one native static helper as a C# extension method on SpriteRenderer, passing the
 * renderer to the runtime in a one-element argument array.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

// CooldownHelpers
public static partial class CooldownHelpers
{
    private static readonly IntPtr NativeMethodInfoPtr_SetCooldownNormalizedUvs_Public_Static_Void_SpriteRenderer_0;

    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 496196, RefRangeEnd = 496207, XrefRangeStart = 496178, XrefRangeEnd = 496196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SetCooldownNormalizedUvs(this SpriteRenderer myRend)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(myRend);
        // Static call, so IntPtr.Zero takes the place of an instance; a null renderer is passed on
        // as a zero pointer rather than rejected.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCooldownNormalizedUvs_Public_Static_Void_SpriteRenderer_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
