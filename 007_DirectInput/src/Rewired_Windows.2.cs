/*
 * Exposes three runtime classes from the native assembly named in the lookups to managed code: a
 * fixed-layout buffer struct and two device-info classes whose properties read and write the
 * native objects in place. Each type's static constructor first resolves its native class pointer
 * by assembly and class name and runs the runtime class initializer. It then resolves field
 * handles by name and method handles by metadata token, storing them in static readonly fields.
 * The class properties need those field handles, and C# runs the static constructor before any
 * member of the type is first used, so the handles are set by then.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
/// <summary>
/// The explicit offsets put each field where the native struct keeps it, so a value can be copied
/// to or from native memory byte for byte. The two IntPtr fields get eight bytes each, which
/// matches a 64-bit process, and the three Int32 fields follow at 16, 20 and 24, giving 28 bytes of
/// data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RawDataBuffer
{
    [FieldOffset(0)]
    public IntPtr BufferPtr;
    [FieldOffset(8)]
    public IntPtr BufferHandle;
    [FieldOffset(16)]
    public Int32 ByteCount;
    [FieldOffset(20)]
    public Int32 Capacity;
    [FieldOffset(24)]
    public Int32 Flags;

    /// <summary>
    /// Handles for the native counterparts of the instance fields. They are set once by the static
    /// constructor and cannot change afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BufferPtr;
    private static readonly IntPtr NativeFieldInfoPtr_BufferHandle;
    private static readonly IntPtr NativeFieldInfoPtr_ByteCount;
    private static readonly IntPtr NativeFieldInfoPtr_Capacity;
    private static readonly IntPtr NativeFieldInfoPtr_Flags;
    /// <summary>
    /// Method handles, resolved by metadata token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Internal_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RawDataPtr_Public_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RawDataBytes_Public_Int32_0;

    static RawDataBuffer()
    {
        // The class is looked up by assembly file name, an empty namespace and its native type
        // name. Storing it in the store keyed on RawDataBuffer lets other interop code find the
        // native class from the managed type.
        Il2CppClassPointerStore<RawDataBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "PyNeifNnttcZEQWxVFNlEyPcDAqK");
        // Runs the native type's static initialization before any of its fields or methods are
        // looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawDataBuffer>.NativeClassPtr);
        // Every field lookup passes the class pointer stored above, so these lines must stay after
        // the class lookup.
        NativeFieldInfoPtr_BufferPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawDataBuffer>.NativeClassPtr, "sueBbqoMqxaZMEOtATqefNoEQpE");
        NativeFieldInfoPtr_BufferHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawDataBuffer>.NativeClassPtr, "WTNfVDuDQbamqbXYvXSoJSVqIOk");
        NativeFieldInfoPtr_ByteCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawDataBuffer>.NativeClassPtr, "RrUfLgzzTHkeYyJcVjbLuEBuEiF");
        NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawDataBuffer>.NativeClassPtr, "tVZUPkTsUFQMmYbjfBlMeZOekRLV");
        NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawDataBuffer>.NativeClassPtr, "YhDvblykqNVakXJMxAVFCtsdqzcK");
        // Tokens identify methods within this class's metadata, so each one must match the class
        // resolved above.
        NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawDataBuffer>.NativeClassPtr, 100664875);
        NativeMethodInfoPtr_get_IsValid_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawDataBuffer>.NativeClassPtr, 100664876);
        NativeMethodInfoPtr_get_RawDataPtr_Public_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawDataBuffer>.NativeClassPtr, 100664877);
        NativeMethodInfoPtr_get_RawDataBytes_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawDataBuffer>.NativeClassPtr, 100664878);
    }

    /// <summary>
    /// Turns the stored class pointer into a runtime type handle and wraps that as a managed Type
    /// object. The attribute points callers to the generic form instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RawDataBuffer>.NativeClassPtr));
}

/// <summary>
/// A managed view of a native object. Every property dereferences native memory directly, so no
/// state is held on the managed side.
/// </summary>
public class KeyboardDeviceInfo : HidDeviceBase
{
    /// <summary>
    /// Wraps an existing native object by its pointer. The constructor passes it to the base class
    /// and runs no native constructor.
    /// </summary>
    public KeyboardDeviceInfo(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Each property asks the runtime for this field's offset on every access instead of caching
    /// it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_KeyboardType;
    /// <summary>
    /// Finds the object's native address, adds the field's byte offset and reads or writes an Int32
    /// there. For example, an object at 0x1000 with a field offset of 0x18 gives a read at 0x1018.
    /// Writes change the native object at once and are seen by native code.
    /// </summary>
    public unsafe System.Int32 KeyboardType { get { return *(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyboardType)); } set { *(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyboardType)) = value; } }
    private static readonly IntPtr NativeFieldInfoPtr_Subtype;
    public unsafe System.Int32 Subtype { get { return *(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Subtype)); } set { *(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Subtype)) = value; } }
    private static readonly IntPtr NativeFieldInfoPtr_KeyboardMode;
    public unsafe System.Int32 KeyboardMode { get { return *(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyboardMode)); } set { *(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyboardMode)) = value; } }
    private static readonly IntPtr NativeFieldInfoPtr_FunctionKeyCount;
    public unsafe System.Int32 FunctionKeyCount { get { return *(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FunctionKeyCount)); } set { *(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FunctionKeyCount)) = value; } }
    private static readonly IntPtr NativeFieldInfoPtr_IndicatorCount;
    public unsafe System.Int32 IndicatorCount { get { return *(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndicatorCount)); } set { *(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndicatorCount)) = value; } }
    private static readonly IntPtr NativeFieldInfoPtr_TotalKeyCount;
    public unsafe System.Int32 TotalKeyCount { get { return *(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalKeyCount)); } set { *(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalKeyCount)) = value; } }
    /// <summary>
    /// Method handles for the native constructor and property setters, resolved by token in the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_KeyboardType_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Subtype_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_KeyboardMode_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_FunctionKeyCount_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IndicatorCount_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TotalKeyCount_Public_Void_Int32_0;

    static KeyboardDeviceInfo()
    {
        // Resolves and registers the native class under KeyboardDeviceInfo. The field and method
        // lookups below depend on this pointer, so it must come first.
        Il2CppClassPointerStore<KeyboardDeviceInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "EVhaILIuBxecwaYZREQCsGvPnBAO");
        // Initializes the native type before its field offsets are read by any property.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardDeviceInfo>.NativeClassPtr);
        // A field is matched by its native name. The property that uses each handle is fixed by
        // which static field the result is assigned to, so swapping two assignments would swap
        // what the properties read.
        NativeFieldInfoPtr_KeyboardType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardDeviceInfo>.NativeClassPtr, "SibXqNMhkmkBjeMklSTgaWuMnuR");
        NativeFieldInfoPtr_Subtype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardDeviceInfo>.NativeClassPtr, "TekcEAoPuxMgoDVbXDfspNYdHpy");
        NativeFieldInfoPtr_KeyboardMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardDeviceInfo>.NativeClassPtr, "xrCbMRuqcTCNcFdROpQelIBGmPPl");
        NativeFieldInfoPtr_FunctionKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardDeviceInfo>.NativeClassPtr, "aDLfZfVLhgZBoUOkfpYEbwQHoZF");
        NativeFieldInfoPtr_IndicatorCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardDeviceInfo>.NativeClassPtr, "uaZYBHTVGFxmHTAjdZqtVMRksNz");
        NativeFieldInfoPtr_TotalKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardDeviceInfo>.NativeClassPtr, "AkIGzgAukymNhsYgjHYmAaCAdXch");
        // The constructor and the six setters are resolved by token, each from this class.
        NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardDeviceInfo>.NativeClassPtr, 100664879);
        NativeMethodInfoPtr_set_KeyboardType_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardDeviceInfo>.NativeClassPtr, 100664880);
        NativeMethodInfoPtr_set_Subtype_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardDeviceInfo>.NativeClassPtr, 100664881);
        NativeMethodInfoPtr_set_KeyboardMode_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardDeviceInfo>.NativeClassPtr, 100664882);
        NativeMethodInfoPtr_set_FunctionKeyCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardDeviceInfo>.NativeClassPtr, 100664883);
        NativeMethodInfoPtr_set_IndicatorCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardDeviceInfo>.NativeClassPtr, 100664884);
        NativeMethodInfoPtr_set_TotalKeyCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardDeviceInfo>.NativeClassPtr, 100664885);
    }

    /// <summary>
    /// Builds a managed Type object from the registered class pointer, as for the other types.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KeyboardDeviceInfo>.NativeClassPtr));
}

/// <summary>
/// Same pattern as the keyboard class: a managed view over a native object, with four properties
/// read in place through field offsets.
/// </summary>
public class MouseDeviceInfo : HidDeviceBase
{
    /// <summary>
    /// Takes a pointer to an existing native object. The base class holds it, and no native
    /// constructor runs.
    /// </summary>
    public MouseDeviceInfo(IntPtr pointer) : base(pointer) { }
    private static readonly IntPtr NativeFieldInfoPtr_Id;
    /// <summary>
    /// The Int32 properties here use the same mechanism as the keyboard class: object address plus
    /// the field offset looked up on each call.
    /// </summary>
    public unsafe System.Int32 Id { get { return *(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)); } set { *(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value; } }
    private static readonly IntPtr NativeFieldInfoPtr_ButtonCount;
    public unsafe System.Int32 ButtonCount { get { return *(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonCount)); } set { *(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonCount)) = value; } }
    private static readonly IntPtr NativeFieldInfoPtr_SampleRate;
    public unsafe System.Int32 SampleRate { get { return *(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleRate)); } set { *(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleRate)) = value; } }
    private static readonly IntPtr NativeFieldInfoPtr_HasHorizontalWheel;
    /// <summary>
    /// Reads and writes a System.Boolean at the field's offset. That type is one byte, so exactly
    /// one byte of native memory is touched.
    /// </summary>
    public unsafe System.Boolean HasHorizontalWheel { get { return *(System.Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasHorizontalWheel)); } set { *(System.Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasHorizontalWheel)) = value; } }
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Id_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ButtonCount_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SampleRate_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_HasHorizontalWheel_Public_Void_Boolean_0;

    static MouseDeviceInfo()
    {
        // Resolves the native class for MouseDeviceInfo and registers it, ahead of the lookups
        // that depend on it.
        Il2CppClassPointerStore<MouseDeviceInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "GvqImvQjXZCmjBsMNQleNNYNXlE");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MouseDeviceInfo>.NativeClassPtr);
        // Field handles are resolved by native name against the class pointer stored above.
        NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseDeviceInfo>.NativeClassPtr, "lCDYJyLnfyncdHbkpZMoyMtwAVU");
        NativeFieldInfoPtr_ButtonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseDeviceInfo>.NativeClassPtr, "iroWNyBsPYxSyEqFvNgWmVVQCkz");
        NativeFieldInfoPtr_SampleRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseDeviceInfo>.NativeClassPtr, "PNoXiDkiPkqsAGYIbdOiuOKRDhva");
        NativeFieldInfoPtr_HasHorizontalWheel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseDeviceInfo>.NativeClassPtr, "cHeAshgMHpzeeEuPCLalBMeNIAyB");
        // The constructor and four setter methods are resolved by token.
        NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseDeviceInfo>.NativeClassPtr, 100664887);
        NativeMethodInfoPtr_set_Id_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseDeviceInfo>.NativeClassPtr, 100664888);
        NativeMethodInfoPtr_set_ButtonCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseDeviceInfo>.NativeClassPtr, 100664889);
        NativeMethodInfoPtr_set_SampleRate_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseDeviceInfo>.NativeClassPtr, 100664890);
        NativeMethodInfoPtr_set_HasHorizontalWheel_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseDeviceInfo>.NativeClassPtr, 100664891);
    }

    /// <summary>
    /// Converts the registered class pointer to a managed Type object through a runtime type
    /// handle.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MouseDeviceInfo>.NativeClassPtr));
}
