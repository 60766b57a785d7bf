/*
 * Mirrors the native in-memory layout of the internal options struct, whose only field is the API
 * version at byte offset zero. On first use the static constructor looks up and initializes the
 * native class, then caches handles to its m_ApiVersion field and to three native methods: a Set
 * taking the options class, a Set taking a plain object, and Dispose. Those handles are found by
 * name or by metadata token. Il2CppType reads the cached class pointer.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::UnhollowerBaseLib;

namespace Epic.OnlineServices.AntiCheatServer {
    /// <summary>
    /// Explicit layout fixes each field's byte offset so the struct matches native memory exactly.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct AddNotifyMessageToClientOptionsInternal {
        /// <summary>
        /// Handle to the native m_ApiVersion field, looked up by name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;
        /// <summary>
        /// Handle to the Set overload that takes the options class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_AddNotifyMessageToClientOptions_0;
        /// <summary>
        /// Handle to the Set overload that takes a plain object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
        /// <summary>
        /// Handle to the native Dispose method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// Offset 0 places the API version as the first four bytes of the native struct.
        /// </summary>
        [FieldOffset(0)]
        public int m_ApiVersion;
        /// <summary>
        /// Runs once before first use. The class pointer is stored first because initialization and
        /// every later lookup take it as input.
        /// </summary>
        static AddNotifyMessageToClientOptionsInternal() {
            global::UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyMessageToClientOptionsInternal>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.AntiCheatServer", "AddNotifyMessageToClientOptionsInternal");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyMessageToClientOptionsInternal>.NativeClassPtr);
            // The field handle is found by its name.
            AddNotifyMessageToClientOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyMessageToClientOptionsInternal>.NativeClassPtr, "m_ApiVersion");
            // The method handles are found by metadata token within this class.
            AddNotifyMessageToClientOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_AddNotifyMessageToClientOptions_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyMessageToClientOptionsInternal>.NativeClassPtr, 100674743);
            AddNotifyMessageToClientOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyMessageToClientOptionsInternal>.NativeClassPtr, 100674744);
            AddNotifyMessageToClientOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyMessageToClientOptionsInternal>.NativeClassPtr, 100674745);
        }
        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static global::Il2CppSystem.Type Il2CppType {
            // Returns the managed type for the class pointer cached by the static constructor.
            get { return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.AntiCheatServer.AddNotifyMessageToClientOptionsInternal>.NativeClassPtr)); }
        }
    }
}
