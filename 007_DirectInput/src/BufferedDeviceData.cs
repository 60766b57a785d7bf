/*
 * Mirrors a native IL2CPP value type as a managed struct with four 32-bit integer fields at fixed
 * byte offsets, so its memory layout matches the runtime's copy. A static constructor finds the
 * native class in the Rewired_Windows.dll image and runs the runtime's class initialisation. It
 * then resolves native field handles by name and method handles by metadata token, storing each in
 * a static read-only pointer. These pointers and the class pointer store are shared state, filled
 * once when the type is first initialised.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable CS0109   // Disable warnings about unnecessary new keywords

    /// <summary>
    /// Explicit layout pins each field to the byte offset given with it, so the four Int32 fields
    /// at 0, 4, 8 and 12 make a 16-byte struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct BufferedDeviceData
    {
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType { get {
            // Turns the class pointer held in the store into a runtime type object, so it relies
            // on the static constructor having set that pointer first.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BufferedDeviceData>.NativeClassPtr));
        } }

        /// <summary>
        /// Native field handle resolved by name in the static constructor; the next three field
        /// handles are filled the same way.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_rawOffset;

        private static readonly IntPtr NativeFieldInfoPtr_value;

        private static readonly IntPtr NativeFieldInfoPtr_timestamp;

        private static readonly IntPtr NativeFieldInfoPtr_sequence;

        /// <summary>
        /// Native method handles for the property getters and ToString, each looked up by metadata
        /// token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_RawOffset_Public_Virtual_Final_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Timestamp_Public_Virtual_Final_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Sequence_Public_Virtual_Final_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Offset_Public_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        // Field offset: 0x0
        [FieldOffset(0)]
        public System.Int32 rawOffset;

        // Field offset: 0x4
        [FieldOffset(4)]
        public System.Int32 value;

        // Field offset: 0x8
        [FieldOffset(8)]
        public System.Int32 timestamp;

        // Field offset: 0xC
        [FieldOffset(12)]
        public System.Int32 sequence;

        static BufferedDeviceData()
        {
            // The class pointer must be stored first, because every lookup below passes it as the
            // class to search.
            UnhollowerBaseLib.Il2CppClassPointerStore<BufferedDeviceData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "jfnbzOotfbukqMoxaOcukhRoUwo");
            // Runs the native type's static initialisation before any of its fields or methods are
            // resolved.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<BufferedDeviceData>.NativeClassPtr);
            NativeFieldInfoPtr_rawOffset = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BufferedDeviceData>.NativeClassPtr, "PLYARaOKHEOicnYuDAuYCYCLLnf");
            NativeFieldInfoPtr_value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BufferedDeviceData>.NativeClassPtr, "CeHXgFsRlKFwyFkBiJcGtQGAWPNV");
            NativeFieldInfoPtr_timestamp = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BufferedDeviceData>.NativeClassPtr, "UkyRPmysAfwAwtKIXgVACZEPPxj");
            NativeFieldInfoPtr_sequence = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BufferedDeviceData>.NativeClassPtr, "NXbNscMGBqgRNjgDYiCLUsWDEzbA");
            // Each token is bound to exactly one pointer, so swapping two tokens would attach a
            // pointer to the wrong native method.
            NativeMethodInfoPtr_get_RawOffset_Public_Virtual_Final_New_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BufferedDeviceData>.NativeClassPtr, 100664779);
            NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BufferedDeviceData>.NativeClassPtr, 100664780);
            NativeMethodInfoPtr_get_Timestamp_Public_Virtual_Final_New_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BufferedDeviceData>.NativeClassPtr, 100664781);
            NativeMethodInfoPtr_get_Sequence_Public_Virtual_Final_New_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BufferedDeviceData>.NativeClassPtr, 100664782);
            NativeMethodInfoPtr_get_Offset_Public_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BufferedDeviceData>.NativeClassPtr, 100664783);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BufferedDeviceData>.NativeClassPtr, 100664784);
        }
    }
