/*
 * Exposes a native IL2CPP TwitchDeepLink component to managed code by forwarding its OnEnable and
 * OnClick calls, both parameterless, to the native methods. The static constructor resolves the
 * class pointer and the three method handles once. Each forwarded call reports native failure
 * through an out-parameter and rethrows it in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class TwitchDeepLink : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public TwitchDeepLink(IntPtr obj0) : base(obj0) { }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TwitchDeepLink>.NativeClassPtr));
    
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static TwitchDeepLink()
    {
        // The class pointer is stored before the method lookups, which all depend on it.
        Il2CppClassPointerStore<TwitchDeepLink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TwitchDeepLink");
        // Ensures native class initialization has run before any method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TwitchDeepLink>.NativeClassPtr);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchDeepLink>.NativeClassPtr, 100667815);
        NativeMethodInfoPtr_OnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchDeepLink>.NativeClassPtr, 100667816);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchDeepLink>.NativeClassPtr, 100667817);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528133, XrefRangeEnd = 528137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Calls the native OnEnable with no arguments; any native exception comes back in exc.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528137, XrefRangeEnd = 528139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Calls the native OnClick with no arguments, using the same error path as OnEnable.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(121)]
    public unsafe TwitchDeepLink() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TwitchDeepLink>.NativeClassPtr))
    {
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
