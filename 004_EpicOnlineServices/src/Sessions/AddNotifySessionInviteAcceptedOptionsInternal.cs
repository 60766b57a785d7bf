/*
 * Mirrors a native value type that holds one int version field. Its static constructor resolves
 * the runtime class, field and method handles once and caches them in static fields and in the
 * shared class-pointer store. The class pointer must be stored first, because every later lookup
 * takes it as input.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Sessions
{
    /// <summary>
    /// Explicit layout pins m_ApiVersion to byte 0, so the runtime cannot reorder or pad ahead of
    /// this four-byte int.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct AddNotifySessionInviteAcceptedOptionsInternal
    {
        [FieldOffset(0)]
        public int m_ApiVersion;

        private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_AddNotifySessionInviteAcceptedOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the class pointer cached by the static constructor into a runtime Type
                // object, so it depends on that constructor having filled the store.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AddNotifySessionInviteAcceptedOptionsInternal>.NativeClassPtr));
            }
        }
        static AddNotifySessionInviteAcceptedOptionsInternal()
        {
            Il2CppClassPointerStore<AddNotifySessionInviteAcceptedOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "AddNotifySessionInviteAcceptedOptionsInternal");
            // Runs the runtime class's own static initialisation before any of its members'
            // handles are fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNotifySessionInviteAcceptedOptionsInternal>.NativeClassPtr);
            NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddNotifySessionInviteAcceptedOptionsInternal>.NativeClassPtr, "m_ApiVersion");
            // Method handles are found by metadata token rather than by name, and each token ties
            // one static field to one specific native method.
            NativeMethodInfoPtr_Set_Public_Void_AddNotifySessionInviteAcceptedOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifySessionInviteAcceptedOptionsInternal>.NativeClassPtr, 100667729);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifySessionInviteAcceptedOptionsInternal>.NativeClassPtr, 100667730);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifySessionInviteAcceptedOptionsInternal>.NativeClassPtr, 100667731);
        }
    }
}
