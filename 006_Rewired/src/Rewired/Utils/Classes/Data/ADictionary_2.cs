/*
 * Forwards two dictionary calls into the IL2CPP runtime. Each packs its single argument pointer
 * into a one-slot native array, invokes the native method and raises any exception reported
 * through exc as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired.Utils.Classes.Data {
    public partial class ADictionary<TKey, TValue> : Il2CppSystem.Object {

        [CallerCount(0)]
        public unsafe void System_Collections_IDictionary_Remove(Il2CppSystem.Object key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
            // Resolves the override on the object's actual runtime class, so a subclass
            // implementation runs instead of the base method.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ADictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe static bool IsKeyValid(Il2CppSystem.Object a)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            // The method is static, so no instance pointer is passed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ADictionary<TKey, TValue>.NativeMethodInfoPtr_gmXgdBaYtCTbajBNtuwXyTmXfdgH_Private_Static_Boolean_Object_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native bool comes back boxed; unboxing yields a pointer to the raw value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
