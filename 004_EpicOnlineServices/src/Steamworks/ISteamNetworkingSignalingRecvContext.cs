/*
 * Mirrors the connection-signaling wrapper for the IL2CPP class
 * ISteamNetworkingSignalingRecvContext. A static constructor resolves the native class,
 * initializes it, and caches method-info pointers for OnConnectRequest and SendRejectionSignal.
 * These pointers are looked up once per AppDomain and then only read. As in the other wrapper, the
 * Il2CppType property derives a type object from the shared class pointer.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Steamworks
{
    [Serializable]
    [StructLayout(LayoutKind.Explicit, Size = 1)]
    public struct ISteamNetworkingSignalingRecvContext
    {
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr_OnConnectRequest_Public_IntPtr_HSteamNetConnection_byref_SteamNetworkingIdentity_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendRejectionSignal_Public_Void_byref_SteamNetworkingIdentity_IntPtr_Int32_0;

        // Methods
        static ISteamNetworkingSignalingRecvContext()
        {
            // The lookup is by assembly, namespace and class name, and every later step in this
            // constructor reads the pointer stored here.
            Il2CppClassPointerStore<ISteamNetworkingSignalingRecvContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Steamworks", "ISteamNetworkingSignalingRecvContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISteamNetworkingSignalingRecvContext>.NativeClassPtr);
            // Each method is found by a fixed token inside the resolved class, so the cached
            // pointer is only as valid as the class pointer above.
            NativeMethodInfoPtr_OnConnectRequest_Public_IntPtr_HSteamNetConnection_byref_SteamNetworkingIdentity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISteamNetworkingSignalingRecvContext>.NativeClassPtr, 100665919);
            NativeMethodInfoPtr_SendRejectionSignal_Public_Void_byref_SteamNetworkingIdentity_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISteamNetworkingSignalingRecvContext>.NativeClassPtr, 100665920);
        }

        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Marked obsolete in favour of Il2CppType.Of<T>(), but it still resolves through the
            // same stored class pointer.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ISteamNetworkingSignalingRecvContext>.NativeClassPtr)); }
        }
    }
}
