/*
 * Mirrors a native value type whose IntValue, LongValue and HandleValue fields all start at byte
 * offset 0, so they overlay the same memory. Writing one changes what the others read. For
 * example, on a little-endian platform, setting LongValue to 0x0000000100000002 makes IntValue
 * read 2. HandleValue covers 8 bytes in a 64-bit process and 4 in a 32-bit one. The static
 * constructor finds the native class and its field and method pointers, and two static properties
 * read native static fields through those pointers.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// Explicit layout is what lets the FieldOffset attributes put all three instance fields at the
/// same offset.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct NativeValueUnion
{
    /// <summary>
    /// Field info pointers are looked up for the overlaid instance fields too. The managed struct
    /// itself reads those fields straight from its own layout.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_IntValue;
    [FieldOffset(0)]
    public int IntValue;

    private static readonly nint NativeFieldInfoPtr_LongValue;
    [FieldOffset(0)]
    public long LongValue;

    private static readonly nint NativeFieldInfoPtr_HandleValue;
    [FieldOffset(0)]
    public IntPtr HandleValue;

    /// <summary>
    /// Pointers for the two native static fields read by FlagValue and CountValue.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FlagValue;

    private static readonly nint NativeFieldInfoPtr_CountValue;

    /// <summary>
    /// Method info pointers resolved by consecutive tokens from 100665047 to 100665050, in the
    /// order they are declared here.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FromBytes_Public_Static_NativeValueUnion_ArrayOf_Byte_Int32_0;

    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_NativeValueUnion_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_IntPtr_NativeValueUnion_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    static NativeValueUnion()
    {
        // As in NativeInputHelper, the class pointer is stored before the class is initialized and
        // before any lookup that depends on it.
        Il2CppClassPointerStore<NativeValueUnion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "IHgmdXdHNHKUOvLqYVelHMpkasr");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeValueUnion>.NativeClassPtr);
        NativeFieldInfoPtr_IntValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueUnion>.NativeClassPtr, "WdsWlvdQADFiPYwSqaJPvxaHumD");
        NativeFieldInfoPtr_LongValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueUnion>.NativeClassPtr, "HMUClkgMQWgEERgCidZKUTkEWMb");
        NativeFieldInfoPtr_HandleValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueUnion>.NativeClassPtr, "TJOdWKVprJzPLxDDTGtXOCZwwfP");
        // Static fields are found by native name, like the instance fields above.
        NativeFieldInfoPtr_FlagValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueUnion>.NativeClassPtr, "eaDZmJiMrNYzPwIGFXpmWZORktU");
        NativeFieldInfoPtr_CountValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueUnion>.NativeClassPtr, "OxaTSdBgBADsASatXztgdidemlf");
        NativeMethodInfoPtr_FromBytes_Public_Static_NativeValueUnion_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueUnion>.NativeClassPtr, 100665047);
        NativeMethodInfoPtr_op_Implicit_Public_Static_NativeValueUnion_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueUnion>.NativeClassPtr, 100665048);
        NativeMethodInfoPtr_op_Implicit_Public_Static_IntPtr_NativeValueUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueUnion>.NativeClassPtr, 100665049);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueUnion>.NativeClassPtr, 100665050);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeValueUnion>.NativeClassPtr));
    }

    /// <summary>
    /// Copies the native static bool into a local on every read; nothing is cached on the managed
    /// side.
    /// </summary>
    public static bool FlagValue
    {
        get
        {
            bool __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlagValue, &__result);
            return __result;
        }
    }

    /// <summary>
    /// Same direct read as FlagValue, for a native static int.
    /// </summary>
    public static int CountValue
    {
        get
        {
            int __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CountValue, &__result);
            return __result;
        }
    }
}
