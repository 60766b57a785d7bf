/*
 * Binds managed code to the native <Module> class of UnityEngine.DirectorModule.dll, looking up
 * its class pointer once for the type getter below.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("<Module>")]
public unsafe class _Module_ : Il2CppObjectBase
{
    static _Module_()
    {
        Il2CppClassPointerStore<_Module_>.NativeClassPtr = 
            IL2CPP.GetIl2CppClass("UnityEngine.DirectorModule.dll", string.Empty, "<Module>");
    }

    public _Module_(nint a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Turns the stored class pointer into a native type handle, then into a managed Type.
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Module_>.NativeClassPtr));
    }
}
