/*
 * Mirrors the native options struct used to set an inventory item's key, with an int API version
 * and a pointer to the key data at fixed offsets. The static constructor binds the managed struct
 * to its native class once: it resolves the class pointer, runs the class's static initialization,
 * then resolves two fields by name and four methods by metadata token. Those handles are kept in
 * private statics.
 */
using Epic.OnlineServices.Inventory;
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib.XrefScans;

namespace Epic.OnlineServices.Inventory
{
    /// <summary>
    /// Explicit layout: int m_ApiVersion at 0, pointer m_Key on its 8-byte boundary at 8; the layout
    /// must match the native struct byte for byte.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct InventoryItemSetKeyOptionsInternal
    {
        /// <summary>
        /// Native field handles, resolved by name in the static constructor against the class
        /// pointer.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_m_ApiVersion;

        private static IntPtr NativeFieldInfoPtr_m_Key;

        private static IntPtr NativeMethodInfoPtr_set_Key_Public_Void_String_0;

        private static IntPtr NativeMethodInfoPtr_Set_Public_Void_InventoryItemSetKeyOptions_0;

        private static IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

        private static IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        [FieldOffset(0)]
        public int m_ApiVersion;

        /// <summary>
        /// Bytes 4 through 7 lie between the two fields and carry no declared data.
        /// </summary>
        [FieldOffset(8)]
        public IntPtr m_Key;

        static InventoryItemSetKeyOptionsInternal()
        {
            // The class pointer is stored before anything else because the init call, every lookup
            // below and the Il2CppType getter all read it.
            Il2CppClassPointerStore<InventoryItemSetKeyOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "InventoryItemSetKeyOptionsInternal");
            // The native class is initialized before its members are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryItemSetKeyOptionsInternal>.NativeClassPtr);
            NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemSetKeyOptionsInternal>.NativeClassPtr, "m_ApiVersion");
            // Both fields are found by the same names as the managed fields.
            NativeFieldInfoPtr_m_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemSetKeyOptionsInternal>.NativeClassPtr, "m_Key");
            NativeMethodInfoPtr_set_Key_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetKeyOptionsInternal>.NativeClassPtr, 100672782);
            NativeMethodInfoPtr_Set_Public_Void_InventoryItemSetKeyOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetKeyOptionsInternal>.NativeClassPtr, 100672783);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetKeyOptionsInternal>.NativeClassPtr, 100672784);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetKeyOptionsInternal>.NativeClassPtr, 100672785);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds an Il2CppSystem.Type from the stored class pointer by way of a runtime
                // type handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InventoryItemSetKeyOptionsInternal>.NativeClassPtr));
            }
        }
    }
}
