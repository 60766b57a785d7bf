/*
 * Mirrors a native value type with two 16-bit fields, a 32-bit length and a pointer, laid out to
 * match native memory. Its SizeInBytes property does not compute a size locally but calls a native
 * static getter through the runtime, which the static constructor resolves by metadata token
 * alongside the field entries.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[StructLayout(LayoutKind.Explicit)]
public struct NativeHeader
{
    private static readonly IntPtr NativeFieldInfoPtr_Tag;

    private static readonly IntPtr NativeFieldInfoPtr_Flags;

    private static readonly IntPtr NativeFieldInfoPtr_Length;

    private static readonly IntPtr NativeFieldInfoPtr_Data;

    private static readonly IntPtr NativeMethodInfoPtr_get_SizeInBytes_Public_Static_Int32_0;

    [FieldOffset(0)]
    public ushort Tag;

    [FieldOffset(2)]
    public ushort Flags;

    /// <summary>
    /// Length sits at offset 4 right after the two 2-byte fields, so Data starts at 8 and the
    /// struct spans 12 bytes in a 32-bit process and 16 in a 64-bit one.
    /// </summary>
    [FieldOffset(4)]
    public int Length;

    [FieldOffset(8)]
    public IntPtr Data;

    public unsafe static int SizeInBytes
    {
        [CallerCount(3)]
        get
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            // Invokes the static getter with no instance and no arguments; any native exception
            // lands in the exception out-pointer instead of unwinding.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SizeInBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the int boxed, so the value is read out of the unboxed payload.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeHeader>.NativeClassPtr));

    static NativeHeader()
    {
        Il2CppClassPointerStore<NativeHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "OghDoHIxvbIgNcQfpZwbpmiemiW");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeHeader>.NativeClassPtr);
        NativeHeader.NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeHeader>.NativeClassPtr, "rRgNggnfNmwVXSgabhoOPvoXlnK");
        NativeHeader.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeHeader>.NativeClassPtr, "hWgRuSKKtwTeDNZIngPwzoTGNGk");
        NativeHeader.NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeHeader>.NativeClassPtr, "AeWDpFEXyXxObrpTguSxSiabQfXw");
        NativeHeader.NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeHeader>.NativeClassPtr, "vIpyJVtKSYuHIXmegIrQCbgtcdL");
        NativeHeader.NativeMethodInfoPtr_get_SizeInBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHeader>.NativeClassPtr, 100665057);
    }
}
