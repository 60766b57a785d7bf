/*
 * Wraps a native IL2CPP object from Rewired_Core.dll so managed code can read and write its four
 * fields and call its methods. The static constructor runs before any member is used and resolves
 * the class, field and method handles once into static fields. Each property finds its field at a
 * byte offset from the object's native pointer. Each method passes its arguments to
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using static UnhollowerBaseLib.IL2CPP;

public class ControllerBinding : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object without running its native constructor; the reference
    /// properties build wrappers this way.
    /// </summary>
    public ControllerBinding(IntPtr value) : base(value)
    {
    }

    /// <summary>
    /// Builds a runtime Type from the class pointer that the static constructor stored.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(il2cpp_class_get_type(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr));

    static ControllerBinding()
    {
        // Looks the class up by assembly, an empty namespace and the name exactly as given, and
        // stores the pointer in the shared store that Il2CppType and the parameterless constructor
        // read.
        var classPtr = Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr = GetIl2CppClass("Rewired_Core.dll", "", "EfiswIurQoLakRKxophnWGULRHB");
        // Runs the native class's static initialization before any offset or method handle from it
        // is used.
        il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_IsEnabled = GetIl2CppField(classPtr, "ORSkLYnqCldGFMIFgJihCeftMOl");
        NativeFieldInfoPtr_Controller = GetIl2CppField(classPtr, "YDRXkYeqvMyOqhucMViGjjVAMLX");
        NativeFieldInfoPtr_ControllerMap = GetIl2CppField(classPtr, "oTmATGjjFLGzTPrJivtrScspDbKy");
        NativeFieldInfoPtr_ActionElementMap = GetIl2CppField(classPtr, "QHVluOvPEGUYLYYVkFNpPwGUqMv");
        // Methods are resolved by metadata token, not by name; the tokens 100663801 and 100663802
        // are what tell the two CopyFrom overloads apart.
        NativeMethodInfoPtr_Clear_Public_Void_0 = GetIl2CppMethodByToken(classPtr, 100663800);
        NativeMethodInfoPtr_CopyFrom_Public_Void_ControllerBinding_0 = GetIl2CppMethodByToken(classPtr, 100663801);
        NativeMethodInfoPtr_CopyFrom_Public_Void_ControllerElementState_0 = GetIl2CppMethodByToken(classPtr, 100663802);
        NativeMethodInfoPtr__ctor_Public_Void_0 = GetIl2CppMethodByToken(classPtr, 100663803);
    }

    private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

    public unsafe System.Boolean IsEnabled
    {
        get
        {
            // Reads the bool in place at the object's base address plus the field offset, which is
            // queried on every access rather than cached.
            return *(bool*)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
        }
        set
        {
            *(bool*)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Controller;

    public unsafe Rewired.Controller Controller
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_Controller));
            var obj = *(IntPtr*) ptr;
            // A zero pointer becomes null; otherwise a new wrapper is made on each read, so two
            // reads of the same field give different managed objects.
            return obj == IntPtr.Zero ? null : new Rewired.Controller(obj);
        }
        set
        {
            var ptr = Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than with a raw pointer write, so the
            // collector sees the new reference.
            il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_Controller)), Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ControllerMap;

    public unsafe Rewired.ControllerMap ControllerMap
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerMap));
            var obj = *(IntPtr*) ptr;
            return obj == IntPtr.Zero ? null : new Rewired.ControllerMap(obj);
        }
        set
        {
            var ptr = Il2CppObjectBaseToPtrNotNull(this);
            il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerMap)), Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ActionElementMap;

    public unsafe Rewired.ActionElementMap ActionElementMap
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_ActionElementMap));
            var obj = *(IntPtr*) ptr;
            return obj == IntPtr.Zero ? null : new Rewired.ActionElementMap(obj);
        }
        set
        {
            var ptr = Il2CppObjectBaseToPtrNotNull(this);
            il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_ActionElementMap)), Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 283494, RefRangeEnd = 283498, XrefRangeStart = 283494, XrefRangeEnd = 283494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Clear()
    {
        // The result is discarded; the call only checks the native pointer before anything is set
        // up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Clear takes no arguments, so a null argument array is passed.
        IntPtr** param_1 = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_1, ref exc);
        // The runtime fills exc when the native method throws; this converts and throws it, and
        // ret is ignored because the method returns void.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_ControllerBinding_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 283501, RefRangeEnd = 283502, XrefRangeStart = 283498, XrefRangeEnd = 283501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CopyFrom(ControllerBinding source)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // A one-slot stack array holds the source object's native pointer as the single argument.
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyFrom_Public_Void_ControllerBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_ControllerElementState_0;

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 283502, RefRangeEnd = 283505, XrefRangeStart = 283502, XrefRangeEnd = 283502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CopyFrom(ControllerElementState source)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        // Same call pattern as the other overload; only the method handle differs.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyFrom_Public_Void_ControllerElementState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(2227)]
    public unsafe ControllerBinding() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr))
    {
        IntPtr exc = default;
        IntPtr** param_1 = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_1, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
