/*
 * Routes string helpers to static members of a native IL2CPP class. Color converts both managed
 * strings into native strings, invokes the native static method without an instance, and converts
 * the native result back into a managed string. The buffer property reads and writes a native
 * static character-array field, translating between raw pointers and a managed array wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public static partial class StringExtensions
{
    // Methods
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489649, XrefRangeEnd = 489660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static string Color(this string toColor, string color)
    {
        IntPtr ex = default;
        // sizeof(IntPtr*) / sizeof(IntPtr) is 1, so this reserves 1 × 2 = 2 pointer slots, one per
        // argument, in the order the native method takes them.
        IntPtr* obj = stackalloc IntPtr[(sizeof(IntPtr*) / sizeof(IntPtr))*2];
        obj[0] = IL2CPP.ManagedStringToIl2Cpp(toColor);
        obj[1] = IL2CPP.ManagedStringToIl2Cpp(color);

        // IntPtr.Zero stands in for the instance because the target method is static.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Color_Public_Static_String_String_String_0, IntPtr.Zero, (void**)obj, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    public static unsafe Il2CppStructArray<char> buffer
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_buffer, (void*)(&ptr));
            IntPtr ptr2 = ptr;
            Il2CppStructArray<char> result2;
            // A zero native value is returned as null instead of being wrapped.
            if (ptr2 == IntPtr.Zero)
            {
                result2 = null;
            }
            else
            {
                result2 = new Il2CppStructArray<char>(ptr2);
            }
            return result2;
        }
        set
        {
            // Stores the wrapper's native pointer in the static field, so the native side then
            // refers to the same array the wrapper wraps.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_buffer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_buffer;
    private static readonly IntPtr NativeMethodInfoPtr_Lerp_Public_Static_String_String_String_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Color_Public_Static_String_String_String_0;
}
