/*
 * Wraps a native runtime object of class ShopBanner so managed code can use it. The static
 * constructor looks up the native class, its sRenderer field and its parameterless constructor
 * once, and the members below then work on the object's raw pointer through those stored handles.
 * The sRenderer property reads and writes the field slot directly in native memory. The
 * parameterless constructor allocates a native object and then runs its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class ShopBanner : MonoBehaviour
{
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored native class pointer into a runtime Type, so it relies on the
            // static constructor having already set NativeClassPtr.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShopBanner>.NativeClassPtr));
        }
    }

    /// <summary>
    /// il2cpp_object_new only allocates, so the native constructor is invoked explicitly
    /// afterwards; a native exception comes back in intPtr and RaiseExceptionIfNecessary rethrows
    /// it in managed code.
    /// </summary>
    [CallerCount(121)]
    public unsafe ShopBanner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopBanner>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ShopBanner.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe SpriteRenderer sRenderer
    {
        get
        {
            // The slot address is the object base plus the field's offset, and a zero slot yields
            // null instead of a wrapper around a null pointer.
            IntPtr* ptr = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopBanner.NativeFieldInfoPtr_sRenderer));
            IntPtr intPtr = *ptr;
            SpriteRenderer result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new SpriteRenderer(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // value uses the conversion without NotNull so that null can be assigned.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopBanner.NativeFieldInfoPtr_sRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating or running any native constructor.
    /// </summary>
    public ShopBanner(IntPtr ptr) : base(ptr)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_sRenderer;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ShopBanner()
    {
        // The class must be found and initialized before the field and method handles are read
        // from it.
        Il2CppClassPointerStore<ShopBanner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShopBanner");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopBanner>.NativeClassPtr);
        ShopBanner.NativeFieldInfoPtr_sRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopBanner>.NativeClassPtr, "sRenderer");
        ShopBanner.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopBanner>.NativeClassPtr, 100667445);
    }
}
