/*
 * Exposes a Unity component whose Awake and constructor run inside the IL2CPP runtime. The static
 * constructor looks up the native class and method handles once. Each managed call then forwards
 * to il2cpp_runtime_invoke and rethrows any exception the native side reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class EnableVSync : MonoBehaviour
{
    /// <summary>
    /// Native handle for Awake, filled in by the static constructor before any instance can call
    /// it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511263, XrefRangeEnd = 511264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        // Confirms that this wrapper points at a native object before the invoke is set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // Awake takes no arguments, so a null argument array is passed.
        IntPtr* intPtr = null;
        // The native exception pointer, if any, is written into zero rather than thrown across the
        // boundary.
        IL2CPP.il2cpp_runtime_invoke(EnableVSync.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        // Turns a non-zero exception pointer into a managed exception so a native failure is not
        // silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the IntPtr constructor, then
    /// runs the native constructor on it.
    /// </summary>
    [CallerCount(121)]
    public unsafe EnableVSync() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnableVSync>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(EnableVSync.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static EnableVSync()
    {
        // The class is resolved by assembly, an empty namespace and its name; this must happen
        // before the method lookups, which need the class pointer.
        Il2CppClassPointerStore<EnableVSync>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EnableVSync");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnableVSync>.NativeClassPtr);
        // Method handles are found by token inside the resolved class, so they depend on the class
        // pointer set just above.
        EnableVSync.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableVSync>.NativeClassPtr, 100666214);
        EnableVSync.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableVSync>.NativeClassPtr, 100666215);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running any native
    /// constructor.
    /// </summary>
    public EnableVSync(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime type object from the native class pointer the static constructor
            // stored.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EnableVSync>.NativeClassPtr));
        }
    }
}
