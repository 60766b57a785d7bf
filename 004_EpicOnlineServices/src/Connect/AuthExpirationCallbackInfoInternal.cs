/*
 * Lays out, as a managed struct, the native value type that AuthExpirationCallbackInfo.Set takes
 * inside a Nullable, holding two raw pointers instead of wrapped objects. Its static constructor
 * resolves the native class, two field handles and three method handles in the same way as the
 * class wrapper.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Connect
{
    [StructLayout(LayoutKind.Explicit)]
    public struct AuthExpirationCallbackInfoInternal
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_ClientData;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_LocalUserId;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;
        
        /// <summary>
        /// Explicit offsets fix the layout: m_ClientData fills bytes 0 to 7 and m_LocalUserId
        /// starts at byte 8, two pointer-sized slots in a 64-bit process.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr m_ClientData;
        
        [FieldOffset(8)]
        public IntPtr m_LocalUserId;
        
        static AuthExpirationCallbackInfoInternal()
        {
            // The class pointer is stored before class initialisation and before the field and
            // method lookups that depend on it.
            Il2CppClassPointerStore<AuthExpirationCallbackInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "AuthExpirationCallbackInfoInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuthExpirationCallbackInfoInternal>.NativeClassPtr);
            NativeFieldInfoPtr_m_ClientData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuthExpirationCallbackInfoInternal>.NativeClassPtr, "m_ClientData");
            NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuthExpirationCallbackInfoInternal>.NativeClassPtr, "m_LocalUserId");
            // Methods are looked up by metadata token, fields above by their runtime names.
            NativeMethodInfoPtr_get_ClientData_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthExpirationCallbackInfoInternal>.NativeClassPtr, 100673850);
            NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthExpirationCallbackInfoInternal>.NativeClassPtr, 100673851);
            NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthExpirationCallbackInfoInternal>.NativeClassPtr, 100673852);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static unsafe Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AuthExpirationCallbackInfoInternal>.NativeClassPtr));
    }
}
