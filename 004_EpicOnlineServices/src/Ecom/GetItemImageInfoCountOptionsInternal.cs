/*
 * Gives the fixed memory layout of the native options record for counting an item's image infos: a
 * version number, then pointers to the local user's account id and the item id. The static
 * constructor stores the native class handle and looks up the three fields by name. It also looks
 * up methods for setting each id, filling the record from a GetItemImageInfoCountOptions or an
 * object, and disposing it. Of all this, only Il2CppType is reached from the struct itself.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using Epic.OnlineServices;
namespace Epic.OnlineServices.Ecom {
    /// <summary>
    /// Explicit offsets fix the struct's layout to match the native record, so reordering or
    /// resizing fields would misplace every later member.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]public struct GetItemImageInfoCountOptionsInternal {
        [FieldOffset(0)]public Int32 m_ApiVersion;
        /// <summary>
        /// Bytes 4 to 7 after the 4-byte version are padding, which places this pointer on an
        /// 8-byte boundary.
        /// </summary>
        [FieldOffset(8)]public IntPtr m_LocalUserId;
        /// <summary>
        /// This offset follows the previous field: an 8-byte pointer at offset 8 ends at 16, so the
        /// struct spans at least 24 bytes.
        /// </summary>
        [FieldOffset(16)]public IntPtr m_ItemId;
        private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;
        private static readonly IntPtr NativeFieldInfoPtr_m_LocalUserId;
        private static readonly IntPtr NativeFieldInfoPtr_m_ItemId;
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ItemId_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_GetItemImageInfoCountOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// This constructor runs on the first reference to a static member such as Il2CppType, not
        /// when a default instance is created. It must store and initialise the class before the
        /// field and method lookups that read it.
        /// </summary>
        static GetItemImageInfoCountOptionsInternal() {
            Il2CppClassPointerStore<GetItemImageInfoCountOptionsInternal>.NativeClassPtr=IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Ecom", "GetItemImageInfoCountOptionsInternal");IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetItemImageInfoCountOptionsInternal>.NativeClassPtr);NativeFieldInfoPtr_m_ApiVersion=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetItemImageInfoCountOptionsInternal>.NativeClassPtr, "m_ApiVersion");NativeFieldInfoPtr_m_LocalUserId=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetItemImageInfoCountOptionsInternal>.NativeClassPtr, "m_LocalUserId");NativeFieldInfoPtr_m_ItemId=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetItemImageInfoCountOptionsInternal>.NativeClassPtr, "m_ItemId");NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetItemImageInfoCountOptionsInternal>.NativeClassPtr, 100673549);NativeMethodInfoPtr_set_ItemId_Public_Void_String_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetItemImageInfoCountOptionsInternal>.NativeClassPtr, 100673550);NativeMethodInfoPtr_Set_Public_Void_GetItemImageInfoCountOptions_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetItemImageInfoCountOptionsInternal>.NativeClassPtr, 100673551);NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetItemImageInfoCountOptionsInternal>.NativeClassPtr, 100673552);NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetItemImageInfoCountOptionsInternal>.NativeClassPtr, 100673553);
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetItemImageInfoCountOptionsInternal>.NativeClassPtr));
            }
        }
    }
}
