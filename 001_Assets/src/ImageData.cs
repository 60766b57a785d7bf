/*
 * Exposes the two native fields of an IL2CPP ImageData value, an ImageNames entry and a Sprite
 * reference, as managed properties over a native object pointer. The static constructor finds the
 * class, runs its native class initializer and caches both field handles. Each accessor then adds
 * the field's runtime offset to the object pointer and reads or writes memory at that address.
 */
using UnhollowerBaseLib;
using System;
using System.Reflection;
using System.Runtime.InteropServices;
[Serializable]
[StructLayout(LayoutKind.Sequential)]
public sealed class ImageData : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_Name;

    private static readonly nint NativeFieldInfoPtr_Sprite;
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ImageData>.NativeClassPtr));

    public unsafe ImageNames Name
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageData.NativeFieldInfoPtr_Name);
            // ImageNames holds no object reference, so it is read and written directly with no
            // write barrier.
            return *(ImageNames*)(void*)num;
        }
        set
        {
            *(ImageNames*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageData.NativeFieldInfoPtr_Name)) = value;
        }
    }


    public unsafe UnityEngine.Sprite Sprite
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageData.NativeFieldInfoPtr_Sprite);
            nint num2 = *(nint*)(void*)num;
            // A zero pointer maps to null; otherwise a new managed wrapper is built around the
            // stored native sprite on each read.
            return num2 == 0L ? null : new UnityEngine.Sprite(num2);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing a reference field goes through the GC write barrier, so the collector learns
            // of the newly stored sprite.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ImageData.NativeFieldInfoPtr_Sprite), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static ImageData()
    {
        Il2CppClassPointerStore<ImageData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ImageData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageData>.NativeClassPtr);
        ImageData.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageData>.NativeClassPtr, "Name");
        ImageData.NativeFieldInfoPtr_Sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageData>.NativeClassPtr, "Sprite");
    }

    public ImageData(nint a)
        : base(a)
    {
    }
}
