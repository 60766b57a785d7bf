/*
 * Declares a value type with explicit byte offsets whose three fields lay out an API version
 * followed by two native pointers. The static constructor resolves the matching IL2CPP class,
 * initializes it, and caches handles for the three fields by name and for five methods by token.
 * The fields hold raw pointers, not EpicAccountId wrappers.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Epic.OnlineServices;
namespace Epic.OnlineServices.Friends
{
    /// <summary>
    /// Explicit layout fixes each field at the given byte offset instead of letting the runtime
    /// choose the order or padding.
    /// </summary>
    [StructLayout( LayoutKind.Explicit )]
    public struct GetStatusOptionsInternal
    {

        /// <summary>
        /// One field handle per struct field, each found by its name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;
        private static readonly IntPtr NativeFieldInfoPtr_m_LocalUserId;
        private static readonly IntPtr NativeFieldInfoPtr_m_TargetUserId;

        /// <summary>
        /// Method handles looked up by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_Void_EpicAccountId_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_GetStatusOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// Offsets 0, 8 and 16 give each pointer 8 bytes, on its 8-byte boundary.
        /// </summary>
        [FieldOffset( 0 )]
        public int m_ApiVersion;
        /// <summary>
        /// Holds a raw native pointer rather than a managed wrapper; in
        /// default(GetStatusOptionsInternal) it is zero.
        /// </summary>
        [FieldOffset( 8 )]
        public IntPtr m_LocalUserId;
        /// <summary>
        /// Ends at byte 24; changing any offset changes what the native side
        /// reads.
        /// </summary>
        [FieldOffset( 16 )]
        public IntPtr m_TargetUserId;

        /// <summary>
        /// Runs before the first use of a static member; the class pointer is assigned before the
        /// field and method lookups that read it.
        /// </summary>
        static GetStatusOptionsInternal()
        {
            Il2CppClassPointerStore<GetStatusOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass( "Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Friends", "GetStatusOptionsInternal" );
            IL2CPP.il2cpp_runtime_class_init( Il2CppClassPointerStore<GetStatusOptionsInternal>.NativeClassPtr );
            GetStatusOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<GetStatusOptionsInternal>.NativeClassPtr, "m_ApiVersion" );
            GetStatusOptionsInternal.NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<GetStatusOptionsInternal>.NativeClassPtr, "m_LocalUserId" );
            GetStatusOptionsInternal.NativeFieldInfoPtr_m_TargetUserId = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<GetStatusOptionsInternal>.NativeClassPtr, "m_TargetUserId" );
            GetStatusOptionsInternal.NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<GetStatusOptionsInternal>.NativeClassPtr, 100673006 );
            GetStatusOptionsInternal.NativeMethodInfoPtr_set_TargetUserId_Public_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<GetStatusOptionsInternal>.NativeClassPtr, 100673007 );
            GetStatusOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_GetStatusOptions_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<GetStatusOptionsInternal>.NativeClassPtr, 100673008 );
            GetStatusOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<GetStatusOptionsInternal>.NativeClassPtr, 100673009 );
            GetStatusOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<GetStatusOptionsInternal>.NativeClassPtr, 100673010 );

        }

        [Obsolete( "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower." )]
        public static Il2CppSystem.Type Il2CppType
        {
            // Builds the runtime type object from the cached class pointer.
            get => Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<GetStatusOptionsInternal>.NativeClassPtr ) );
        }
    }
}
