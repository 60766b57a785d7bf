/*
 * Mirrors the native options struct for setting an inventory item's value as a boolean, as two
 * 4-byte ints at fixed offsets. The static constructor binds the managed struct to its native
 * class: it finds the class by assembly, namespace and name, initializes it, and then resolves
 * both fields by name and four methods by metadata token into private statics. Every handle
 * depends on the class pointer stored first.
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
    [StructLayout(LayoutKind.Explicit)]
    public struct InventoryItemSetValueAsBoolOptionsInternal
    {
        private static IntPtr NativeFieldInfoPtr_m_ApiVersion;

        /// <summary>
        /// Field handle for m_Value, resolved by name in the static constructor.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_m_Value;

        private static IntPtr NativeMethodInfoPtr_set_Value_Public_Void_Boolean_0;

        private static IntPtr NativeMethodInfoPtr_Set_Public_Void_InventoryItemSetValueAsBoolOptions_0;

        private static IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

        private static IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        [FieldOffset(0)]
        public int m_ApiVersion;

        /// <summary>
        /// An int at offset 4, directly after m_ApiVersion, so the two fields fill bytes 0 to 7
        /// with no gap; the option's value is held here as an int, not as a bool.
        /// </summary>
        [FieldOffset(4)]
        public int m_Value;

        static InventoryItemSetValueAsBoolOptionsInternal()
        {
            // The class pointer is stored first since the init call, every lookup below and the
            // Il2CppType getter read it.
            Il2CppClassPointerStore<InventoryItemSetValueAsBoolOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "InventoryItemSetValueAsBoolOptionsInternal");
            // The native class is initialized before any of its fields or methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryItemSetValueAsBoolOptionsInternal>.NativeClassPtr);
            NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemSetValueAsBoolOptionsInternal>.NativeClassPtr, "m_ApiVersion");
            NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemSetValueAsBoolOptionsInternal>.NativeClassPtr, "m_Value");
            // Methods are resolved by metadata token against the same class pointer.
            NativeMethodInfoPtr_set_Value_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetValueAsBoolOptionsInternal>.NativeClassPtr, 100672789);
            NativeMethodInfoPtr_Set_Public_Void_InventoryItemSetValueAsBoolOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetValueAsBoolOptionsInternal>.NativeClassPtr, 100672790);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetValueAsBoolOptionsInternal>.NativeClassPtr, 100672791);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetValueAsBoolOptionsInternal>.NativeClassPtr, 100672792);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer into a type handle and wraps it as an
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InventoryItemSetValueAsBoolOptionsInternal>.NativeClassPtr));
            }
        }
    }
}
