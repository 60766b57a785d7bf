/*
 * Wraps an IL2CPP value type holding an API version and a maximum member count for a lobby change.
 * A static constructor looks up the native class once, then caches handles to its two fields and
 * four methods for later interop calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Epic.OnlineServices;
using Epic.OnlineServices.Lobby;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.Lobby
{
    /// <summary>
    /// Explicit offsets fix the layout as a 4-byte int followed by a 4-byte uint, 8 bytes in all,
    /// so each field sits at a set byte position rather than one the runtime chooses.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct LobbyModificationSetMaxMembersOptionsInternal
    {
        [FieldOffset(0)]
        public int m_ApiVersion;

        [FieldOffset(4)]
        public uint m_MaxMembers;

        private static readonly nint NativeFieldInfoPtr_m_ApiVersion;
        private static readonly nint NativeFieldInfoPtr_m_MaxMembers;
        private static readonly nint NativeMethodInfoPtr_set_MaxMembers_Public_Void_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_Set_Public_Void_LobbyModificationSetMaxMembersOptions_0;
        private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        static LobbyModificationSetMaxMembersOptionsInternal()
        {
            // The class pointer is stored first, since every lookup below takes it as its
            // argument.
            Il2CppClassPointerStore<LobbyModificationSetMaxMembersOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "LobbyModificationSetMaxMembersOptionsInternal");
            nint classPtr = Il2CppClassPointerStore<LobbyModificationSetMaxMembersOptionsInternal>.NativeClassPtr;
            // Class initialization is run before any field or method handle is fetched.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(classPtr, "m_ApiVersion");
            NativeFieldInfoPtr_m_MaxMembers = IL2CPP.GetIl2CppField(classPtr, "m_MaxMembers");

            // Methods are found by metadata token rather than by name; the four tokens are
            // consecutive.
            NativeMethodInfoPtr_set_MaxMembers_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671688);
            NativeMethodInfoPtr_Set_Public_Void_LobbyModificationSetMaxMembersOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671689);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671690);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671691);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyModificationSetMaxMembersOptionsInternal>.NativeClassPtr));
    }
}
