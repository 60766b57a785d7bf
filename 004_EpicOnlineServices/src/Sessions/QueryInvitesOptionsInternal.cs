/*
 * Mirrors a native IL2CPP options struct that holds an API version and a pointer to a local user
 * id, so managed code can read and write both at fixed byte offsets. The static constructor finds
 * the class in "Assembly-CSharp-firstpass.dll", runs its runtime initialization, then caches
 * handles to its two fields and four methods. The Il2CppType property builds a runtime type object
 * from the same cached class pointer.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.Sessions {
    /// <summary>
    /// Explicit layout pins each field to a set byte offset, so the struct matches the native
    /// memory layout when it is passed or copied as raw memory.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct QueryInvitesOptionsInternal {
        /// <summary>
        /// Field and method handles are set once by the static constructor and are read-only after
        /// that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;
        private static readonly IntPtr NativeFieldInfoPtr_m_LocalUserId;
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_QueryInvitesOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// The four-byte version sits at offset 0, which leaves bytes 4 to 7 as padding.
        /// </summary>
        [FieldOffset(0)]
        public Int32 m_ApiVersion;
        /// <summary>
        /// Starts on the 8-byte boundary after the 4-byte m_ApiVersion.
        /// </summary>
        [FieldOffset(8)]
        public IntPtr m_LocalUserId;
        /// <summary>
        /// Order matters here: the class pointer has to be stored first, because every later lookup
        /// reads it.
        /// </summary>
        static QueryInvitesOptionsInternal() {
            Il2CppClassPointerStore<QueryInvitesOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "QueryInvitesOptionsInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryInvitesOptionsInternal>.NativeClassPtr);
            QueryInvitesOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryInvitesOptionsInternal>.NativeClassPtr, "m_ApiVersion");
            QueryInvitesOptionsInternal.NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryInvitesOptionsInternal>.NativeClassPtr, "m_LocalUserId");
            // These methods are found by metadata token, not by name, and the four tokens are
            // consecutive.
            QueryInvitesOptionsInternal.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryInvitesOptionsInternal>.NativeClassPtr, 100668067);
            QueryInvitesOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_QueryInvitesOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryInvitesOptionsInternal>.NativeClassPtr, 100668068);
            QueryInvitesOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryInvitesOptionsInternal>.NativeClassPtr, 100668069);
            QueryInvitesOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryInvitesOptionsInternal>.NativeClassPtr, 100668070);
        }

        /// <summary>
        /// Turns the class pointer's type handle into an Il2CppSystem.Type, and the attribute
        /// points callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QueryInvitesOptionsInternal>.NativeClassPtr)); }
    }
}
