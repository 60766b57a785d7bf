/*
 * Mirrors, as a blittable value type, a native options struct for reading an inventory item's
 * value count; its only instance data is a 4-byte API version at offset 0. The static constructor
 * binds the type to its native class once: it resolves the class pointer, initializes that class
 * in the runtime, then resolves one field by name and three methods by metadata token into private
 * statics.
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
    public struct InventoryItemGetValueCountOptionsInternal
    {
        private static IntPtr NativeFieldInfoPtr_m_ApiVersion;

        private static IntPtr NativeMethodInfoPtr_Set_Public_Void_InventoryItemGetValueCountOptions_0;

        private static IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

        private static IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        [FieldOffset(0)]
        public int m_ApiVersion;

        static InventoryItemGetValueCountOptionsInternal()
        {
            // The class pointer goes into the shared per-type store first, because the init call,
            // the field and method lookups below, and Il2CppType all read it from there.
            Il2CppClassPointerStore<InventoryItemGetValueCountOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "InventoryItemGetValueCountOptionsInternal");
            // Runs the native class's static initialization before any member lookups are made
            // against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryItemGetValueCountOptionsInternal>.NativeClassPtr);
            // The field is looked up by its name, and the methods below by token, all against the
            // class pointer stored above.
            NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemGetValueCountOptionsInternal>.NativeClassPtr, "m_ApiVersion");
            NativeMethodInfoPtr_Set_Public_Void_InventoryItemGetValueCountOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemGetValueCountOptionsInternal>.NativeClassPtr, 100672772);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemGetValueCountOptionsInternal>.NativeClassPtr, 100672773);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemGetValueCountOptionsInternal>.NativeClassPtr, 100672774);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a runtime type handle and wraps that handle
                // as an Il2CppSystem.Type, so it is valid only after the static constructor has
                // set the pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InventoryItemGetValueCountOptionsInternal>.NativeClassPtr));
            }
        }
    }
}
