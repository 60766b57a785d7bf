/*
 * Exposes the static AllTypes field of the native SystemTypeHelpers class as a managed array of
 * SystemTypes. The static constructor finds the class, runs its class initializer, then resolves
 * the field handle that both accessors use.
 */
using System;
using UnhollowerBaseLib;

public abstract class SystemTypeHelpers : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_AllTypes;

    static SystemTypeHelpers()
    {
        Il2CppClassPointerStore<SystemTypeHelpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SystemTypeHelpers");
        // Running the class initializer here fills the native static fields before AllTypes is
        // first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemTypeHelpers>.NativeClassPtr);
        NativeFieldInfoPtr_AllTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemTypeHelpers>.NativeClassPtr, "AllTypes");
    }

    public SystemTypeHelpers(nint pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SystemTypeHelpers>.NativeClassPtr));
        }
    }

    public static unsafe Il2CppStructArray<SystemTypes> AllTypes
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AllTypes, &pointer);
            // A zero field value yields null rather than a wrapper around no array.
            return pointer == 0 ? null : new Il2CppStructArray<SystemTypes>(pointer);
        }
        set
        {
            // Stores the new array's native pointer in the static field, so every later read sees
            // it.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AllTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
