/*
 * Gives a blittable managed view of a native struct whose only field is an int version at offset
 * zero. The static constructor resolves the native struct class and runs its class initializer. It
 * then caches a handle for the version field and handles, each fetched by metadata token, for two
 * native Set overloads and Dispose. One Set overload takes the public options class and the other
 * takes Object.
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
    public struct AddNotifyDisplaySettingsUpdatedOptionsInternal
    {
        /// <summary>
        /// Reading this property triggers the static constructor first, so the class pointer has
        /// been resolved by the time it is converted to a Type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AddNotifyDisplaySettingsUpdatedOptionsInternal>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Class initialization and every later lookup read the class pointer stored on the first
        /// line, so that line must stay first.
        /// </summary>
        static AddNotifyDisplaySettingsUpdatedOptionsInternal()
        {
            Il2CppClassPointerStore<AddNotifyDisplaySettingsUpdatedOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "AddNotifyDisplaySettingsUpdatedOptionsInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNotifyDisplaySettingsUpdatedOptionsInternal>.NativeClassPtr);
            AddNotifyDisplaySettingsUpdatedOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddNotifyDisplaySettingsUpdatedOptionsInternal>.NativeClassPtr, "m_ApiVersion");
            AddNotifyDisplaySettingsUpdatedOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_AddNotifyDisplaySettingsUpdatedOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyDisplaySettingsUpdatedOptionsInternal>.NativeClassPtr, 100670316);
            AddNotifyDisplaySettingsUpdatedOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyDisplaySettingsUpdatedOptionsInternal>.NativeClassPtr, 100670317);
            AddNotifyDisplaySettingsUpdatedOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyDisplaySettingsUpdatedOptionsInternal>.NativeClassPtr, 100670318);
        }

        /// <summary>
        /// The explicit offset fixes m_ApiVersion at byte 0 of the struct. A default instance
        /// therefore has a version of 0 until something sets it.
        /// </summary>
        [FieldOffset(0)]
        public int m_ApiVersion;

        private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

        /// <summary>
        /// Kept apart from the next handle because both overloads share the name Set and differ
        /// only in their parameter type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_AddNotifyDisplaySettingsUpdatedOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    }
}
