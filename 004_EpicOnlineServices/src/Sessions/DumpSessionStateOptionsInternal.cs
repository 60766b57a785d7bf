/*
 * Declares a fixed-layout value type that holds an API version number and a raw native pointer to
 * a session name, and pairs it with the runtime struct of the same name. Its static constructor
 * initializes the runtime class, then resolves two field handles by name and four method handles
 * by token. The instance fields are plain memory, with no conversion on read or write.
 */
using Epic.OnlineServices;
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Sessions
{
    /// <summary>
    /// Explicit layout puts m_ApiVersion at byte 0 and m_SessionName at byte 8, leaving bytes 4 to
    /// 7 unused. With an 8-byte IntPtr the struct spans 16 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct DumpSessionStateOptionsInternal
    {
        /// <summary>
        /// Runs before the struct's static members are first used. The class is initialized before
        /// the field and method lookups that depend on it.
        /// </summary>
        static DumpSessionStateOptionsInternal()
        {
            Il2CppClassPointerStore<DumpSessionStateOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "DumpSessionStateOptionsInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DumpSessionStateOptionsInternal>.NativeClassPtr);
            DumpSessionStateOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DumpSessionStateOptionsInternal>.NativeClassPtr, "m_ApiVersion");
            DumpSessionStateOptionsInternal.NativeFieldInfoPtr_m_SessionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DumpSessionStateOptionsInternal>.NativeClassPtr, "m_SessionName");
            DumpSessionStateOptionsInternal.NativeMethodInfoPtr_set_SessionName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DumpSessionStateOptionsInternal>.NativeClassPtr, 100667856);
            DumpSessionStateOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_DumpSessionStateOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DumpSessionStateOptionsInternal>.NativeClassPtr, 100667857);
            DumpSessionStateOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DumpSessionStateOptionsInternal>.NativeClassPtr, 100667858);
            DumpSessionStateOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DumpSessionStateOptionsInternal>.NativeClassPtr, 100667859);
        }

        /// <summary>
        /// Turns the resolved class pointer into a runtime Type object. It is marked obsolete in
        /// favour of the generic lookup.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DumpSessionStateOptionsInternal>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The version is stored and read as a raw 4-byte integer, with no marshalling.
        /// </summary>
        [FieldOffset(0)]
        public int m_ApiVersion;

        /// <summary>
        /// The session name follows the 4-byte version at offset 8 and is held as a raw native
        /// pointer, not a managed string.
        /// </summary>
        [FieldOffset(8)]
        public IntPtr m_SessionName;

        /// <summary>
        /// Handles cached once by the static constructor. The instance fields above are read and
        /// written directly by offset and do not use these handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

        private static readonly IntPtr NativeFieldInfoPtr_m_SessionName;

        private static readonly IntPtr NativeMethodInfoPtr_set_SessionName_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_DumpSessionStateOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    }
}
