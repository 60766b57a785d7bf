/// <summary>
/// Mirrors a native value type as a 4-byte struct, with First in bytes 0–1 and Second in bytes 2–3.
/// The explicit offsets fix this layout, so the struct can be copied to or from native memory as it
/// stands.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct InputSample
{
    /// <summary>
    /// Reading First or Second goes through the explicit offsets below, not through these handles.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_First;
    private static readonly System.IntPtr NativeFieldInfoPtr_Second;
    [System.Runtime.InteropServices.FieldOffset(0)]
    public ushort First;
    [System.Runtime.InteropServices.FieldOffset(2)]
    public ushort Second;

    static InputSample()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<InputSample>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "cWxlarMsmlxegbnCdDqGasDScNyh");
        // The class pointer is stored before initialization and field lookup, because both read it
        // back from the store.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<InputSample>.NativeClassPtr);
        NativeFieldInfoPtr_First = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<InputSample>.NativeClassPtr, "epjpOwPMFoAnScSoPzvjLZPtKFn");
        NativeFieldInfoPtr_Second = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<InputSample>.NativeClassPtr, "lkbIUkKXAHgwWWCTeTorrPCZAuOg");
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<InputSample>.NativeClassPtr)); }
}
