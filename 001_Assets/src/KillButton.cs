/*
 * Wraps the native KillButton, a subclass of ActionButton that adds a currentTarget reference
 * field and its own DoClick, SetTarget and Start. Its static constructor resolves its class and
 * members the same way the base does, and each wrapper forwards to the runtime with the object
 * pointer. DoClick overrides the base wrapper and finds the native implementation by virtual
 * lookup. Start hides the base wrapper instead, so which native Start runs depends on the static
 * type of the reference used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

// KillButton
public class KillButton : ActionButton
{
    /// <summary>
    /// Handle for the native currentTarget field, found by name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_currentTarget;
    private static readonly IntPtr NativeMethodInfoPtr_DoClick_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_PlayerControl_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static KillButton()
    {
        Il2CppClassPointerStore<KillButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KillButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KillButton>.NativeClassPtr);
        NativeFieldInfoPtr_currentTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillButton>.NativeClassPtr, "currentTarget");
        // The overriding DoClick and the hiding Start get handles from their own tokens, separate
        // from ActionButton's.
        NativeMethodInfoPtr_DoClick_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillButton>.NativeClassPtr, 100664839);
        NativeMethodInfoPtr_SetTarget_Public_Void_PlayerControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillButton>.NativeClassPtr, 100664840);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillButton>.NativeClassPtr, 100664841);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillButton>.NativeClassPtr, 100664842);
    }

    /// <summary>
    /// Wraps an existing native pointer and chains to ActionButton's pointer constructor, so no
    /// native constructor runs.
    /// </summary>
    public KillButton(IntPtr ptr) : base(ptr) { }

    [CallerCount(8)]
    public unsafe KillButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KillButton>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KillButton>.NativeClassPtr));
        }
    }

    public unsafe PlayerControl currentTarget
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTarget);
            IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
            // Returns null for zero; any other pointer gets a new PlayerControl wrapper on each
            // read.
            return objectPointer == IntPtr.Zero ? null : new PlayerControl(objectPointer);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier like the base's reference fields; assigning null
            // writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496207, XrefRangeEnd = 496219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DoClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Virtual lookup from the override's handle means a further native subclass still gets its
        // own DoClick.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoClick_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 496240, RefRangeEnd = 496244, XrefRangeStart = 496219, XrefRangeEnd = 496240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetTarget(PlayerControl target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // A null target is passed on as a zero pointer and is not rejected here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTarget_Public_Void_PlayerControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496244, XrefRangeEnd = 496246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public new unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
