/*
 * Describes a native options record as a value type with four fields at fixed byte offsets: an API
 * version and three raw pointers, for a local user, a target user and an inventory name. The
 * static constructor resolves the native class once, then four field handles and six method
 * handles, and stores them in static pointers. Code that uses the struct reads and writes the
 * fields directly, since none of its members is an instance method.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Inventory {
    /// <summary>
    /// Explicit layout fixes each field at a set byte position so that the managed struct matches
    /// the native record exactly. The 4-byte int at offset 0 is followed by 4 bytes of padding, and
    /// each IntPtr is 8 bytes in a 64-bit process, giving offsets 8, 16 and 24.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct CreateOptionsInternal {
        private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

        private static readonly IntPtr NativeFieldInfoPtr_m_LocalUserId;

        private static readonly IntPtr NativeFieldInfoPtr_m_TargetUserId;

        private static readonly IntPtr NativeFieldInfoPtr_m_InventoryName;

        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_InventoryName_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_CreateOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        [FieldOffset(0)]
        public int m_ApiVersion;

        [FieldOffset(8)]
        public IntPtr m_LocalUserId;

        [FieldOffset(16)]
        public IntPtr m_TargetUserId;

        [FieldOffset(24)]
        public IntPtr m_InventoryName;

        /// <summary>
        /// As in the wrapper class, the class pointer is stored and initialised first because every
        /// field and method lookup after it depends on that pointer.
        /// </summary>
        static CreateOptionsInternal() {
            Il2CppClassPointerStore<CreateOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "CreateOptionsInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateOptionsInternal>.NativeClassPtr);
            CreateOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateOptionsInternal>.NativeClassPtr, "m_ApiVersion");
            CreateOptionsInternal.NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateOptionsInternal>.NativeClassPtr, "m_LocalUserId");
            CreateOptionsInternal.NativeFieldInfoPtr_m_TargetUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateOptionsInternal>.NativeClassPtr, "m_TargetUserId");
            CreateOptionsInternal.NativeFieldInfoPtr_m_InventoryName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateOptionsInternal>.NativeClassPtr, "m_InventoryName");
            CreateOptionsInternal.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateOptionsInternal>.NativeClassPtr, 100672650U);
            CreateOptionsInternal.NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateOptionsInternal>.NativeClassPtr, 100672651U);
            CreateOptionsInternal.NativeMethodInfoPtr_set_InventoryName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateOptionsInternal>.NativeClassPtr, 100672652U);
            CreateOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_CreateOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateOptionsInternal>.NativeClassPtr, 100672653U);
            CreateOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateOptionsInternal>.NativeClassPtr, 100672654U);
            CreateOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateOptionsInternal>.NativeClassPtr, 100672655U);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreateOptionsInternal>.NativeClassPtr));
            }
        }
    }
}
