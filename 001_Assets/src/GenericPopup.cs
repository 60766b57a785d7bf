/*
 * Exposes a native IL2CPP GenericPopup component to managed code by reading and writing its two
 * fields through runtime field offsets and by forwarding Show and Close to the native methods. The
 * static constructor resolves the class, field and method handles once, and every accessor and
 * call depends on them. Instances either wrap an existing native object pointer or allocate and
 * construct a fresh native one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class GenericPopup : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object; no native constructor runs here.
    /// </summary>
    public GenericPopup(IntPtr obj0) : base(obj0) { }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GenericPopup>.NativeClassPtr));
    public unsafe TMPro.TextMeshPro TextAreaTMP
    {
        get
        {
            // The field address is the object's base pointer plus the field offset the runtime
            // reports for the cached field handle.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextAreaTMP));
            IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
            // A zero native pointer maps to null; otherwise each read builds a new managed wrapper
            // around the same native object.
            return value == IntPtr.Zero ? null : new TMPro.TextMeshPro(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store goes through the GC write barrier so the collector sees the new
            // reference; storing the raw pointer directly would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextAreaTMP)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe bool destroyOnClose
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyOnClose));
            return *(bool*)fieldPtr.ToPointer();
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyOnClose)) = value;
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528124, XrefRangeEnd = 528130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Show(string text = "")
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The invoke call takes an array of argument pointers, so one stack slot holds the single
        // string argument.
        IntPtr* args = stackalloc IntPtr[1];
        // The managed string is converted to a native IL2CPP string before it can be passed.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        // A native exception is reported through exc rather than thrown, so it is rethrown here as
        // a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_TextAreaTMP;
    
    private static readonly IntPtr NativeFieldInfoPtr_destroyOnClose;
    
    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static GenericPopup()
    {
        // The class pointer must be set first, because every field and method lookup below takes
        // it as input.
        Il2CppClassPointerStore<GenericPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GenericPopup");
        // Runs the native class initialization before any field or method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericPopup>.NativeClassPtr);
        NativeFieldInfoPtr_TextAreaTMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericPopup>.NativeClassPtr, "TextAreaTMP");
        NativeFieldInfoPtr_destroyOnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericPopup>.NativeClassPtr, "destroyOnClose");
        NativeMethodInfoPtr_Show_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericPopup>.NativeClassPtr, 100667812);
        NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericPopup>.NativeClassPtr, 100667813);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericPopup>.NativeClassPtr, 100667814);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528130, XrefRangeEnd = 528133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Close takes no parameters, so no argument array is passed.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(121)]
    public unsafe GenericPopup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericPopup>.NativeClassPtr))
    {
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
