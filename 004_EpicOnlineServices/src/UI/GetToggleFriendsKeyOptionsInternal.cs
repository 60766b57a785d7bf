/*
 * Mirrors, as a blittable struct, a native struct whose only field is an int version at offset
 * zero. The static constructor resolves and initializes the native struct class. It then caches
 * the m_ApiVersion field handle and three method handles by metadata token: a Set taking the
 * public options class, a Set taking Object, and Dispose.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Epic.OnlineServices.UI
{
    [StructLayout(LayoutKind.Explicit)]
    public struct GetToggleFriendsKeyOptionsInternal
    {
        /// <summary>
        /// Reading this triggers the static constructor, so the class pointer is already resolved
        /// when it is turned into a Type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetToggleFriendsKeyOptionsInternal>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The class pointer is stored and initialized before the field and method lookups, because
        /// each of them reads it.
        /// </summary>
        static GetToggleFriendsKeyOptionsInternal()
        {
            Il2CppClassPointerStore<GetToggleFriendsKeyOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "GetToggleFriendsKeyOptionsInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetToggleFriendsKeyOptionsInternal>.NativeClassPtr);
            GetToggleFriendsKeyOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToggleFriendsKeyOptionsInternal>.NativeClassPtr, "m_ApiVersion");
            GetToggleFriendsKeyOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_GetToggleFriendsKeyOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToggleFriendsKeyOptionsInternal>.NativeClassPtr, 100670327);
            GetToggleFriendsKeyOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToggleFriendsKeyOptionsInternal>.NativeClassPtr, 100670328);
            GetToggleFriendsKeyOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToggleFriendsKeyOptionsInternal>.NativeClassPtr, 100670329);
        }

        /// <summary>
        /// The explicit offset puts m_ApiVersion at byte 0, and a default instance carries version
        /// 0.
        /// </summary>
        [FieldOffset(0)]
        public int m_ApiVersion;

        private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_GetToggleFriendsKeyOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    }
}
