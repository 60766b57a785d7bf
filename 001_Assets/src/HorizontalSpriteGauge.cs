/*
 * Lets managed code use a native IL2CPP HorizontalSpriteGauge object through the interop layer.
 * The static constructor runs before any member is used: it looks up the class pointer and then
 * the field and method handles by that pointer. Each property reads or writes its field at the
 * runtime offset of its handle on the wrapped native object. Update and the parameterless
 * constructor hand off to the native methods through il2cpp_runtime_invoke and rethrow any
 * exception the native side reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class HorizontalSpriteGauge : MonoBehaviour
{
    /// <summary>
    /// Calls the native Update with no arguments, so args stays null. A native exception comes back
    /// through the exception pointer and is raised as a managed exception afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497001, XrefRangeEnd = 497012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // The returned pointer is discarded here, so this call acts only as the not-null check on
        // the wrapped object before invoking.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception = (IntPtr)0;
        IL2CPP.il2cpp_runtime_invoke(HorizontalSpriteGauge.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object of this class through the pointer constructor, then runs the
    /// native constructor on it. Allocation alone does not initialise its fields.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497012, XrefRangeEnd = 497013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HorizontalSpriteGauge() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HorizontalSpriteGauge>.NativeClassPtr))
    {
        IntPtr* args = null;
        IntPtr exception = (IntPtr)0;
        IL2CPP.il2cpp_runtime_invoke(HorizontalSpriteGauge.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static HorizontalSpriteGauge()
    {
        // The class pointer must be resolved and initialised first, because every field and method
        // lookup below takes it as input.
        Il2CppClassPointerStore<HorizontalSpriteGauge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HorizontalSpriteGauge");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HorizontalSpriteGauge>.NativeClassPtr);
        HorizontalSpriteGauge.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorizontalSpriteGauge>.NativeClassPtr, "Value");
        HorizontalSpriteGauge.NativeFieldInfoPtr_MaxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorizontalSpriteGauge>.NativeClassPtr, "MaxValue");
        HorizontalSpriteGauge.NativeFieldInfoPtr_maskScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorizontalSpriteGauge>.NativeClassPtr, "maskScale");
        HorizontalSpriteGauge.NativeFieldInfoPtr_Mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorizontalSpriteGauge>.NativeClassPtr, "Mask");
        HorizontalSpriteGauge.NativeFieldInfoPtr_lastValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorizontalSpriteGauge>.NativeClassPtr, "lastValue");
        // Both methods are found by metadata token rather than by name.
        HorizontalSpriteGauge.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorizontalSpriteGauge>.NativeClassPtr, 100664917);
        HorizontalSpriteGauge.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorizontalSpriteGauge>.NativeClassPtr, 100664918);
    }

    /// <summary>
    /// Returns the Il2CppSystem.Type for the same class pointer that the static constructor stored.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HorizontalSpriteGauge>.NativeClassPtr));
        }
    }

    public unsafe float Value
    {
        get
        {
            // The field offset is queried on every access and added to the native object's
            // address, and the float is read in place. No managed copy of the field is kept.
            IntPtr* fieldPtr = (IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HorizontalSpriteGauge.NativeFieldInfoPtr_Value)));
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HorizontalSpriteGauge.NativeFieldInfoPtr_Value)) = value;
        }
    }

    public unsafe float MaxValue
    {
        get
        {
            IntPtr* fieldPtr = (IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HorizontalSpriteGauge.NativeFieldInfoPtr_MaxValue)));
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HorizontalSpriteGauge.NativeFieldInfoPtr_MaxValue)) = value;
        }
    }

    public unsafe float maskScale
    {
        get
        {
            IntPtr* fieldPtr = (IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HorizontalSpriteGauge.NativeFieldInfoPtr_maskScale)));
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HorizontalSpriteGauge.NativeFieldInfoPtr_maskScale)) = value;
        }
    }

    /// <summary>
    /// A reference field, unlike the float fields above.
    /// </summary>
    public unsafe SpriteRenderer Mask
    {
        get
        {
            IntPtr* fieldPtr = (IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HorizontalSpriteGauge.NativeFieldInfoPtr_Mask)));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // Each read wraps the stored pointer in a new SpriteRenderer, so two reads give
            // different managed objects for the same native renderer. A zero pointer gives null.
            return objectPtr != IntPtr.Zero ? new SpriteRenderer(objectPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw write, so the
            // collector sees the new reference. It uses Il2CppObjectBaseToPtr rather than the
            // NotNull form, so a null value is accepted.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(HorizontalSpriteGauge.NativeFieldInfoPtr_Mask))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float lastValue
    {
        get
        {
            IntPtr* fieldPtr = (IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HorizontalSpriteGauge.NativeFieldInfoPtr_lastValue)));
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HorizontalSpriteGauge.NativeFieldInfoPtr_lastValue)) = value;
        }
    }

    /// <summary>
    /// Wraps an existing native object without allocating. The parameterless constructor chains
    /// through here.
    /// </summary>
    public HorizontalSpriteGauge(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles are set once by the static constructor and read by the matching properties to
    /// find each field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Value;

    private static readonly IntPtr NativeFieldInfoPtr_MaxValue;

    private static readonly IntPtr NativeFieldInfoPtr_maskScale;

    private static readonly IntPtr NativeFieldInfoPtr_Mask;

    private static readonly IntPtr NativeFieldInfoPtr_lastValue;

    /// <summary>
    /// Method handles are set once by the static constructor and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
