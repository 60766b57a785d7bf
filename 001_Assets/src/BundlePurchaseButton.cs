/*
 * Wraps a native IL2CPP object of class BundlePurchaseButton so that managed code can read and
 * write its ourBundle field and call its Start, UpdateBundle and OnDisable methods. The static
 * constructor looks up the class, field and method handles before any member is used. Every
 * accessor and call then works through those handles on this object's Pointer. Each call passes no
 * arguments, collects a native exception into exc, and rethrows it as a managed exception after
 * the call returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class BundlePurchaseButton : PurchaseButton
{
    /// <summary>
    /// Wraps a native object that already exists at this address, so no native constructor runs
    /// here.
    /// </summary>
    public BundlePurchaseButton(IntPtr pointer) : base(pointer) { }
    private static readonly IntPtr NativeFieldInfoPtr_ourBundle;
    public unsafe BundleData ourBundle { get {
        // Reads the reference stored at the field's offset inside the native object. A zero
        // pointer gives null; otherwise a new BundleData wrapper is built on every read.
        var ret = *(IntPtr*)(((byte*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ourBundle));
        if (ret == IntPtr.Zero) return null;
        return new BundleData(ret);
    }
    set {
        // Stores through the runtime's write barrier so the garbage collector sees the new
        // reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(((byte*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ourBundle)), IL2CPP.Il2CppObjectBaseToPtr(value)); }}
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateBundle_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487163, XrefRangeEnd = 487185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr exc = IntPtr.Zero;
        // Resolves the virtual method on the object's runtime class, so a subclass override runs.
        // UpdateBundle and OnDisable call their fixed handles directly.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static BundlePurchaseButton()
    {
        Il2CppClassPointerStore<BundlePurchaseButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BundlePurchaseButton");
        // Initializes the native class before its field and method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BundlePurchaseButton>.NativeClassPtr);
        NativeFieldInfoPtr_ourBundle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundlePurchaseButton>.NativeClassPtr, "ourBundle");
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundlePurchaseButton>.NativeClassPtr, 100663920);
        NativeMethodInfoPtr_UpdateBundle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundlePurchaseButton>.NativeClassPtr, 100663921);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundlePurchaseButton>.NativeClassPtr, 100663922);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundlePurchaseButton>.NativeClassPtr, 100663923);
    }
    
    [CallerCount(1), CachedScanResults(RefRangeStart = 487190, RefRangeEnd = 487191, XrefRangeStart = 487185, XrefRangeEnd = 487190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateBundle()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBundle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(8)]
    public unsafe BundlePurchaseButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BundlePurchaseButton>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new unsafe static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a new Il2CppSystem.Type from the class handle each time this property is
            // read.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BundlePurchaseButton>.NativeClassPtr));
        }
    }
}
