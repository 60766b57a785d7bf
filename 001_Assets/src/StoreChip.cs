/*
 * Wraps a native IL2CPP StoreChip object and forwards every property, method and constructor call
 * into the IL2CPP runtime. The static constructor looks up the native class once, along with three
 * field handles and four method handles. After that, members either call native methods through
 * il2cpp_runtime_invoke or read and write fields at offsets the runtime reports. Each invoking
 * member passes an exception slot and rethrows any native exception as a managed one. Object-typed
 * results come back as new wrappers around the native pointer, or null when that pointer is zero.
 */
using System;
using System.Security.Cryptography;
using Hazel;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class StoreChip : ColorChip
{
    public unsafe StoreMenu Parent
    {
        [CallerCount(12)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // The getter takes no arguments, so the argument pointer stays null. The returned
            // object pointer is wrapped in a fresh StoreMenu, so two reads give two distinct
            // managed wrappers for the same native object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StoreChip.NativeMethodInfoPtr_get_Parent_Public_StoreMenu_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return intPtr2 == IntPtr.Zero ? null : new StoreMenu(intPtr2);
        }

        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // This one-slot stack array holds the native pointer of value, matching the setter's
            // single parameter.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StoreChip.NativeMethodInfoPtr_set_Parent_Public_Void_StoreMenu_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Passes prod to the native SetData through a one-element argument array, then rethrows any
    /// exception the native call reported.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 526153L, RefRangeEnd = 526155L, XrefRangeStart = 526151L, XrefRangeEnd = 526153L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetData(CosmeticData prod)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(prod);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StoreChip.NativeMethodInfoPtr_SetData_Public_Void_CosmeticData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// First allocates a native StoreChip with il2cpp_object_new and binds this wrapper to it
    /// through the pointer constructor. It then runs the native parameterless constructor, because
    /// allocation alone does not run it.
    /// </summary>
    [CallerCount(8)]
    public unsafe StoreChip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoreChip>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StoreChip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static StoreChip()
    {
        // The class lookup must come first, since every field and method lookup below takes
        // NativeClassPtr. Calling class_init makes sure the native class is initialised before any
        // member is used.
        Il2CppClassPointerStore<StoreChip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StoreChip");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoreChip>.NativeClassPtr);
        // Each field name string has to match the native field's name exactly, or the handle the
        // accessors depend on is not found.
        StoreChip.NativeFieldInfoPtr__Parent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreChip>.NativeClassPtr, "<Parent>k__BackingField");
        StoreChip.NativeFieldInfoPtr_product = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreChip>.NativeClassPtr, "product");
        StoreChip.NativeFieldInfoPtr_storeMannequin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreChip>.NativeClassPtr, "storeMannequin");
        // Methods are found by metadata token rather than by name, so these token values must
        // match the loaded Assembly-CSharp.dll.
        StoreChip.NativeMethodInfoPtr_get_Parent_Public_StoreMenu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreChip>.NativeClassPtr, 100667603);
        StoreChip.NativeMethodInfoPtr_set_Parent_Public_Void_StoreMenu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreChip>.NativeClassPtr, 100667604);
        StoreChip.NativeMethodInfoPtr_SetData_Public_Void_CosmeticData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreChip>.NativeClassPtr, 100667605);
        StoreChip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreChip>.NativeClassPtr, 100667606);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor. The
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public StoreChip(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new unsafe static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StoreChip>.NativeClassPtr));
        }
    }

    public unsafe StoreMenu _Parent_k__BackingField
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports
            // for the field handle. The stored pointer is read directly, so the native Parent
            // getter is bypassed.
            IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(StoreChip.NativeFieldInfoPtr__Parent_k__BackingField);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            return intPtr2 == IntPtr.Zero ? null : new StoreMenu(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write
            // so the garbage collector's write barrier records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(StoreChip.NativeFieldInfoPtr__Parent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CosmeticData product
    {
        get
        {
            // Uses the same offset-based read as the backing field above and wraps a non-zero
            // pointer in a new CosmeticData.
            IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(StoreChip.NativeFieldInfoPtr_product);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            return intPtr2 == IntPtr.Zero ? null : new CosmeticData(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(StoreChip.NativeFieldInfoPtr_product)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe StoreMannequin storeMannequin
    {
        get
        {
            // Uses the same offset-based read and wraps a non-zero pointer in a new
            // StoreMannequin.
            IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(StoreChip.NativeFieldInfoPtr_storeMannequin);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            return intPtr2 == IntPtr.Zero ? null : new StoreMannequin(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(StoreChip.NativeFieldInfoPtr_storeMannequin)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles are set only in the static constructor and are read by the offset-based
    /// accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Parent_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_product;

    private static readonly IntPtr NativeFieldInfoPtr_storeMannequin;

    /// <summary>
    /// Method handles are set only in the static constructor and are passed to
    /// il2cpp_runtime_invoke by the matching members.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Parent_Public_StoreMenu_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Parent_Public_Void_StoreMenu_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_CosmeticData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
