/*
 * Wraps a native TutorialStatsManager, a subclass of StatsManager, and forwards LoadStats and
 * SaveStats to native code through virtual dispatch. Because of that dispatch, the override on the
 * object's actual native class is the one that runs. The static constructor resolves the class and
 * method handles before any call. The parameterless constructor allocates a native object and runs
 * its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Hazel;
using UnityEngine.SceneManagement;
using UnityEngine;
using TMPro;
using Random = System.Random;

public class TutorialStatsManager : StatsManager
{
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; LoadStats, SaveStats
    /// and the constructor all need them set.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LoadStats_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SaveStats_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(6369)]
    public unsafe void LoadStats()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr.Zero);
        // The handle is resolved against this object's runtime class, so an override in a native
        // subclass runs instead of the TutorialStatsManager version; a native exception is
        // rethrown by the next line.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadStats_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(6369)]
    public unsafe void SaveStats()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr.Zero);
        // Dispatches SaveStats the same way as LoadStats, through the object's virtual method
        // slot.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SaveStats_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 525475, XrefRangeEnd = 525478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TutorialStatsManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialStatsManager>.NativeClassPtr))
    {
        IntPtr exc = (IntPtr.Zero);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static TutorialStatsManager()
    {
        // Registers the native class pointer that the method lookups and the constructor rely on.
        Il2CppClassPointerStore<TutorialStatsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TutorialStatsManager");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialStatsManager>.NativeClassPtr);
        NativeMethodInfoPtr_LoadStats_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialStatsManager>.NativeClassPtr, 100667533);
        NativeMethodInfoPtr_SaveStats_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialStatsManager>.NativeClassPtr, 100667534);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialStatsManager>.NativeClassPtr, 100667535);
    }

    public TutorialStatsManager(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TutorialStatsManager>.NativeClassPtr));
        }
    }
}
