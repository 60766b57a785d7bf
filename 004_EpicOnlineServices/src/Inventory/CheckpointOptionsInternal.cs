/*
 * Declares a 32-byte options struct whose four fields sit at fixed byte offsets, and binds it to
 * the matching class in the IL2CPP runtime. The static constructor runs once, before first use. It
 * looks up the class by assembly, namespace and name, runs the runtime's class initializer, then
 * resolves field handles by name and method handles by token against that class pointer. Every
 * later lookup depends on the class pointer stored first. The type property reads that pointer;
 * the resolved handles are only stored here.
 */
using Epic.OnlineServices;
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Inventory {
    /// <summary>
    /// Explicit layout with each 8-byte pointer on an 8-byte boundary; the offsets must match the
    /// layout the native side expects.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct CheckpointOptionsInternal {
        /// <summary>
        /// Field handles resolved by exact name in the static constructor; each stays IntPtr.Zero
        /// until that constructor has run.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_m_ApiVersion;

        private static IntPtr NativeFieldInfoPtr_m_LocalUserId;

        private static IntPtr NativeFieldInfoPtr_m_TargetUserId;

        private static IntPtr NativeFieldInfoPtr_m_InventoryName;

        /// <summary>
        /// Method handles resolved by numeric token rather than by name, so what each one points at
        /// follows the token passed below, not the field's name.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;

        private static IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0;

        private static IntPtr NativeMethodInfoPtr_set_InventoryName_Public_Void_String_0;

        private static IntPtr NativeMethodInfoPtr_Set_Public_Void_CheckpointOptions_0;

        private static IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

        private static IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// The int takes only bytes 0–3, but the next pointer starts at 8, so bytes 4–7 are padding
        /// that keeps the pointer 8-byte aligned.
        /// </summary>
        [FieldOffset(0)]
        public int m_ApiVersion;

        /// <summary>
        /// Plain IntPtr fields keep the struct blittable, so it can be handed to native code as raw
        /// bytes without per-field conversion.
        /// </summary>
        [FieldOffset(8)]
        public IntPtr m_LocalUserId;

        [FieldOffset(16)]
        public IntPtr m_TargetUserId;

        /// <summary>
        /// Last field sits at offset 24, so the struct spans 32 bytes; adding a field means
        /// choosing an offset past this one.
        /// </summary>
        [FieldOffset(24)]
        public IntPtr m_InventoryName;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Turns the stored class pointer into a runtime type object; touching this static
                // property runs the static constructor first, so the pointer is already filled.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CheckpointOptionsInternal>.NativeClassPtr));
            }
        }

        static CheckpointOptionsInternal() {
            // This lookup has to come first: every field and method lookup below passes the class
            // pointer it stores.
            Il2CppClassPointerStore<CheckpointOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "CheckpointOptionsInternal");
            // Runs the class's own static initialization inside the runtime before any of its
            // fields or methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckpointOptionsInternal>.NativeClassPtr);
            NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckpointOptionsInternal>.NativeClassPtr, "m_ApiVersion");
            NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckpointOptionsInternal>.NativeClassPtr, "m_LocalUserId");
            NativeFieldInfoPtr_m_TargetUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckpointOptionsInternal>.NativeClassPtr, "m_TargetUserId");
            NativeFieldInfoPtr_m_InventoryName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckpointOptionsInternal>.NativeClassPtr, "m_InventoryName");
            NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckpointOptionsInternal>.NativeClassPtr, 100672624);
            NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckpointOptionsInternal>.NativeClassPtr, 100672625);
            NativeMethodInfoPtr_set_InventoryName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckpointOptionsInternal>.NativeClassPtr, 100672626);
            NativeMethodInfoPtr_Set_Public_Void_CheckpointOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckpointOptionsInternal>.NativeClassPtr, 100672627);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckpointOptionsInternal>.NativeClassPtr, 100672628);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckpointOptionsInternal>.NativeClassPtr, 100672629);
        }
    }
}
