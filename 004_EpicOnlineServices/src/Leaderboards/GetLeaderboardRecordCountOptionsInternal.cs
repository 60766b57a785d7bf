/*
 * Mirrors the native options struct as a value type whose only instance field is a 32-bit value at
 * byte offset 0. The static constructor stores the IL2CPP class pointer, initialises the class,
 * and then resolves handles for that field and for three methods. The field is looked up by name
 * and the methods by metadata token. All of these handles are held in static fields, so the
 * lookups happen once per type, before first use.
 */
using UnhollowerBaseLib;

using Epic.OnlineServices;

namespace Epic.OnlineServices.Leaderboards {
    // Metadata: Epic.OnlineServices.Leaderboards.GetLeaderboardRecordCountOptionsInternal
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct GetLeaderboardRecordCountOptionsInternal {
        /// <summary>
        /// Native field handle for m_ApiVersion, found by name in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_ApiVersion;
        private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Void_GetLeaderboardRecordCountOptions_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetLeaderboardRecordCountOptionsInternal>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Explicit layout pins this field at offset 0, so the managed struct has the same byte
        /// layout as the native one and can be copied to and from native memory unchanged.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)] public System.Int32 m_ApiVersion;

        static GetLeaderboardRecordCountOptionsInternal() {
            // Assigned before anything else, because every later lookup in this constructor reads
            // the stored class pointer.
            Il2CppClassPointerStore<GetLeaderboardRecordCountOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Leaderboards", "GetLeaderboardRecordCountOptionsInternal");
            // Initialises the native class before its field and methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetLeaderboardRecordCountOptionsInternal>.NativeClassPtr);
            NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardRecordCountOptionsInternal>.NativeClassPtr, "m_ApiVersion");
            // These three lookups use only the class pointer and their tokens, so their order
            // among themselves does not matter.
            NativeMethodInfoPtr_Set_Public_Void_GetLeaderboardRecordCountOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardRecordCountOptionsInternal>.NativeClassPtr, 100672187);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardRecordCountOptionsInternal>.NativeClassPtr, 100672188);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardRecordCountOptionsInternal>.NativeClassPtr, 100672189);
        }
    }
}
