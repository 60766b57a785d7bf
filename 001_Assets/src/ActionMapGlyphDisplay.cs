/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can call its Awake, OnDestroy and
 * UpdateGlyphDisplay methods and read or write its two fields. The static constructor finds and
 * initializes the native class and caches the field and method handles, and every member below
 * depends on those handles. Each method wrapper passes the native object pointer to
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Each field accessor
 * reads or writes memory at the object pointer plus the offset the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ActionMapGlyphDisplay : UnityEngine.MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509662, XrefRangeEnd = 509672, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void Awake()
    {
        // The runtime leaves this at zero on success and stores a native exception pointer here if
        // the invoked method throws.
        IntPtr exception = IntPtr.Zero;
        // The argument array is null because the native Awake takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        // Converts a non-zero native exception pointer into a thrown managed exception, so native
        // failures surface at the call site.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509672, XrefRangeEnd = 509679, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void OnDestroy()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 509695, RefRangeEnd = 509697, XrefRangeStart = 509679, XrefRangeEnd = 509695, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void UpdateGlyphDisplay()
    {
        IntPtr exception = IntPtr.Zero;
        // UpdateGlyphDisplay runs the same invoke-then-check sequence as Awake and OnDestroy, with
        // no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateGlyphDisplay_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            // Turns the cached native class pointer into a runtime type object through its type
            // handle.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActionMapGlyphDisplay>.NativeClassPtr));
        }
    }

    public unsafe RewiredConstsEnum.Action actionToDisplayMappedGlyphFor {
        get {
            // Computes the field address as the object base plus the runtime-reported offset, so
            // each get reads the current native value.
            byte* field = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionToDisplayMappedGlyphFor);
            return *(RewiredConstsEnum.Action*) field;
        }
        set {
            byte* field = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionToDisplayMappedGlyphFor);
            *(RewiredConstsEnum.Action*) field = value;
        }
    }

    public unsafe UnityEngine.SpriteRenderer sr {
        get {
            byte* field = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr);
            IntPtr pointer = *(IntPtr*) field;
            // A zero pointer maps to null; otherwise each get builds a new wrapper around the same
            // native renderer.
            return pointer == IntPtr.Zero ? null : new UnityEngine.SpriteRenderer(pointer);
        }
        set {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr field = (IntPtr) ((byte*) self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr));
            // Reference stores go through the GC write barrier rather than a raw memory write,
            // unlike the enum setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, field, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// These handles stay zero until the static constructor resolves them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_actionToDisplayMappedGlyphFor;
    private static readonly IntPtr NativeFieldInfoPtr_sr;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateGlyphDisplay_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ActionMapGlyphDisplay()
    {
        Il2CppClassPointerStore<ActionMapGlyphDisplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ActionMapGlyphDisplay");
        // Initializes the native class before any handle lookups or instance use.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionMapGlyphDisplay>.NativeClassPtr);
        NativeFieldInfoPtr_actionToDisplayMappedGlyphFor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMapGlyphDisplay>.NativeClassPtr, "actionToDisplayMappedGlyphFor");
        NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMapGlyphDisplay>.NativeClassPtr, "sr");
        // Methods are resolved by metadata token, not by name.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMapGlyphDisplay>.NativeClassPtr, 100666074);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMapGlyphDisplay>.NativeClassPtr, 100666075);
        NativeMethodInfoPtr_UpdateGlyphDisplay_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMapGlyphDisplay>.NativeClassPtr, 100666076);
        NativeMethodInfoPtr_SetColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMapGlyphDisplay>.NativeClassPtr, 100666077);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMapGlyphDisplay>.NativeClassPtr, 100666078);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public ActionMapGlyphDisplay(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(121)]
    public unsafe ActionMapGlyphDisplay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionMapGlyphDisplay>.NativeClassPtr))
    {
        // The parameterless constructor first allocates a fresh native object via the chained
        // constructor, then runs the native constructor on it here.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
