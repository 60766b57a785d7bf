/*
 * Mirrors a native record of a file transfer's progress byte for byte: a client-data pointer, a
 * user-id pointer, a file-name pointer and two unsigned 32-bit counters, each at a fixed offset.
 * The static constructor binds the struct to its IL2CPP class and fetches the field and getter
 * handles once, before any static member such as Il2CppType is read. Instances hold only raw
 * values. Turning the pointers into objects or a string happens outside this struct.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using System.Runtime.InteropServices;

namespace Epic.OnlineServices.PlayerDataStorage
{
    /// <summary>
    /// Explicit layout fixes every field at the offset given below, so the struct can be read from
    /// or written to memory that holds this record. Moving or resizing one field shifts every field
    /// after it and breaks that match.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct FileTransferProgressCallbackInfoInternal
    {
        /// <summary>
        /// Handles for the five fields. The static constructor fills them from the IL2CPP class,
        /// and each stays IntPtr.Zero until it has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ClientData;
        private static readonly IntPtr NativeFieldInfoPtr_m_LocalUserId;
        private static readonly IntPtr NativeFieldInfoPtr_m_Filename;
        private static readonly IntPtr NativeFieldInfoPtr_m_BytesTransferred;
        private static readonly IntPtr NativeFieldInfoPtr_m_TotalFileSizeBytes;
        /// <summary>
        /// Handles for the six getters, resolved by token in the static constructor. Each one is a
        /// native method handle, not a field value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Filename_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BytesTransferred_Public_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TotalFileSizeBytes_Public_UInt32_0;
        /// <summary>
        /// The pointer fields sit 8 bytes apart, at 0, 8 and 16, so this layout assumes 8-byte
        /// pointers.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr m_ClientData;
        [FieldOffset(8)]
        public IntPtr m_LocalUserId;
        [FieldOffset(16)]
        public IntPtr m_Filename;
        /// <summary>
        /// Two unsigned 32-bit counts follow at 24 and 28, making a 32-byte record. Each count
        /// ranges from 0 to 4294967295, so a size of 4 GiB or more cannot be held.
        /// </summary>
        [FieldOffset(24)]
        public uint m_BytesTransferred;
        [FieldOffset(28)]
        public uint m_TotalFileSizeBytes;
        static FileTransferProgressCallbackInfoInternal()
        {
            // The class lookup comes first because every later field and method lookup takes the
            // class pointer stored here.
            Il2CppClassPointerStore<FileTransferProgressCallbackInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PlayerDataStorage", "FileTransferProgressCallbackInfoInternal");
            // The native class initializer runs before any field or method handle is fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileTransferProgressCallbackInfoInternal>.NativeClassPtr);
            FileTransferProgressCallbackInfoInternal.NativeFieldInfoPtr_m_ClientData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileTransferProgressCallbackInfoInternal>.NativeClassPtr, "m_ClientData");
            FileTransferProgressCallbackInfoInternal.NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileTransferProgressCallbackInfoInternal>.NativeClassPtr, "m_LocalUserId");
            FileTransferProgressCallbackInfoInternal.NativeFieldInfoPtr_m_Filename = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileTransferProgressCallbackInfoInternal>.NativeClassPtr, "m_Filename");
            FileTransferProgressCallbackInfoInternal.NativeFieldInfoPtr_m_BytesTransferred = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileTransferProgressCallbackInfoInternal>.NativeClassPtr, "m_BytesTransferred");
            FileTransferProgressCallbackInfoInternal.NativeFieldInfoPtr_m_TotalFileSizeBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileTransferProgressCallbackInfoInternal>.NativeClassPtr, "m_TotalFileSizeBytes");
            // The getter handles are resolved by token from the same class pointer.
            FileTransferProgressCallbackInfoInternal.NativeMethodInfoPtr_get_ClientData_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTransferProgressCallbackInfoInternal>.NativeClassPtr, 100669966);
            FileTransferProgressCallbackInfoInternal.NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTransferProgressCallbackInfoInternal>.NativeClassPtr, 100669967);
            FileTransferProgressCallbackInfoInternal.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTransferProgressCallbackInfoInternal>.NativeClassPtr, 100669968);
            FileTransferProgressCallbackInfoInternal.NativeMethodInfoPtr_get_Filename_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTransferProgressCallbackInfoInternal>.NativeClassPtr, 100669969);
            FileTransferProgressCallbackInfoInternal.NativeMethodInfoPtr_get_BytesTransferred_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTransferProgressCallbackInfoInternal>.NativeClassPtr, 100669970);
            FileTransferProgressCallbackInfoInternal.NativeMethodInfoPtr_get_TotalFileSizeBytes_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTransferProgressCallbackInfoInternal>.NativeClassPtr, 100669971);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Builds a runtime Type from the class pointer set in the static constructor, which C#
            // runs before the first access to this getter.
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FileTransferProgressCallbackInfoInternal>.NativeClassPtr));
            }
        }
    }
}
