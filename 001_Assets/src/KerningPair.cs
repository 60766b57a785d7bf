/*
 * Exposes a native IL2CPP object holding two characters and an integer to managed code by reading
 * and writing its fields directly in native memory. The static constructor resolves the native
 * class, runs its class initialization, and caches handles for the three fields and the
 * parameterless constructor. Each property adds a field's runtime offset to the wrapped object's
 * pointer and dereferences the result. An instance either wraps an existing native pointer or
 * allocates a fresh native object and runs its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

[Serializable]
public class KerningPair : Il2CppSystem.Object
{
    // Properties
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KerningPair>.NativeClassPtr));
    /// <summary>
    /// The offset is looked up on every access rather than stored, and the pointer cast must match
    /// the native field width: two bytes for the two char properties, four for Pixels.
    /// </summary>
    public unsafe char First
    {
        get
        {
            IntPtr ptr = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_First));
            return *(char*)(ptr.ToPointer());
        }
        // Writes straight into the native object, so the wrapped pointer must refer to a live
        // instance of this class.
        set
        {
            IntPtr ptr = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_First));
            *(char*)ptr = value;;
        }
    }
    public unsafe char Second
    {
        get
        {
            IntPtr ptr = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Second));
            return *(char*)(ptr.ToPointer());
        }
        set
        {
            IntPtr ptr = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Second));
            *(char*)ptr = value;;
        }
    }
    public unsafe int Pixels
    {
        get
        {
            IntPtr ptr = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pixels));
            return *(int*)(ptr.ToPointer());
        }
        set
        {
            IntPtr ptr = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pixels));
            *(int*)ptr = value;;
        }
    }

    // Constructors
    static KerningPair()
    {
        // The class pointer has to be resolved first because the class init and every field and
        // method lookup below take it as input.
        Il2CppClassPointerStore<KerningPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KerningPair");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KerningPair>.NativeClassPtr);
        NativeFieldInfoPtr_First = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KerningPair>.NativeClassPtr, "First");
        NativeFieldInfoPtr_Second = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KerningPair>.NativeClassPtr, "Second");
        NativeFieldInfoPtr_Pixels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KerningPair>.NativeClassPtr, "Pixels");
        // The constructor is located by metadata token instead of by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KerningPair>.NativeClassPtr, 100664236);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public KerningPair(IntPtr a) : base(a)
    {
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489675, XrefRangeEnd = 489676, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe KerningPair() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KerningPair>.NativeClassPtr))
    {
        IntPtr ex = default;
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* obj = null;

        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref ex);
        // Turns any exception reported by the native constructor into a managed throw; the native
        // object has already been allocated at that point.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_First;
    /// <summary>
    /// Field handles are filled once by the static constructor and reused by every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Second;
    private static readonly IntPtr NativeFieldInfoPtr_Pixels;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
