/// <summary>
/// Binds a native abstract class that has no instance data here and is reached only through static
/// method handles. The static constructor looks up the class by assembly and name and runs its
/// native initializer. It then resolves all 21 method handles by token into the private static
/// fields declared above it. Because those fields are readonly statics, each is set exactly once,
/// before the type is first used, and stays fixed afterwards.
/// </summary>
public abstract class InputDecoder : Il2CppSystem.Object
{
    /// <summary>
    /// Named for a public static method taking an Int32 and an InputSample and returning Int32. The
    /// handle carries no signature check, so anyone invoking it must pass arguments that match the
    /// native method.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_FromSample_Public_Static_Int32_Int32_InputSample_0;
    /// <summary>
    /// First of six private static handles whose names share one shape, an Int32 plus a raw
    /// pointer, returning Int32.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Process1_Private_Static_Int32_Int32_ptr_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Process2_Private_Static_Int32_Int32_ptr_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Process3_Private_Static_Int32_Int32_ptr_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Process4_Private_Static_Int32_Int32_ptr_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Process5_Private_Static_Int32_Int32_ptr_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Process6_Private_Static_Int32_Int32_ptr_Void_0;
    /// <summary>
    /// Named for a public static method whose second parameter is by reference, so an invoke would
    /// pass the value's address rather than the value itself.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_FromReference_Public_Static_Int32_Int32_byref_0;
    /// <summary>
    /// Second group of six pointer-taking handles, resolved right after the by-reference entry
    /// point.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Process7_Private_Static_Int32_Int32_ptr_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Process8_Private_Static_Int32_Int32_ptr_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Process9_Private_Static_Int32_Int32_ptr_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Process10_Private_Static_Int32_Int32_ptr_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Process11_Private_Static_Int32_Int32_ptr_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Process12_Private_Static_Int32_Int32_ptr_Void_0;
    /// <summary>
    /// Another by-reference entry point like FromReference; it is resolved just before the indexed
    /// group.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_FromValue_Public_Static_Int32_Int32_byref_0;
    /// <summary>
    /// According to their names, the indexed handles take an extra Int32 before the pointer,
    /// compared with the Process group.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ProcessIndexed1_Private_Static_Int32_Int32_Int32_ptr_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ProcessIndexed2_Private_Static_Int32_Int32_Int32_ptr_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ProcessIndexed3_Private_Static_Int32_Int32_Int32_ptr_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ProcessIndexed4_Private_Static_Int32_Int32_Int32_ptr_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ProcessIndexed5_Private_Static_Int32_Int32_Int32_ptr_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ProcessIndexed6_Private_Static_Int32_Int32_Int32_ptr_Void_0;

    /// <summary>
    /// The runtime runs this once, before InputDecoder is first used. Every lookup in it depends on
    /// the class pointer stored on its first line.
    /// </summary>
    static InputDecoder()
    {
        // The result goes into the generic store keyed by InputDecoder, so other code can reach
        // the native class by managed type.
        UnhollowerBaseLib.Il2CppClassPointerStore<InputDecoder>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "KKhaVuEYFwNKsGeifEGbiQUABay");
        // Initializes the native class before any method handle is looked up.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<InputDecoder>.NativeClassPtr);
        // Each token is looked up on this one class, and the assignments follow the order of the
        // field declarations above.
        NativeMethodInfoPtr_FromSample_Public_Static_Int32_Int32_InputSample_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InputDecoder>.NativeClassPtr, 100664975);
        NativeMethodInfoPtr_Process1_Private_Static_Int32_Int32_ptr_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InputDecoder>.NativeClassPtr, 100664976);
        NativeMethodInfoPtr_Process2_Private_Static_Int32_Int32_ptr_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InputDecoder>.NativeClassPtr, 100664977);
        NativeMethodInfoPtr_Process3_Private_Static_Int32_Int32_ptr_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InputDecoder>.NativeClassPtr, 100664978);
        NativeMethodInfoPtr_Process4_Private_Static_Int32_Int32_ptr_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InputDecoder>.NativeClassPtr, 100664979);
        NativeMethodInfoPtr_Process5_Private_Static_Int32_Int32_ptr_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InputDecoder>.NativeClassPtr, 100664980);
        NativeMethodInfoPtr_Process6_Private_Static_Int32_Int32_ptr_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InputDecoder>.NativeClassPtr, 100664981);
        NativeMethodInfoPtr_FromReference_Public_Static_Int32_Int32_byref_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InputDecoder>.NativeClassPtr, 100664982);
        NativeMethodInfoPtr_Process7_Private_Static_Int32_Int32_ptr_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InputDecoder>.NativeClassPtr, 100664983);
        NativeMethodInfoPtr_Process8_Private_Static_Int32_Int32_ptr_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InputDecoder>.NativeClassPtr, 100664984);
        NativeMethodInfoPtr_Process9_Private_Static_Int32_Int32_ptr_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InputDecoder>.NativeClassPtr, 100664985);
        NativeMethodInfoPtr_Process10_Private_Static_Int32_Int32_ptr_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InputDecoder>.NativeClassPtr, 100664986);
        NativeMethodInfoPtr_Process11_Private_Static_Int32_Int32_ptr_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InputDecoder>.NativeClassPtr, 100664987);
        NativeMethodInfoPtr_Process12_Private_Static_Int32_Int32_ptr_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InputDecoder>.NativeClassPtr, 100664988);
        NativeMethodInfoPtr_FromValue_Public_Static_Int32_Int32_byref_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InputDecoder>.NativeClassPtr, 100664989);
        NativeMethodInfoPtr_ProcessIndexed1_Private_Static_Int32_Int32_Int32_ptr_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InputDecoder>.NativeClassPtr, 100664990);
        NativeMethodInfoPtr_ProcessIndexed2_Private_Static_Int32_Int32_Int32_ptr_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InputDecoder>.NativeClassPtr, 100664991);
        NativeMethodInfoPtr_ProcessIndexed3_Private_Static_Int32_Int32_Int32_ptr_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InputDecoder>.NativeClassPtr, 100664992);
        NativeMethodInfoPtr_ProcessIndexed4_Private_Static_Int32_Int32_Int32_ptr_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InputDecoder>.NativeClassPtr, 100664993);
        NativeMethodInfoPtr_ProcessIndexed5_Private_Static_Int32_Int32_Int32_ptr_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InputDecoder>.NativeClassPtr, 100664994);
        NativeMethodInfoPtr_ProcessIndexed6_Private_Static_Int32_Int32_Int32_ptr_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InputDecoder>.NativeClassPtr, 100664995);
    }

    /// <summary>
    /// Wraps an existing native pointer. Because the class is abstract, this constructor runs only
    /// as part of creating a derived wrapper.
    /// </summary>
    public InputDecoder(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Turns the stored class pointer into a runtime type object; it is marked obsolete in favour
    /// of the generic type lookup.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<InputDecoder>.NativeClassPtr)); }
}
