/*
 * Exposes two static string properties whose values come from native methods of the runtime-side
 * PlatformPaths class. The static constructor finds the native class, initializes it and looks up
 * each getter's method handle by token. Each getter then calls its handle with no instance and no
 * arguments, turns any native exception into a managed one, and converts the returned native
 * string.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public abstract class PlatformPaths : Il2CppSystem.Object {
    private static readonly nint NativeMethodInfoPtr_get_persistentDataPath_Public_Static_String_0;
    public static unsafe string persistentDataPath {
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 511593, RefRangeEnd = 511617, XrefRangeStart = 511592, XrefRangeEnd = 511593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            nint exc = default(nint);
            nint* args = null;
            // IntPtr.Zero is passed as the instance because the native getter is static, and args
            // stays null because it takes no parameters.
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_persistentDataPath_Public_Static_String_0, IntPtr.Zero, (void**)args, ref exc);
            // This runs before the conversion so that a failed native call throws instead of
            // having its result converted.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }
    private static readonly nint NativeMethodInfoPtr_get_temporaryCachePath_Public_Static_String_0;
    public static unsafe string temporaryCachePath {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511617, XrefRangeEnd = 511618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            nint exc = default(nint);
            nint* args = null;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_temporaryCachePath_Public_Static_String_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }
    static PlatformPaths() {
        Il2CppClassPointerStore<PlatformPaths>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlatformPaths");
        // The class is initialized before any getter can invoke its methods, so its native static
        // setup has already run.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformPaths>.NativeClassPtr);
        NativeMethodInfoPtr_get_persistentDataPath_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformPaths>.NativeClassPtr, 100666261);
        NativeMethodInfoPtr_get_temporaryCachePath_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformPaths>.NativeClassPtr, 100666262);
    }
    /// <summary>
    /// Wraps an existing native object pointer; since the class is abstract, only derived wrappers
    /// can call this.
    /// </summary>
    public PlatformPaths(nint pointer) : base(pointer) {}
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            // Builds the runtime Type from the class pointer stored by the static constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlatformPaths>.NativeClassPtr));
        }
    }
}
