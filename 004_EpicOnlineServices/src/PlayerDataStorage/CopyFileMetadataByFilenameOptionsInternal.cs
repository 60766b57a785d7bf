/*
 * Mirrors the native options record as a fixed-layout struct: an API version followed by pointers
 * for the local user id and the filename. Because the layout is explicit, the offsets below decide
 * where each value sits in memory, so they must agree with whatever reads the struct as raw
 * memory. The static constructor resolves the IL2CPP class and caches handles for the three fields
 * and five methods, while the struct itself exposes only the raw fields and the type property.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.PlayerDataStorage
{
    [StructLayout(LayoutKind.Explicit)]
    public struct CopyFileMetadataByFilenameOptionsInternal
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

        private static readonly IntPtr NativeFieldInfoPtr_m_LocalUserId;

        private static readonly IntPtr NativeFieldInfoPtr_m_Filename;

        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Filename_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_CopyFileMetadataByFilenameOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Four-byte version number at the very start of the record.
        /// </summary>
        [FieldOffset(0)]
        public int m_ApiVersion;

        /// <summary>
        /// The 4-byte version at offset 0 is followed by 4 unused bytes, so this pointer starts at
        /// 8, aligned for a 64-bit pointer; the filename pointer follows 8 bytes later at 16.
        /// </summary>
        [FieldOffset(8)]
        public IntPtr m_LocalUserId;

        /// <summary>
        /// Holds a native pointer, not a managed string; the text it refers to lives outside this
        /// struct.
        /// </summary>
        [FieldOffset(16)]
        public IntPtr m_Filename;

        /// <summary>
        /// Runs once before the struct's static members are first used: resolves the class by
        /// assembly, namespace and name, runs its class initialiser, and caches field handles by
        /// name and method handles by metadata token.
        /// </summary>
        static CopyFileMetadataByFilenameOptionsInternal()
        {
            Il2CppClassPointerStore<CopyFileMetadataByFilenameOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PlayerDataStorage", "CopyFileMetadataByFilenameOptionsInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptionsInternal>.NativeClassPtr);
            CopyFileMetadataByFilenameOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptionsInternal>.NativeClassPtr, "m_ApiVersion");
            CopyFileMetadataByFilenameOptionsInternal.NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptionsInternal>.NativeClassPtr, "m_LocalUserId");
            CopyFileMetadataByFilenameOptionsInternal.NativeFieldInfoPtr_m_Filename = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptionsInternal>.NativeClassPtr, "m_Filename");
            CopyFileMetadataByFilenameOptionsInternal.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptionsInternal>.NativeClassPtr, 100669849);
            CopyFileMetadataByFilenameOptionsInternal.NativeMethodInfoPtr_set_Filename_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptionsInternal>.NativeClassPtr, 100669850);
            CopyFileMetadataByFilenameOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_CopyFileMetadataByFilenameOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptionsInternal>.NativeClassPtr, 100669851);
            CopyFileMetadataByFilenameOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptionsInternal>.NativeClassPtr, 100669852);
            CopyFileMetadataByFilenameOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptionsInternal>.NativeClassPtr, 100669853);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached class pointer to its native type handle and then to a
                // runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptionsInternal>.NativeClassPtr));
            }
        }
    }
}
