/*
 * Wraps a native IL2CPP class of the same name so managed code can create, drive and inspect its
 * instances. The static constructor finds the native class, runs its class initialiser, and caches
 * handles to one field and three methods. The constructors and OnEnable and OnDisable use those
 * method handles to run the native code, and any native exception is rethrown as Il2CppException.
 * backButton reads and writes the native field directly in object memory. All of these members
 * depend on the handles the static constructor caches.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class AmongUsControlMapper : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at the given pointer without running the native constructor.
    /// </summary>
    public AmongUsControlMapper(IntPtr ptr) : base(ptr) { }

    [CallerCount(121)]
    public unsafe AmongUsControlMapper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmongUsControlMapper>.NativeClassPtr))
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // A nonzero exc means the native call threw, so the error surfaces in managed code instead
        // of being lost.
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    static AmongUsControlMapper()
    {
        Il2CppClassPointerStore<AmongUsControlMapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AmongUsControlMapper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmongUsControlMapper>.NativeClassPtr);
        NativeFieldInfoPtr_backButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongUsControlMapper>.NativeClassPtr, "backButton");
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsControlMapper>.NativeClassPtr, 100663893);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsControlMapper>.NativeClassPtr, 100663894);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsControlMapper>.NativeClassPtr, 100663895);
    }

    public unsafe UiElement backButton
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for the cached field handle.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            // A zero native reference reads as null. Otherwise each read builds a new UiElement
            // wrapper, so two reads return distinct wrappers over the same pointer.
            return valuePtr == IntPtr.Zero ? null : new UiElement(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector tracks the new
            // reference held by the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486978, XrefRangeEnd = 486988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        IntPtr exc = default;
        // Runs the native OnEnable on this object with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486988, XrefRangeEnd = 486992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    #region Used Implementation
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AmongUsControlMapper>.NativeClassPtr));

    /// <summary>
    /// Resolved by field name in the static constructor and used by both backButton accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_backButton;

    /// <summary>
    /// Method handles are looked up by metadata token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    #endregion
}
