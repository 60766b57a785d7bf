/*
 * Wraps a native IL2CPP object so managed code can create it and read or write its two float
 * fields, Angle and Distance. The static constructor looks up the native class, both fields and
 * the parameterless constructor once, and every later construction and property access uses those
 * stored pointers. Each property reads or writes the float in place at its field offset inside the
 * native object.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;

public unsafe class SelectableUiElementCalculation : Il2CppSystem.Object
{

    // Fields
    private static readonly nint NativeFieldInfoPtr_Angle;
    private static readonly nint NativeFieldInfoPtr_Distance;

    // Methods
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510302, XrefRangeEnd = 510303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public SelectableUiElementCalculation()
         : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectableUiElementCalculation>.NativeClassPtr))
    {
        // Starts empty; the native call fills it only if the constructor throws, and the next line
        // raises that as a managed exception.
        IntPtr exception = default;
        // The base call only allocates the native object, so this runs its native constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Statics
    static SelectableUiElementCalculation()
    {
        Il2CppClassPointerStore<SelectableUiElementCalculation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SelectableUiElementCalculation");
        // The class must be initialised before the field and method lookups below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectableUiElementCalculation>.NativeClassPtr);
        NativeFieldInfoPtr_Angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectableUiElementCalculation>.NativeClassPtr, "Angle");
        NativeFieldInfoPtr_Distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectableUiElementCalculation>.NativeClassPtr, "Distance");
        // The constructor is found by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableUiElementCalculation>.NativeClassPtr, 100666141);
    }

    // Constructors
    public SelectableUiElementCalculation(IntPtr pointer) : base(pointer) { }

    // Properties
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SelectableUiElementCalculation>.NativeClassPtr));

    // Fields
    public unsafe Single Angle { get => *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Angle)); set => *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Angle)) = value; }
    /// <summary>
    /// The field offset is fetched on every access, and the pointer conversion throws if this
    /// wrapper holds no native object.
    /// </summary>
    public unsafe Single Distance { get => *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Distance)); set => *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Distance)) = value; }
}
