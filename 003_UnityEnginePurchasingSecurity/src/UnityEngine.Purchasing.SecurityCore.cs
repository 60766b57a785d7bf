/*
 * Exposes two native IL2CPP classes, the assembly's module type and IAPSecurityException, as
 * managed types. Each static constructor finds its native class by assembly, namespace and name
 * and stores the pointer in Il2CppClassPointerStore<T>. The Il2CppType getter reads that pointer
 * back, so the lookup must run first. Instances wrap an existing native object pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class _Module_ : global::UnhollowerBaseLib.Il2CppObjectBase
{
    [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    new public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored class pointer into a native type handle, then into an
            // Il2CppSystem.Type.
            return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::_Module_>.NativeClassPtr));
        }
    }

    static _Module_()
    {
        // The module type is looked up with an empty namespace and, unlike the exception class,
        // gets no runtime class initialization.
        global::UnhollowerBaseLib.Il2CppClassPointerStore<global::_Module_>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("UnityEngine.Purchasing.SecurityCore.dll", "", "<Module>");
    }
    public _Module_(global::System.IntPtr a) : base(a) { }
}

namespace UnityEngine.Purchasing.Security
{
    public class IAPSecurityException : global::Il2CppSystem.Exception
    {
        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        new public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UnityEngine.Purchasing.Security.IAPSecurityException>.NativeClassPtr));
            }
        }

        static IAPSecurityException()
        {
            global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UnityEngine.Purchasing.Security.IAPSecurityException>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("UnityEngine.Purchasing.SecurityCore.dll", "UnityEngine.Purchasing.Security", "IAPSecurityException");
            // Runs the native class's static initialization before any wrapper instance is used.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UnityEngine.Purchasing.Security.IAPSecurityException>.NativeClassPtr);
        }
        /// <summary>
        /// Wraps the native exception object at pointer a by handing it to the base wrapper.
        /// </summary>
        public IAPSecurityException(global::System.IntPtr a) : base(a) { }
    }
}
