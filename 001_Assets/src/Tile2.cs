/*
 * Wraps a native runtime object of class Tile2 from Assembly-CSharp.dll so managed code can read
 * and write its integer SpriteId field and create new instances. The static constructor resolves
 * the class, field and constructor handles once, and the property and constructors then rely on
 * those stored handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Object = Il2CppSystem.Object;

public class Tile2 : Object
{
    private static readonly IntPtr NativeFieldInfoPtr_SpriteId;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int SpriteId
    {
        get
        {
            var il2cpp_object_base_to_ptr_not_null = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_field_get_offset = IL2CPP.il2cpp_field_get_offset(Tile2.NativeFieldInfoPtr_SpriteId);
            // The field's byte offset is added to the native object's address, and the int stored
            // there is read directly.
            return *(int*)((byte*)il2cpp_object_base_to_ptr_not_null + (int)il2cpp_field_get_offset);
        }
        set
        {
            var il2cpp_object_base_to_ptr_not_null = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_field_get_offset = IL2CPP.il2cpp_field_get_offset(Tile2.NativeFieldInfoPtr_SpriteId);
            *(int*)((byte*)il2cpp_object_base_to_ptr_not_null + (int)il2cpp_field_get_offset) = value;
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Tile2>.NativeClassPtr));
    }

    [CallerCount(2227)]
    public unsafe Tile2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tile2>.NativeClassPtr))
    {
        System.IntPtr _native_exception = default;
        IntPtr* _native_params = null;
        // The chained constructor has already allocated the native object; this runs its
        // parameterless native constructor with no arguments.
        var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(Tile2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_native_params, ref _native_exception);
        // An exception reported by the native call is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(_native_exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public Tile2(System.IntPtr pointer) : base(pointer)
    {
    }

    static Tile2()
    {
        Il2CppClassPointerStore<Tile2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Tile2");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tile2>.NativeClassPtr);
        Tile2.NativeFieldInfoPtr_SpriteId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tile2>.NativeClassPtr, "SpriteId");
        // The constructor is found by its metadata token, not by name.
        Tile2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tile2>.NativeClassPtr, 100666039);
    }
}
