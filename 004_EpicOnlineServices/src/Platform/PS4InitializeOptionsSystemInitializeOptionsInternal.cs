/*
 * Mirrors a native options record as a struct with fixed byte offsets and binds it to its IL2CPP
 * runtime class. The static constructor runs once, before the type is first used. It finds the
 * class pointer from the assembly, namespace and type names, and forces the runtime to initialize
 * that class. It then caches field handles, looked up by name, and method handles, looked up by
 * metadata token, in static read-only fields. The instance fields hold raw integers and pointers
 * and do no marshaling of their own.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Platform
{
    /// <summary>
    /// Explicit layout puts each field at the exact byte offset the native side reads. Reordering
    /// the fields or changing their types would make either side misread the other's data.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct PS4InitializeOptionsSystemInitializeOptionsInternal
    {
        /// <summary>
        /// Field handles are looked up by member name in the static constructor, so each name must
        /// match a field on the runtime class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;
        private static readonly IntPtr NativeFieldInfoPtr_m_CommandLine;
        private static readonly IntPtr NativeFieldInfoPtr_m_OverlayPrxBasePath;
        private static readonly IntPtr NativeFieldInfoPtr_m_AllocatePhysicalMemoryFunction;
        private static readonly IntPtr NativeFieldInfoPtr_m_ReleasePhysicalMemoryFunction;
        /// <summary>
        /// Method handles are resolved by metadata token, not by name, so they depend on the tokens
        /// in the static constructor matching the loaded assembly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CommandLine_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CommandLine_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OverlayPrxBasePath_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_OverlayPrxBasePath_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AllocatePhysicalMemoryFunction_Public_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AllocatePhysicalMemoryFunction_Public_Void_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ReleasePhysicalMemoryFunction_Public_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ReleasePhysicalMemoryFunction_Public_Void_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_PS4InitializeOptionsSystemInitializeOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        
        /// <summary>
        /// The int takes bytes 0 to 3. The next field starts at 8, which leaves 4 bytes of padding
        /// so every pointer field stays 8-byte aligned.
        /// </summary>
        [FieldOffset(0)]
        public int m_ApiVersion;
        /// <summary>
        /// The pointer fields step by 8 bytes (8, 16, 24, 32), so this layout assumes 64-bit
        /// pointers and spans 40 bytes in all.
        /// </summary>
        [FieldOffset(8)]
        public IntPtr m_CommandLine;
        [FieldOffset(16)]
        public IntPtr m_OverlayPrxBasePath;
        /// <summary>
        /// The function pointers are stored as raw IntPtr values with no delegate wrapping, so
        /// whatever they point to must stay valid for as long as native code may call it.
        /// </summary>
        [FieldOffset(24)]
        public IntPtr m_AllocatePhysicalMemoryFunction;
        [FieldOffset(32)]
        public IntPtr m_ReleasePhysicalMemoryFunction;
        
        static PS4InitializeOptionsSystemInitializeOptionsInternal()
        {
            // This stores the class pointer in the generic store that every later lookup reads. It
            // must run first, or the lookups below would receive no class.
            Il2CppClassPointerStore<PS4InitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Platform", "PS4InitializeOptionsSystemInitializeOptionsInternal");
            // Class initialization runs in the runtime before any field or method handle is
            // fetched from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS4InitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr);
            NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr, "m_ApiVersion");
            NativeFieldInfoPtr_m_CommandLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr, "m_CommandLine");
            NativeFieldInfoPtr_m_OverlayPrxBasePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr, "m_OverlayPrxBasePath");
            NativeFieldInfoPtr_m_AllocatePhysicalMemoryFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr, "m_AllocatePhysicalMemoryFunction");
            NativeFieldInfoPtr_m_ReleasePhysicalMemoryFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr, "m_ReleasePhysicalMemoryFunction");
            // The tokens run consecutively, one per cached method handle, in the order the handles
            // are declared.
            NativeMethodInfoPtr_get_CommandLine_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr, 100675605);
            NativeMethodInfoPtr_set_CommandLine_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr, 100675606);
            NativeMethodInfoPtr_get_OverlayPrxBasePath_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr, 100675607);
            NativeMethodInfoPtr_set_OverlayPrxBasePath_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr, 100675608);
            NativeMethodInfoPtr_get_AllocatePhysicalMemoryFunction_Public_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr, 100675609);
            NativeMethodInfoPtr_set_AllocatePhysicalMemoryFunction_Public_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr, 100675610);
            NativeMethodInfoPtr_get_ReleasePhysicalMemoryFunction_Public_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr, 100675611);
            NativeMethodInfoPtr_set_ReleasePhysicalMemoryFunction_Public_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr, 100675612);
            NativeMethodInfoPtr_Set_Public_Void_PS4InitializeOptionsSystemInitializeOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr, 100675613);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr, 100675614);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr, 100675615);
        }
        
        /// <summary>
        /// On every read, this converts the cached class pointer to a runtime type handle and wraps
        /// it as an Il2CppSystem.Type. It therefore relies on the static constructor having stored
        /// that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PS4InitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr));
    }
}
