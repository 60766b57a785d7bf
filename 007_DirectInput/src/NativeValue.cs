/*
 * Models an 8-byte native value whose 32-bit, 64-bit and pointer views share offset 0, plus two
 * static native fields exposed as read-only properties. The static constructor binds the class,
 * runs its native initializer, then resolves five field entries and five method entries by
 * metadata token; IsActive and Count depend on those field entries. Each property access reads
 * native static storage afresh, so the values track native changes instead of being cached.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[StructLayout(LayoutKind.Explicit)]
public struct NativeValue
{
    private static readonly IntPtr NativeFieldInfoPtr_Value32;

    private static readonly IntPtr NativeFieldInfoPtr_Value64;

    private static readonly IntPtr NativeFieldInfoPtr_PointerValue;

    private static readonly IntPtr NativeFieldInfoPtr_IsActive;

    private static readonly IntPtr NativeFieldInfoPtr_Count;

    private static readonly IntPtr NativeMethodInfoPtr_FromBytes_Public_Static_NativeValue_ArrayOf_Byte_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_IntPtr_NativeValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_NativeValue_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInt32_Public_Int32_0;

    /// <summary>
    /// All three views overlap: writing Value64 also changes Value32, which on a little-endian
    /// machine holds its low 32 bits, e.g. Value64 0x100000002 reads as Value32 2.
    /// </summary>
    [FieldOffset(0)]
    public uint Value32;

    [FieldOffset(0)]
    public ulong Value64;

    /// <summary>
    /// PointerValue covers 4 bytes in a 32-bit process and 8 in a 64-bit one, so it lines up with
    /// Value32 or Value64 respectively.
    /// </summary>
    [FieldOffset(0)]
    public IntPtr PointerValue;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeValue>.NativeClassPtr));

    public unsafe static bool IsActive
    {
        get
        {
            bool result;
            // The runtime writes the field's bytes to the address given, so the local must be the
            // same type as the native field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsActive, &result);
            return result;
        }
    }

    public unsafe static int Count
    {
        get
        {
            int result;
            // Same pattern as IsActive, reading a 4-byte int; no bound or default is applied, so
            // callers see whatever the native side holds.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Count, &result);
            return result;
        }
    }

    /// <summary>
    /// Binds this struct to its native class by assembly and class name; if the lookup fails every
    /// pointer below stays unusable.
    /// </summary>
    static NativeValue()
    {
        Il2CppClassPointerStore<NativeValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "rXLBQepltqkNTsZQqsVubMNxfhA");
        // Native class initialization must run before IsActive or Count are read, so their static
        // fields hold initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeValue>.NativeClassPtr);
        NativeValue.NativeFieldInfoPtr_Value32 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValue>.NativeClassPtr, "WdsWlvdQADFiPYwSqaJPvxaHumD");
        NativeValue.NativeFieldInfoPtr_Value64 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValue>.NativeClassPtr, "HMUClkgMQWgEERgCidZKUTkEWMb");
        NativeValue.NativeFieldInfoPtr_PointerValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValue>.NativeClassPtr, "TJOdWKVprJzPLxDDTGtXOCZwwfP");
        NativeValue.NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValue>.NativeClassPtr, "eaDZmJiMrNYzPwIGFXpmWZORktU");
        NativeValue.NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValue>.NativeClassPtr, "OxaTSdBgBADsASatXztgdidemlf");
        NativeValue.NativeMethodInfoPtr_FromBytes_Public_Static_NativeValue_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValue>.NativeClassPtr, 100665052);
        NativeValue.NativeMethodInfoPtr_op_Implicit_Public_Static_IntPtr_NativeValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValue>.NativeClassPtr, 100665053);
        NativeValue.NativeMethodInfoPtr_op_Implicit_Public_Static_NativeValue_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValue>.NativeClassPtr, 100665054);
        NativeValue.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValue>.NativeClassPtr, 100665055);
        NativeValue.NativeMethodInfoPtr_GetInt32_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValue>.NativeClassPtr, 100665056);
    }
}
