/*
 * Mirrors a native options struct with a fixed byte layout, so its three fields can be handed to
 * native code as they sit in memory, and binds the managed type to its IL2CPP class. The static
 * constructor first looks up the class pointer by assembly, namespace and type name, then runs the
 * class's static setup. After that it resolves field and method handles from that pointer, so
 * every later lookup depends on the first. The handles are cached in private static read-only
 * fields.
 */
#pragma warning disable 1591

using System;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.TitleStorage
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct QueryFileOptionsInternal
    {
        /// <summary>
        /// The version is a 4-byte int at offset 0, so bytes 4 to 7 stay unused before the first
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public int m_ApiVersion;
        /// <summary>
        /// Offsets 8 and 16 leave eight bytes for each pointer, on its 8-byte boundary.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(8)]
        public System.IntPtr m_LocalUserId;
        [System.Runtime.InteropServices.FieldOffset(16)]
        public System.IntPtr m_Filename;

        /// <summary>
        /// Runs once, before the type's statics are first used, so the cached handles are filled by
        /// then.
        /// </summary>
        static QueryFileOptionsInternal()
        {
            Il2CppClassPointerStore<QueryFileOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.TitleStorage", "QueryFileOptionsInternal");
            // Class init must come after the lookup because it takes the pointer just stored, and
            // before the field and method lookups that query that class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryFileOptionsInternal>.NativeClassPtr);
            NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryFileOptionsInternal>.NativeClassPtr, "m_ApiVersion");
            NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryFileOptionsInternal>.NativeClassPtr, "m_LocalUserId");
            NativeFieldInfoPtr_m_Filename = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryFileOptionsInternal>.NativeClassPtr, "m_Filename");
            // Methods are found by metadata token rather than by name, so these numbers are tied
            // to the exact assembly loaded above.
            NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileOptionsInternal>.NativeClassPtr, 100667438);
            NativeMethodInfoPtr_set_Filename_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileOptionsInternal>.NativeClassPtr, 100667439);
            NativeMethodInfoPtr_Set_Public_Void_QueryFileOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileOptionsInternal>.NativeClassPtr, 100667440);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileOptionsInternal>.NativeClassPtr, 100667441);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileOptionsInternal>.NativeClassPtr, 100667442);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a native type handle and then into an
                // Il2CppSystem.Type, so it reflects whatever class the static constructor found.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QueryFileOptionsInternal>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Read-only handles, assigned exactly once in the static constructor and never changed
        /// after.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;
        private static readonly IntPtr NativeFieldInfoPtr_m_LocalUserId;
        private static readonly IntPtr NativeFieldInfoPtr_m_Filename;
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Filename_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_QueryFileOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    }

}
