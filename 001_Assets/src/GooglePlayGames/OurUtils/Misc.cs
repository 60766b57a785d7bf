/*
 * Wraps a native IL2CPP class so its static byte-buffer comparison can be called from managed C#.
 * The static constructor resolves the native class, runs its initialization and fetches the native
 * method handles by metadata token. BuffersAreIdentical packs its two arrays into an argument
 * block, invokes the native method, rethrows any native exception and unboxes the boolean result.
 * The nested generic classes build one closed method handle for each type argument.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace GooglePlayGames.OurUtils
{
    public abstract class Misc : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles are filled in only by the static constructor, and every native invoke
        /// reads them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BuffersAreIdentical_Public_Static_Boolean_ArrayOf_Byte_ArrayOf_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSubsetBytes_Public_Static_ArrayOf_Byte_ArrayOf_Byte_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckNotNull_Public_Static_T_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckNotNull_Public_Static_T_T_String_0;
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Misc>.NativeClassPtr));

        // Methods

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543672, XrefRangeEnd = 543673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static bool BuffersAreIdentical(Il2CppStructArray<byte> a, Il2CppStructArray<byte> b)
        {
            var il2cpp_arg0 = IL2CPP.Il2CppObjectBaseToPtr(a);
            var il2cpp_arg1 = IL2CPP.Il2CppObjectBaseToPtr(b);
            // Slot order matches the parameter order: slot 0 holds a and slot 1 holds b.
            IntPtr* il2cpp_args = stackalloc IntPtr[2];
            *(il2cpp_args + 0) = il2cpp_arg0;
            *(il2cpp_args + 1) = il2cpp_arg1;
            // If the native call throws, exc1 receives the exception object, so it must be checked
            // before the result is read.
            IntPtr exc1 = IntPtr.Zero;
            // The instance argument is IntPtr.Zero because the target method is static.
            var il2cpp_result = IL2CPP.il2cpp_runtime_invoke(Misc.NativeMethodInfoPtr_BuffersAreIdentical_Public_Static_Boolean_ArrayOf_Byte_ArrayOf_Byte_0, IntPtr.Zero, (void**)il2cpp_args, ref exc1);
            Il2CppException.RaiseExceptionIfNecessary(exc1);
            // The result comes back boxed, so unboxing gives a pointer to the bool payload, which
            // is then dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(il2cpp_result);
        }

        // Constructors

        static Misc()
        {
            // The class pointer must be stored first, because the init call and every method
            // lookup below read it.
            Il2CppClassPointerStore<Misc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GooglePlayGames.OurUtils", "Misc");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Misc>.NativeClassPtr);
            Misc.NativeMethodInfoPtr_BuffersAreIdentical_Public_Static_Boolean_ArrayOf_Byte_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Misc>.NativeClassPtr, 100669972);
            Misc.NativeMethodInfoPtr_GetSubsetBytes_Public_Static_ArrayOf_Byte_ArrayOf_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Misc>.NativeClassPtr, 100669973);
            Misc.NativeMethodInfoPtr_CheckNotNull_Public_Static_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Misc>.NativeClassPtr, 100669974);
            Misc.NativeMethodInfoPtr_CheckNotNull_Public_Static_T_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Misc>.NativeClassPtr, 100669975);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object at the given address.
        /// </summary>
        public Misc(IntPtr address) : base(address)
        {
        }

        // Nested types

        private sealed class MethodInfoStoreGeneric_CheckNotNull_Public_Static_T_T_0<T>
        {
            /// <summary>
            /// This initializer runs once for each T: it turns the open method handle into a
            /// reflection object, closes it over T's native type and converts it back to a handle.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Misc.NativeMethodInfoPtr_CheckNotNull_Public_Static_T_T_0, Il2CppClassPointerStore<Misc>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_CheckNotNull_Public_Static_T_T_String_0<T>
        {
            /// <summary>
            /// Same lookup as above, for the overload that also takes a string.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Misc.NativeMethodInfoPtr_CheckNotNull_Public_Static_T_T_String_0, Il2CppClassPointerStore<Misc>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
