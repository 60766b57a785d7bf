/*
 * Declares a 32-byte struct with a version int and three pointer fields at fixed offsets, and
 * binds it to its counterpart class in the IL2CPP runtime. The static constructor runs once,
 * before first use. It looks up the class by assembly, namespace and name and runs its class
 * initializer. It then resolves the four field handles by name and the method handles by token,
 * all against the class pointer stored in the first step. The type property reads that class
 * pointer afterwards.
 */
using Epic.OnlineServices;
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Inventory {
    /// <summary>
    /// Same 32-byte explicit layout as the checkpoint struct: an int version at 0, then three
    /// 8-byte pointer slots from 8. The offsets must stay in step with the native struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct CloseOptionsInternal {
        /// <summary>
        /// Field handles resolved by exact name; each stays IntPtr.Zero until the static
        /// constructor has run.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_m_ApiVersion;

        private static IntPtr NativeFieldInfoPtr_m_LocalUserId;

        private static IntPtr NativeFieldInfoPtr_m_TargetUserId;

        private static IntPtr NativeFieldInfoPtr_m_InventoryName;

        /// <summary>
        /// Method handles resolved by token, so each points at whatever method carries that token
        /// in the loaded assembly.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;

        private static IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0;

        private static IntPtr NativeMethodInfoPtr_set_InventoryName_Public_Void_String_0;

        private static IntPtr NativeMethodInfoPtr_Set_Public_Void_CloseOptions_0;

        private static IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

        private static IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Covers bytes 0–3 only; bytes 4–7 stay unused so the pointer at 8 is aligned, which is
        /// why the struct totals 32 bytes rather than 28.
        /// </summary>
        [FieldOffset(0)]
        public int m_ApiVersion;

        [FieldOffset(8)]
        public IntPtr m_LocalUserId;

        [FieldOffset(16)]
        public IntPtr m_TargetUserId;

        /// <summary>
        /// The last slot covers bytes 24–31, which is where the 32-byte size ends.
        /// </summary>
        [FieldOffset(24)]
        public IntPtr m_InventoryName;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CloseOptionsInternal>.NativeClassPtr));
            }
        }

        static CloseOptionsInternal() {
            // Stores the class pointer first because every field and method lookup below passes
            // it.
            Il2CppClassPointerStore<CloseOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "CloseOptionsInternal");
            // Runs the runtime's class initializer before any field or method handle is resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloseOptionsInternal>.NativeClassPtr);
            NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseOptionsInternal>.NativeClassPtr, "m_ApiVersion");
            NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseOptionsInternal>.NativeClassPtr, "m_LocalUserId");
            NativeFieldInfoPtr_m_TargetUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseOptionsInternal>.NativeClassPtr, "m_TargetUserId");
            NativeFieldInfoPtr_m_InventoryName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseOptionsInternal>.NativeClassPtr, "m_InventoryName");
            NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseOptionsInternal>.NativeClassPtr, 100672637);
            NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseOptionsInternal>.NativeClassPtr, 100672638);
            NativeMethodInfoPtr_set_InventoryName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseOptionsInternal>.NativeClassPtr, 100672639);
            NativeMethodInfoPtr_Set_Public_Void_CloseOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseOptionsInternal>.NativeClassPtr, 100672640);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseOptionsInternal>.NativeClassPtr, 100672641);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseOptionsInternal>.NativeClassPtr, 100672642);
        }
    }
}
