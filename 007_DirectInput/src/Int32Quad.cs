/*
 * Mirrors a native four-int value type, 16 bytes with fields at offsets 0, 4, 8 and 12, so copies
 * passed to or from native code keep the native layout. The static constructor stores the class
 * pointer, initializes the native class, then resolves one field entry per member; Il2CppType
 * reads the same stored pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[StructLayout(LayoutKind.Explicit)]
public struct Int32Quad
{
    private static readonly IntPtr NativeFieldInfoPtr_First;

    private static readonly IntPtr NativeFieldInfoPtr_Second;

    private static readonly IntPtr NativeFieldInfoPtr_Third;

    private static readonly IntPtr NativeFieldInfoPtr_Fourth;

    /// <summary>
    /// Explicit offsets must match the native field order; moving one shifts every later field
    /// relative to native memory.
    /// </summary>
    [FieldOffset(0)]
    public int First;

    [FieldOffset(4)]
    public int Second;

    [FieldOffset(8)]
    public int Third;

    [FieldOffset(12)]
    public int Fourth;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Int32Quad>.NativeClassPtr));

    static Int32Quad()
    {
        Il2CppClassPointerStore<Int32Quad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "piQdWpuDXZmXNqkyECSqfnHswXK");
        // Runs the native class initializer once the pointer is known, ahead of the field lookups.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Int32Quad>.NativeClassPtr);
        Int32Quad.NativeFieldInfoPtr_First = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int32Quad>.NativeClassPtr, "TRVMUTvNMOBLnpMzGspOlBsxEjXH");
        Int32Quad.NativeFieldInfoPtr_Second = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int32Quad>.NativeClassPtr, "ZHEdCvwDaEIwXuExTOirbOqKagn");
        Int32Quad.NativeFieldInfoPtr_Third = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int32Quad>.NativeClassPtr, "KOYLgEoEKrCJEdAGZUufWPYBYMW");
        Int32Quad.NativeFieldInfoPtr_Fourth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int32Quad>.NativeClassPtr, "IHnCLoRaQTmnvyUPSbDJOosXvdR");
    }
}
