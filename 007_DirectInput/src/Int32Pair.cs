/*
 * Mirrors a native two-int value type so managed code can hold it with the same 8-byte layout,
 * while the static constructor binds the struct to its native class and field entries. Il2CppType
 * derives a runtime type object from the class pointer stored there.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[StructLayout(LayoutKind.Explicit)]
public struct Int32Pair
{
    private static readonly IntPtr NativeFieldInfoPtr_First;

    private static readonly IntPtr NativeFieldInfoPtr_Second;

    [FieldOffset(0)]
    public int First;

    [FieldOffset(4)]
    public int Second;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Int32Pair>.NativeClassPtr));

    static Int32Pair()
    {
        // Registers the native class pointer before anything else, since Il2CppType and every
        // field lookup below read it.
        Il2CppClassPointerStore<Int32Pair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "KVBRgVyndLaVFWbCBcZiHBGTiuhd");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Int32Pair>.NativeClassPtr);
        Int32Pair.NativeFieldInfoPtr_First = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int32Pair>.NativeClassPtr, "UTRmqRoTehfFZhrxIMSZbDRtlLR");
        Int32Pair.NativeFieldInfoPtr_Second = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int32Pair>.NativeClassPtr, "yhURlLOjKZEZwIpCtybnjdIXcKL");
    }
}
