/*
 * Mirrors a native value type made of a single int version field, placed at byte 0. When the type
 * is first used, its static constructor looks up the runtime class by assembly, namespace and name
 * and runs that class's initialisation. It then caches the field handle, found by name, and three
 * method handles, found by token. Every lookup takes the stored class pointer, so storing that
 * pointer has to come first.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Sessions
{
    /// <summary>
    /// With explicit layout the runtime keeps m_ApiVersion at offset 0 and cannot move or pad ahead
    /// of it.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct AddNotifySessionInviteReceivedOptionsInternal
    {
        [FieldOffset(0)]
        public int m_ApiVersion;

        private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_AddNotifySessionInviteReceivedOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Reads the class pointer from the shared store, so it gives a valid Type only
                // after the static constructor has run.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AddNotifySessionInviteReceivedOptionsInternal>.NativeClassPtr));
            }
        }
        static AddNotifySessionInviteReceivedOptionsInternal()
        {
            Il2CppClassPointerStore<AddNotifySessionInviteReceivedOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "AddNotifySessionInviteReceivedOptionsInternal");
            // Class initialisation runs before the field and method handles are fetched, so the
            // class's statics are ready first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNotifySessionInviteReceivedOptionsInternal>.NativeClassPtr);
            NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddNotifySessionInviteReceivedOptionsInternal>.NativeClassPtr, "m_ApiVersion");
            // Each handle is fetched by metadata token from the class pointer stored above.
            NativeMethodInfoPtr_Set_Public_Void_AddNotifySessionInviteReceivedOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifySessionInviteReceivedOptionsInternal>.NativeClassPtr, 100667733);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifySessionInviteReceivedOptionsInternal>.NativeClassPtr, 100667734);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifySessionInviteReceivedOptionsInternal>.NativeClassPtr, 100667735);
        }
    }
}
