/*
 * Mirrors the IL2CPP value type AddNotifyAchievementsUnlockedV2OptionsInternal as a managed struct
 * whose only instance field is the int m_ApiVersion. Its static constructor resolves the native
 * class in Assembly-CSharp-firstpass.dll and initialises it. It then caches a field handle found
 * by name and three method handles found by metadata token in static fields shared by every copy
 * of the struct.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.Achievements
{
    [StructLayout(LayoutKind.Explicit)]
    public struct AddNotifyAchievementsUnlockedV2OptionsInternal
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_AddNotifyAchievementsUnlockedV2Options_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AddNotifyAchievementsUnlockedV2OptionsInternal>.NativeClassPtr));

        /// <summary>
        /// Explicit layout puts m_ApiVersion in the first four bytes, so the struct's memory starts
        /// with the version number.
        /// </summary>
        [FieldOffset(0)]
        public int m_ApiVersion;

        static AddNotifyAchievementsUnlockedV2OptionsInternal()
        {
            Il2CppClassPointerStore<AddNotifyAchievementsUnlockedV2OptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Achievements", "AddNotifyAchievementsUnlockedV2OptionsInternal");
            // Class initialisation needs the class pointer stored on the line above, so these two
            // steps cannot swap.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNotifyAchievementsUnlockedV2OptionsInternal>.NativeClassPtr);
            NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddNotifyAchievementsUnlockedV2OptionsInternal>.NativeClassPtr, "m_ApiVersion");
            // Method handles are fetched only after the class pointer exists, since each lookup is
            // made against it.
            NativeMethodInfoPtr_Set_Public_Void_AddNotifyAchievementsUnlockedV2Options_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyAchievementsUnlockedV2OptionsInternal>.NativeClassPtr, 100675884);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyAchievementsUnlockedV2OptionsInternal>.NativeClassPtr, 100675885);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyAchievementsUnlockedV2OptionsInternal>.NativeClassPtr, 100675886);
        }
    }
}
