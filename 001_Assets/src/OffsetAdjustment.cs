/*
 * Wraps a native IL2CPP object that pairs a character with an integer X and Y offset, giving
 * managed code direct read and write access to those fields in native memory. The static
 * constructor looks up the native class, initializes it, and caches one handle per field plus one
 * for the parameterless constructor. Every property turns a cached field handle into a byte offset
 * and adds it to the object's pointer. New instances are allocated natively and then initialized
 * by invoking the native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

[Serializable]
public class OffsetAdjustment : Il2CppSystem.Object
{
    // Properties
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OffsetAdjustment>.NativeClassPtr));
    /// <summary>
    /// Reads and writes two bytes at the field's offset; OffsetX and OffsetY do the same with
    /// four-byte ints.
    /// </summary>
    public unsafe char Char
    {
        get
        {
            IntPtr ptr = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Char));
            return *(char*)(ptr.ToPointer());
        }
        // The value goes directly into native memory, so this wrapper must hold a pointer to a
        // live object of this class.
        set
        {
            IntPtr ptr = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Char));
            *(char*)ptr = value;;
        }
    }
    public unsafe int OffsetX
    {
        get
        {
            IntPtr ptr = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetX));
            return *(int*)(ptr.ToPointer());
        }
        set
        {
            IntPtr ptr = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetX));
            *(int*)ptr = value;;
        }
    }
    public unsafe int OffsetY
    {
        get
        {
            IntPtr ptr = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetY));
            return *(int*)(ptr.ToPointer());
        }
        set
        {
            IntPtr ptr = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetY));
            *(int*)ptr = value;;
        }
    }

    // Constructors
    static OffsetAdjustment()
    {
        // Resolution must precede the class init and the field lookups that follow, since all of
        // them take this class pointer.
        Il2CppClassPointerStore<OffsetAdjustment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OffsetAdjustment");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OffsetAdjustment>.NativeClassPtr);
        NativeFieldInfoPtr_Char = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffsetAdjustment>.NativeClassPtr, "Char");
        NativeFieldInfoPtr_OffsetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffsetAdjustment>.NativeClassPtr, "OffsetX");
        NativeFieldInfoPtr_OffsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffsetAdjustment>.NativeClassPtr, "OffsetY");
        // Looked up by metadata token; the handle is used only by the parameterless constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetAdjustment>.NativeClassPtr, 100664237);
    }

    /// <summary>
    /// Adopts an already existing native object; no native initialization runs here.
    /// </summary>
    public OffsetAdjustment(IntPtr a) : base(a)
    {
    }

    [CallerCount(2227)]
    public unsafe OffsetAdjustment() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OffsetAdjustment>.NativeClassPtr))
    {
        IntPtr ex = default;
        // A null argument array is passed because the native constructor has no parameters.
        IntPtr* obj = null;

        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref ex);
        // Rethrows a native constructor failure as a managed exception after the native object has
        // been allocated.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_Char;
    /// <summary>
    /// Set once in the static constructor and read on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OffsetX;
    private static readonly IntPtr NativeFieldInfoPtr_OffsetY;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
