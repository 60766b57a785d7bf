/// <summary>
/// Exposes a native IL2CPP object of the Rewired runtime to managed code, reading and writing its
/// fields and calling its interface getters through raw pointers. The static constructor resolves
/// the native class, five field handles and the method handles once, and every instance member then
/// works through those handles. Field-backed properties turn a handle into an address with
/// FieldAddress and read or write there, except that target slots are written through StoreTarget
/// so the garbage collector sees the store. Computed properties go through InvokeVirtualGetter,
/// which runs the override for the object's runtime class and rethrows native exceptions.
/// WrapTarget turns each returned object pointer into a fresh wrapper, or into null when the
/// pointer is zero.
/// </summary>
public sealed class ControllerTemplateElement : Il2CppSystem.Object {
    public unsafe Rewired.ControllerTemplateElementSourceType SourceType {
        get {
            // The native getter returns an enum, a value type, so the invoke result is a boxed
            // object; unboxing yields a pointer to the raw enum value, which is then dereferenced.
            nint result = InvokeVirtualGetter(NativeMethodInfoPtr_Rewired_IControllerTemplateElementSource_get_type_Private_Virtual_Final_New_ControllerTemplateElementSourceType_0);
            return *(Rewired.ControllerTemplateElementSourceType*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    public unsafe bool SplitAxis {
        get {
            // As with SourceType, the bool comes back boxed and is read through the unboxed data
            // pointer.
            nint result = InvokeVirtualGetter(NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_splitAxis_Private_Virtual_Final_New_Boolean_0);
            return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    public unsafe Rewired.IControllerElementTarget FullTarget {
        // A reference-typed result comes back as a plain object pointer, so WrapTarget is applied
        // directly and a zero result becomes null.
        get { return WrapTarget(InvokeVirtualGetter(NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_fullTarget_Private_Virtual_Final_New_IControllerElementTarget_0)); }
    }
    public unsafe Rewired.IControllerElementTarget PositiveTarget {
        get { return WrapTarget(InvokeVirtualGetter(NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_positiveTarget_Private_Virtual_Final_New_IControllerElementTarget_0)); }
    }
    public unsafe Rewired.IControllerElementTarget NegativeTarget {
        get { return WrapTarget(InvokeVirtualGetter(NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_negativeTarget_Private_Virtual_Final_New_IControllerElementTarget_0)); }
    }
    public unsafe Rewired.IControllerElementTarget ButtonTarget {
        // This uses the button-source interface method, which is separate from the three
        // axis-source getters above, so the two sets can return different targets.
        get { return WrapTarget(InvokeVirtualGetter(NativeMethodInfoPtr_Rewired_IControllerTemplateButtonSource_get_target_Private_Virtual_Final_New_IControllerElementTarget_0)); }
    }
    /// <summary>
    /// These field handles are assigned only in the static constructor; FieldAddress and
    /// StoreTarget convert them to byte offsets on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ElementType;
    private static readonly nint NativeFieldInfoPtr_IsEnabled;
    private static readonly nint NativeFieldInfoPtr_FullTargetSlot;
    private static readonly nint NativeFieldInfoPtr_PositiveTargetSlot;
    private static readonly nint NativeFieldInfoPtr_NegativeTargetSlot;
    /// <summary>
    /// These method handles are resolved by metadata token rather than by name, so each must match
    /// a method of the class stored in NativeClassPtr.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ControllerTemplateElementType_Boolean_IControllerElementTarget_IControllerElementTarget_IControllerElementTarget_0;
    private static readonly nint NativeMethodInfoPtr_Rewired_IControllerTemplateElementSource_get_type_Private_Virtual_Final_New_ControllerTemplateElementSourceType_0;
    private static readonly nint NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_splitAxis_Private_Virtual_Final_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_fullTarget_Private_Virtual_Final_New_IControllerElementTarget_0;
    private static readonly nint NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_positiveTarget_Private_Virtual_Final_New_IControllerElementTarget_0;
    private static readonly nint NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_negativeTarget_Private_Virtual_Final_New_IControllerElementTarget_0;
    private static readonly nint NativeMethodInfoPtr_Rewired_IControllerTemplateButtonSource_get_target_Private_Virtual_Final_New_IControllerElementTarget_0;
    private static readonly nint NativeMethodInfoPtr_FromType_Internal_Static_ControllerTemplateElement_ControllerTemplateElementType_0;
    /// <summary>
    /// Runs before first use of the type. The class pointer must be stored first, because every
    /// field and method lookup below takes it as input. il2cpp_runtime_class_init runs the native
    /// class's own static initialization before any field or method is touched.
    /// </summary>
    static ControllerTemplateElement() {
        UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "NAjpTPAgspwLMEdgEesBCptSJhHo");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr);
        ControllerTemplateElement.NativeFieldInfoPtr_ElementType = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, "VLYgyfXBbRLtzHtVBQhjDJwejs");
        ControllerTemplateElement.NativeFieldInfoPtr_IsEnabled = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, "gqYspFDjvBeqTHjAIKKiUfLpOqe");
        ControllerTemplateElement.NativeFieldInfoPtr_FullTargetSlot = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, "MXKYXoktLXizZafqyzToKhCSCud");
        ControllerTemplateElement.NativeFieldInfoPtr_PositiveTargetSlot = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, "JdrFyqjYEWBxRtCiwQADurbhowZ");
        ControllerTemplateElement.NativeFieldInfoPtr_NegativeTargetSlot = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, "KSLPjKyPASyGxPwOCusfvLcdWsn");
        // Each token selects one method of the class; swapping two tokens would make a getter call
        // the wrong native method with no error at lookup time.
        ControllerTemplateElement.NativeMethodInfoPtr__ctor_Internal_Void_ControllerTemplateElementType_Boolean_IControllerElementTarget_IControllerElementTarget_IControllerElementTarget_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100666102);
        ControllerTemplateElement.NativeMethodInfoPtr_Rewired_IControllerTemplateElementSource_get_type_Private_Virtual_Final_New_ControllerTemplateElementSourceType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100666103);
        ControllerTemplateElement.NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_splitAxis_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100666104);
        ControllerTemplateElement.NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_fullTarget_Private_Virtual_Final_New_IControllerElementTarget_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100666105);
        ControllerTemplateElement.NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_positiveTarget_Private_Virtual_Final_New_IControllerElementTarget_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100666106);
        ControllerTemplateElement.NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_negativeTarget_Private_Virtual_Final_New_IControllerElementTarget_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100666107);
        ControllerTemplateElement.NativeMethodInfoPtr_Rewired_IControllerTemplateButtonSource_get_target_Private_Virtual_Final_New_IControllerElementTarget_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100666108);
        ControllerTemplateElement.NativeMethodInfoPtr_FromType_Internal_Static_ControllerTemplateElement_ControllerTemplateElementType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100666109);
    }
    /// <summary>
    /// Wraps an existing native object pointer; no native object is allocated and no native
    /// constructor runs.
    /// </summary>
    public ControllerTemplateElement(nint a)
        : base(a) {
    }
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr)); }
    }

    /// <summary>
    /// Reads and writes memory at the field offset directly, so no native code runs on get or set
    /// and no validation of the enum value takes place.
    /// </summary>
    public unsafe Rewired.ControllerTemplateElementType ElementType {
        get { return *(Rewired.ControllerTemplateElementType*)FieldAddress(NativeFieldInfoPtr_ElementType); }
        set { *(Rewired.ControllerTemplateElementType*)FieldAddress(NativeFieldInfoPtr_ElementType) = value; }
    }

    /// <summary>
    /// C# bool is one byte here, so this touches exactly one byte at the field offset.
    /// </summary>
    public unsafe bool IsEnabled {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_IsEnabled); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_IsEnabled) = value; }
    }

    public unsafe Rewired.IControllerElementTarget FullTargetSlot {
        // The slot holds an object pointer: zero reads back as null. The setter goes through
        // StoreTarget instead of a plain pointer write.
        get { return WrapTarget(*(nint*)FieldAddress(NativeFieldInfoPtr_FullTargetSlot)); }
        set { StoreTarget(NativeFieldInfoPtr_FullTargetSlot, value); }
    }

    public unsafe Rewired.IControllerElementTarget PositiveTargetSlot {
        get { return WrapTarget(*(nint*)FieldAddress(NativeFieldInfoPtr_PositiveTargetSlot)); }
        set { StoreTarget(NativeFieldInfoPtr_PositiveTargetSlot, value); }
    }

    public unsafe Rewired.IControllerElementTarget NegativeTargetSlot {
        get { return WrapTarget(*(nint*)FieldAddress(NativeFieldInfoPtr_NegativeTargetSlot)); }
        set { StoreTarget(NativeFieldInfoPtr_NegativeTargetSlot, value); }
    }

    /// <summary>
    /// Getters take no arguments, so null is passed as the argument array.
    /// il2cpp_object_get_virtual_method picks the implementation for this object's actual runtime
    /// class rather than the declared method. If native code throws, the exception pointer is set
    /// and RaiseExceptionIfNecessary converts it to a managed exception, so the caller never sees a
    /// result from a failed call.
    /// </summary>
    private unsafe nint InvokeVirtualGetter(nint methodInfo) {
        nint self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo);
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// The offset reported for a field is measured from the start of the object, header included.
    /// For an object at address P and a field offset of 0x18, the returned address is P + 0x18.
    /// Callers cast it to the field's real type, so a wrong cast reads the wrong number of bytes.
    /// </summary>
    private unsafe byte* FieldAddress(nint fieldInfo) {
        byte* self = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        return self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// The slot address is computed as in FieldAddress, but the store goes through
    /// il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference; a raw
    /// pointer write would bypass that. Il2CppObjectBaseToPtr is used for the value, so a null
    /// target stores a zero pointer, which the slot getters then read back as null.
    /// </summary>
    private unsafe void StoreTarget(nint fieldInfo, Rewired.IControllerElementTarget value) {
        nint self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint slot = (nint)((byte*)self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(fieldInfo));
        UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// A new wrapper is built on every call, so two reads of the same slot yield distinct managed
    /// objects around the same native pointer; compare the underlying pointers, not the wrappers.
    /// </summary>
    private static Rewired.IControllerElementTarget WrapTarget(nint pointer) {
        return pointer == 0 ? null : new Rewired.IControllerElementTarget(pointer);
    }
}
