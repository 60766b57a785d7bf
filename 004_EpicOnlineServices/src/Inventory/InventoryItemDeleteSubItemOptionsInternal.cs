/*
 * Declares a fixed-layout value type with an API version integer and a key pointer, plus IL2CPP
 * handles filled in on first use. The static constructor resolves and initialises the native
 * class, then finds both fields by name and four methods by token. The Il2CppType property turns
 * the stored class pointer into a type object.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Inventory
{
    /// <summary>
    /// @cond DO_NOT_DOCUMENT
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct InventoryItemDeleteSubItemOptionsInternal
    {
        /// <summary>
        /// Explicit layout keeps each field at its stated byte offset whatever the declaration
        /// order.
        /// </summary>
        [FieldOffset(0)]
        public Int32 m_ApiVersion;
        
        /// <summary>
        /// Placed at byte 8, so 4 bytes of space follow the 4-byte version; in a 64-bit process the
        /// pointer fills bytes 8 to 15.
        /// </summary>
        [FieldOffset(8)]
        public IntPtr m_Key;

        /// <summary>
        /// Reads the class pointer stored by the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InventoryItemDeleteSubItemOptionsInternal>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_Key;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Key_Public_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_InventoryItemDeleteSubItemOptions_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// The class pointer is stored and initialised first because every lookup below takes it as
        /// its argument.
        /// </summary>
        static InventoryItemDeleteSubItemOptionsInternal()
        {
            Il2CppClassPointerStore<InventoryItemDeleteSubItemOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "InventoryItemDeleteSubItemOptionsInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryItemDeleteSubItemOptionsInternal>.NativeClassPtr);
            NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemDeleteSubItemOptionsInternal>.NativeClassPtr, "m_ApiVersion");
            NativeFieldInfoPtr_m_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemDeleteSubItemOptionsInternal>.NativeClassPtr, "m_Key");
            // Each method lookup maps one metadata token to one handle field.
            NativeMethodInfoPtr_set_Key_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemDeleteSubItemOptionsInternal>.NativeClassPtr, 100672704);
            NativeMethodInfoPtr_Set_Public_Void_InventoryItemDeleteSubItemOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemDeleteSubItemOptionsInternal>.NativeClassPtr, 100672705);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemDeleteSubItemOptionsInternal>.NativeClassPtr, 100672706);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemDeleteSubItemOptionsInternal>.NativeClassPtr, 100672707);
        }
    }
}
