/*
 * Gives the fixed memory layout of the native options record for counting entitlements: a version
 * number and a pointer to the local user's account id. The static constructor stores the native
 * class handle and looks up two fields by name. It also looks up methods for setting the user id,
 * filling the record from a GetEntitlementsCountOptions or an object, and disposing it. Only
 * Il2CppType reads those handles here.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using Epic.OnlineServices;
namespace Epic.OnlineServices.Ecom {
    /// <summary>
    /// Explicit offsets pin each field to a fixed byte position, so the managed struct matches the
    /// native layout byte for byte.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]public struct GetEntitlementsCountOptionsInternal {
        [FieldOffset(0)]public Int32 m_ApiVersion;
        /// <summary>
        /// m_ApiVersion takes bytes 0 to 3, and bytes 4 to 7 are left as padding so this pointer
        /// starts on an 8-byte boundary.
        /// </summary>
        [FieldOffset(8)]public IntPtr m_LocalUserId;
        private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;
        private static readonly IntPtr NativeFieldInfoPtr_m_LocalUserId;
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_GetEntitlementsCountOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// A C# struct's static constructor runs only when a static member is first referenced or
        /// an explicitly declared constructor is called. Creating a default instance does not run
        /// it, so these handles are set only once Il2CppType is read.
        /// </summary>
        static GetEntitlementsCountOptionsInternal() {
            Il2CppClassPointerStore<GetEntitlementsCountOptionsInternal>.NativeClassPtr=IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Ecom", "GetEntitlementsCountOptionsInternal");IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetEntitlementsCountOptionsInternal>.NativeClassPtr);NativeFieldInfoPtr_m_ApiVersion=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetEntitlementsCountOptionsInternal>.NativeClassPtr, "m_ApiVersion");NativeFieldInfoPtr_m_LocalUserId=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetEntitlementsCountOptionsInternal>.NativeClassPtr, "m_LocalUserId");NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEntitlementsCountOptionsInternal>.NativeClassPtr, 100673540);NativeMethodInfoPtr_Set_Public_Void_GetEntitlementsCountOptions_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEntitlementsCountOptionsInternal>.NativeClassPtr, 100673541);NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEntitlementsCountOptionsInternal>.NativeClassPtr, 100673542);NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEntitlementsCountOptionsInternal>.NativeClassPtr, 100673543);
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetEntitlementsCountOptionsInternal>.NativeClassPtr));
            }
        }
    }
}
