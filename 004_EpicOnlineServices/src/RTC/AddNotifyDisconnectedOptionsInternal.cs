/*
 * Lays out a native-compatible record with an int API version at offset 0 and two raw pointers, a
 * local user id and a room name, at fixed offsets 8 and 16. The static constructor looks up the
 * matching IL2CPP class, initializes it and caches handles for its three fields and for its
 * setter, Set and Dispose methods. Unlike the class proxies, the struct holds its data inline, so
 * reading or writing it needs no native call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.RTC
{
    [StructLayout(LayoutKind.Explicit)]
    public struct AddNotifyDisconnectedOptionsInternal
    {
        /// <summary>
        /// All these handles are assigned only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;
        private static readonly IntPtr NativeFieldInfoPtr_m_LocalUserId;
        private static readonly IntPtr NativeFieldInfoPtr_m_RoomName;
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RoomName_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_AddNotifyDisconnectedOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// With explicit offsets, bytes 4 to 7 are left as padding, so the first pointer starts on
        /// an 8-byte boundary; moving or resizing a field changes the layout that any reader of
        /// this record relies on.
        /// </summary>
        [FieldOffset(0)]
        public int m_ApiVersion;
        /// <summary>
        /// A raw pointer with no wrapper, so the struct neither keeps the referenced object alive
        /// nor frees it.
        /// </summary>
        [FieldOffset(8)]
        public IntPtr m_LocalUserId;
        /// <summary>
        /// Also a raw pointer, so whoever fills it decides what it points to and how long it stays
        /// valid.
        /// </summary>
        [FieldOffset(16)]
        public IntPtr m_RoomName;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AddNotifyDisconnectedOptionsInternal>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Resolves the native class once and initializes it, then caches field handles by name and
        /// method handles by tokens 100669316 to 100669320.
        /// </summary>
        static AddNotifyDisconnectedOptionsInternal()
        {
            Il2CppClassPointerStore<AddNotifyDisconnectedOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTC", "AddNotifyDisconnectedOptionsInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNotifyDisconnectedOptionsInternal>.NativeClassPtr);
            NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddNotifyDisconnectedOptionsInternal>.NativeClassPtr, "m_ApiVersion");
            NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddNotifyDisconnectedOptionsInternal>.NativeClassPtr, "m_LocalUserId");
            NativeFieldInfoPtr_m_RoomName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddNotifyDisconnectedOptionsInternal>.NativeClassPtr, "m_RoomName");
            NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyDisconnectedOptionsInternal>.NativeClassPtr, 100669316);
            NativeMethodInfoPtr_set_RoomName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyDisconnectedOptionsInternal>.NativeClassPtr, 100669317);
            NativeMethodInfoPtr_Set_Public_Void_AddNotifyDisconnectedOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyDisconnectedOptionsInternal>.NativeClassPtr, 100669318);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyDisconnectedOptionsInternal>.NativeClassPtr, 100669319);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyDisconnectedOptionsInternal>.NativeClassPtr, 100669320);
        }
    }
}
