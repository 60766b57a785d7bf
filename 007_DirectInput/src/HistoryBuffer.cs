/// <summary>
/// Wraps a native object of the class named in the static constructor, so managed code can read its
/// connection flag and its raw state. The static constructor resolves the class, runs its native
/// initializer and caches one field handle and five method handles, and the wrapper members then
/// use those handles. IsConnected goes through the runtime's invoke path. RawState reads and writes
/// the field's memory directly at the native object's field offset.
/// </summary>
public class HistoryBuffer : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native field behind RawState; its offset is asked for again on each get and
    /// set.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_RawState;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_RawStateValue_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Convert_Public_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryGet_Public_Boolean_byref_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Lookup_Public_InputSample_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsConnected_Public_Boolean_0;
    public unsafe bool IsConnected
    {
        // These attributes only carry recorded metadata; the getter's behaviour does not depend on
        // them.
        [UnhollowerBaseLib.Attributes.CallerCount(5)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 417468, RefRangeEnd = 417473, XrefRangeStart = 417467, XrefRangeEnd = 417468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Checks that the wrapper holds a native object before any runtime call is made.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* args = null;
            // The getter takes no arguments, so a null argument array is passed. A native
            // exception comes back through the out value instead of being thrown here.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsConnected_Public_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // This must come before unboxing, because if the call threw, result is not a usable
            // boxed Boolean.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed; unboxing gives a pointer to its payload, which
            // is read here.
            return *(bool*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    static HistoryBuffer()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<HistoryBuffer>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "XxyMhrZezIbNbdksiIomBiYRcnE");
        // Runs the native static initializer. The class pointer must be stored first, because
        // every lookup below reads it back from the store.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<HistoryBuffer>.NativeClassPtr);
        NativeFieldInfoPtr_RawState = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HistoryBuffer>.NativeClassPtr, "najfUOOulnOlJRYrQOpgDvejEw");
        NativeMethodInfoPtr__ctor_Public_Void_RawStateValue_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HistoryBuffer>.NativeClassPtr, 100664969);
        NativeMethodInfoPtr_Convert_Public_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HistoryBuffer>.NativeClassPtr, 100664970);
        NativeMethodInfoPtr_TryGet_Public_Boolean_byref_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HistoryBuffer>.NativeClassPtr, 100664971);
        NativeMethodInfoPtr_Lookup_Public_InputSample_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HistoryBuffer>.NativeClassPtr, 100664972);
        NativeMethodInfoPtr_get_IsConnected_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HistoryBuffer>.NativeClassPtr, 100664973);
    }

    /// <summary>
    /// Wraps an existing native object; nothing is allocated here.
    /// </summary>
    public HistoryBuffer(System.IntPtr pointer) : base(pointer) { }
    
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<HistoryBuffer>.NativeClassPtr)); }
    
    /// <summary>
    /// Skips the invoke path and reads or writes the value in place at the object address plus the
    /// field offset. For example, an object at address 1000 with a field offset of 16 is accessed
    /// at 1016.
    /// </summary>
    public unsafe RawStateValue RawState { get => *(RawStateValue*)(void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawState))); set => *(RawStateValue*)(void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawState))) = value; }
}
