/*
 * Gives managed code a handle on the IL2CPP class ISteamNetworkingConnectionSignaling from
 * Assembly-CSharp-firstpass.dll. The static constructor finds the native class, runs its
 * initializer, and then caches method-info pointers for SendSignal and Release. The Il2CppType
 * property reads the same stored class pointer. All fields are static, so the one-byte struct
 * carries no instance data.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Steamworks
{
    [Serializable]
    [StructLayout(LayoutKind.Explicit, Size = 1)]
    public struct ISteamNetworkingConnectionSignaling
    {
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr_SendSignal_Public_Boolean_HSteamNetConnection_byref_SteamNetConnectionInfo_t_IntPtr_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_0;

        // Methods
        static ISteamNetworkingConnectionSignaling()
        {
            // The class pointer must be stored first, because the init call and both method
            // lookups below read it back from Il2CppClassPointerStore.
            Il2CppClassPointerStore<ISteamNetworkingConnectionSignaling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Steamworks", "ISteamNetworkingConnectionSignaling");
            // Runs the native class's static initialization before any of its methods are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISteamNetworkingConnectionSignaling>.NativeClassPtr);
            NativeMethodInfoPtr_SendSignal_Public_Boolean_HSteamNetConnection_byref_SteamNetConnectionInfo_t_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISteamNetworkingConnectionSignaling>.NativeClassPtr, 100665917);
            NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISteamNetworkingConnectionSignaling>.NativeClassPtr, 100665918);
        }

        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Turns the stored native class pointer into a type object, so it relies on the static
            // constructor having set that pointer.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ISteamNetworkingConnectionSignaling>.NativeClassPtr)); }
        }
    }
}
