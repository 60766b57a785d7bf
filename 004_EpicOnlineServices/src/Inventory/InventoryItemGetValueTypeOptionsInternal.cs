/*
 * Mirrors, as an explicitly laid out value type, the native options struct for reading an
 * inventory item's value type, holding just an int API version at byte 0. The static constructor
 * ties the managed struct to its native class: it finds the class by assembly, namespace and name,
 * initializes it, and then stores a field handle and three method handles in private statics.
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
    public struct InventoryItemGetValueTypeOptionsInternal
    {
        private static IntPtr NativeFieldInfoPtr_m_ApiVersion;

        private static IntPtr NativeMethodInfoPtr_Set_Public_Void_InventoryItemGetValueTypeOptions_0;

        private static IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

        private static IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        [FieldOffset(0)]
        public int m_ApiVersion;

        static InventoryItemGetValueTypeOptionsInternal()
        {
            // Every later lookup and the Il2CppType getter take this stored class pointer, so it
            // must be set before them.
            Il2CppClassPointerStore<InventoryItemGetValueTypeOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "InventoryItemGetValueTypeOptionsInternal");
            // Static initialization of the native class must happen before its field and methods
            // are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryItemGetValueTypeOptionsInternal>.NativeClassPtr);
            NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemGetValueTypeOptionsInternal>.NativeClassPtr, "m_ApiVersion");
            // Methods are resolved by metadata token rather than by name, each token mapping to
            // one method of this class.
            NativeMethodInfoPtr_Set_Public_Void_InventoryItemGetValueTypeOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemGetValueTypeOptionsInternal>.NativeClassPtr, 100672776);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemGetValueTypeOptionsInternal>.NativeClassPtr, 100672777);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemGetValueTypeOptionsInternal>.NativeClassPtr, 100672778);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class pointer to a type handle, then wraps that handle as an
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InventoryItemGetValueTypeOptionsInternal>.NativeClassPtr));
            }
        }
    }
}
