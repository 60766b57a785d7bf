/// <summary>
/// A managed proxy for a native IL2CPP object of the same class name, reached through a raw object
/// pointer. The static constructor resolves the native class, five field handles and five method
/// handles once. Parameterless methods forward to the native implementation through InvokeMethod,
/// which rethrows any native exception. Properties read and write the native object's memory at
/// each field's runtime offset, and reference fields are written through the garbage collector's
/// write barrier.
/// </summary>
public class ToggleButtonBehaviour : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Field handles set once by the static constructor; FieldAddress turns each into a byte offset
    /// inside the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_BaseText;
    private static readonly System.IntPtr NativeFieldInfoPtr_Text;
    private static readonly System.IntPtr NativeFieldInfoPtr_Background;
    private static readonly System.IntPtr NativeFieldInfoPtr_Rollover;
    private static readonly System.IntPtr NativeFieldInfoPtr_onState;
    /// <summary>
    /// Method handles, looked up by metadata token rather than by name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ResetText_Public_Virtual_Final_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateText_Public_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500705, XrefRangeEnd = 500709, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    // System.Void ToggleButtonBehaviour::Start()
    public void Start() {
        // Runs the native Start on this object, passing no arguments.
        InvokeMethod(NativeMethodInfoPtr_Start_Public_Void_0);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500709, XrefRangeEnd = 500715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    // System.Void ToggleButtonBehaviour::OnDestroy()
    public void OnDestroy() {
        InvokeMethod(NativeMethodInfoPtr_OnDestroy_Public_Void_0);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500715, XrefRangeEnd = 500727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    // System.Void ToggleButtonBehaviour::ResetText()
    public void ResetText() {
        // Fails fast on a null native pointer before the virtual lookup below uses it.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the override for the object's actual runtime class, so a subclass's ResetText
        // runs instead of the base slot.
        InvokeMethod(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetText_Public_Virtual_Final_New_Void_0));
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(121)]
    public ToggleButtonBehaviour() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ToggleButtonBehaviour>.NativeClassPtr)) {
        InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public ToggleButtonBehaviour(System.IntPtr pointer) : base(pointer) {
    }

    static ToggleButtonBehaviour() {
        // Empty namespace string: the class is looked up by assembly and bare name.
        System.IntPtr classPointer = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ToggleButtonBehaviour");
        // Stored globally so the allocating constructor and Il2CppType can find the class pointer.
        UnhollowerBaseLib.Il2CppClassPointerStore<ToggleButtonBehaviour>.NativeClassPtr = classPointer;
        // Initializes the native class before any of its fields or methods are resolved or used.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPointer);
        NativeFieldInfoPtr_BaseText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "BaseText");
        NativeFieldInfoPtr_Text = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "Text");
        NativeFieldInfoPtr_Background = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "Background");
        NativeFieldInfoPtr_Rollover = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "Rollover");
        NativeFieldInfoPtr_onState = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "onState");
        NativeMethodInfoPtr_Start_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100665292);
        NativeMethodInfoPtr_OnDestroy_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100665293);
        NativeMethodInfoPtr_ResetText_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100665294);
        NativeMethodInfoPtr_UpdateText_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100665295);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100665296);
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            // Converts the class pointer to a type handle, then to a runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ToggleButtonBehaviour>.NativeClassPtr));
        }
    }

    public unsafe StringNames BaseText {
        // Value-type field: copied straight from native memory, with no wrapper.
        get { return *(StringNames*)FieldAddress(NativeFieldInfoPtr_BaseText); }
        set { *(StringNames*)FieldAddress(NativeFieldInfoPtr_BaseText) = value; }
    }

    public TMPro.TextMeshPro Text {
        get {
            System.IntPtr pointer = ReadReferenceField(NativeFieldInfoPtr_Text);
            // A zero pointer maps to null; otherwise each read builds a fresh wrapper, so two
            // reads return different managed objects over one native object.
            return pointer == System.IntPtr.Zero ? null : new TMPro.TextMeshPro(pointer);
        }
        // Stores the new reference through SetReferenceField, which uses the garbage collector's
        // write barrier.
        set { SetReferenceField(NativeFieldInfoPtr_Text, value); }
    }

    public UnityEngine.SpriteRenderer Background {
        get {
            System.IntPtr pointer = ReadReferenceField(NativeFieldInfoPtr_Background);
            return pointer == System.IntPtr.Zero ? null : new UnityEngine.SpriteRenderer(pointer);
        }
        set { SetReferenceField(NativeFieldInfoPtr_Background, value); }
    }

    public ButtonRolloverHandler Rollover {
        get {
            System.IntPtr pointer = ReadReferenceField(NativeFieldInfoPtr_Rollover);
            return pointer == System.IntPtr.Zero ? null : new ButtonRolloverHandler(pointer);
        }
        set { SetReferenceField(NativeFieldInfoPtr_Rollover, value); }
    }

    public unsafe bool onState {
        // Reads the single native bool byte at the field's offset.
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_onState); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_onState) = value; }
    }

    private unsafe void InvokeMethod(System.IntPtr method) {
        // Stays zero unless the native call throws, in which case it receives the native exception
        // object.
        System.IntPtr exception = System.IntPtr.Zero;
        // A null argument array suits this helper because every method passed to it takes no
        // parameters.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Rethrows a native exception as a managed one when the pointer is non-zero.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private unsafe byte* FieldAddress(System.IntPtr field) {
        byte* instance = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
        // Address is base plus offset: an object at 0x1000 with field offset 0x18 gives 0x1018.
        return instance + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(field);
    }

    private unsafe System.IntPtr ReadReferenceField(System.IntPtr field) {
        // Reads the pointer-sized reference stored in the field; zero means the native field holds
        // null.
        return *(System.IntPtr*)FieldAddress(field);
    }

    private unsafe void SetReferenceField(System.IntPtr field, UnhollowerBaseLib.Il2CppObjectBase value) {
        System.IntPtr instance = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Writing through the barrier rather than a raw store keeps the native garbage collector
        // aware of the new reference.
        UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, new System.IntPtr(FieldAddress(field)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
