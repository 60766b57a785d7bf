/*
 * Exposes a native runtime class, TrophyManager, as a managed wrapper. The static constructor
 * resolves the class, its Instance and UserID static fields and its parameterless constructor, and
 * keeps those handles in three readonly pointers. The Instance and UserID properties read and
 * write the native static fields through those handles. The default constructor allocates a native
 * object and runs the native constructor on it. C# runs the static constructor before any member
 * is used, so every handle is resolved by then.
 */
using System;
using Hazel;
using InnerNet;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class TrophyManager : DestroyableSingleton<TrophyManager>
{
    public TrophyManager(IntPtr value) : base(value) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TrophyManager>.NativeClassPtr));

    public static unsafe TrophyManager Instance
    {
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(TrophyManager.NativeFieldInfoPtr_Instance, &pointer);
            // A zero pointer means no instance is set, so null is returned. Otherwise each read
            // builds a new wrapper around the same native pointer, so two reads give distinct
            // managed objects for one native object.
            return pointer == IntPtr.Zero ? null : new TrophyManager(pointer);
        }
        set
        {
            // The native pointer behind value is stored, not the managed wrapper itself.
            IL2CPP.il2cpp_field_static_set_value(TrophyManager.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe int UserID
    {
        get
        {
            int userId;
            // The native static int is copied into the local through its address; no setter is
            // exposed.
            IL2CPP.il2cpp_field_static_get_value(TrophyManager.NativeFieldInfoPtr_UserID, &userId);
            return userId;
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511674, XrefRangeEnd = 511676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe TrophyManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrophyManager>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // A thrown native exception comes back as a pointer in exception instead of unwinding,
        // which is why the next line must check it.
        IL2CPP.il2cpp_runtime_invoke(TrophyManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static unsafe TrophyManager()
    {
        Il2CppClassPointerStore<TrophyManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TrophyManager");
        // The native class is initialised before its fields are looked up, so later static reads
        // see initialised values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrophyManager>.NativeClassPtr);
        TrophyManager.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrophyManager>.NativeClassPtr, "Instance");
        TrophyManager.NativeFieldInfoPtr_UserID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrophyManager>.NativeClassPtr, "UserID");
        // This constructor is found by metadata token rather than by name.
        TrophyManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrophyManager>.NativeClassPtr, 100666273);
    }
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeFieldInfoPtr_UserID;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
