/*
 * Exposes a native IL2CPP object from Rewired_Windows.dll as InputRequest. Three int fields, a
 * DataFormatFlags field and an array of NativeObjectProxy are read and written in place, at
 * offsets found through field handles. The static constructor resolves the class by name, runs its
 * native initializer and caches field handles by name and method handles by token. GetDefaults and
 * the ObjectsFormat accessors do not touch memory themselves: they call native methods through
 * il2cpp_runtime_invoke and rethrow any native exception. DirectInputDevice hands out these
 * wrappers from its Request field and from LoadSettings.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Rewired.Libraries.SharpDX.DirectInput;
using IL2CPP = UnhollowerBaseLib.IL2CPP;

public partial class InputRequest : Il2CppSystem.Object {
    static InputRequest() {
        // The class is found by assembly name, an empty namespace and its native class name, then
        // stored so Il2CppType and the lookups below can reach it.
        Il2CppClassPointerStore<InputRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "xORizDezzZSsgheToZLjLauZmOU");
        IntPtr classPtr = Il2CppClassPointerStore<InputRequest>.NativeClassPtr;
        // The native static initializer runs before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(classPtr, "zMmupUDccQOinGBJDjsfbJIBgL");
        NativeFieldInfoPtr_ObjectSize = IL2CPP.GetIl2CppField(classPtr, "zneajcNxqQbPMNChuIPQsAChxdM");
        NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(classPtr, "AeWDpFEXyXxObrpTguSxSiabQfXw");
        NativeFieldInfoPtr_DataSize = IL2CPP.GetIl2CppField(classPtr, "YhDvblykqNVakXJMxAVFCtsdqzcK");
        NativeFieldInfoPtr_ObjectsArray = IL2CPP.GetIl2CppField(classPtr, "bqEjdJkQWptMJzKVyRBPvxAKDFM");
        // Method handles come from metadata tokens, so they only resolve against the matching
        // assembly.
        NativeMethodInfoPtr__ctor_Public_Void_DataFormatFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664604);
        NativeMethodInfoPtr_GetDefaults_Internal_Static_FormatOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664605);
        NativeMethodInfoPtr_get_ObjectsFormat_Public_ArrayOf_NativeObjectProxy_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664606);
        NativeMethodInfoPtr_set_ObjectsFormat_Public_Void_ArrayOf_NativeObjectProxy_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664607);
        NativeMethodInfoPtr_MarshalTo_Internal_Void_byref_FormatOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664608);
        NativeMethodInfoPtr_MarshalFrom_Internal_Void_byref_FormatOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664609);
    }

    /// <summary>
    /// Only wraps an existing native pointer; no native constructor runs.
    /// </summary>
    public InputRequest(System.IntPtr pointer) : base(pointer) {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputRequest>.NativeClassPtr));

    public unsafe int Size {
        // Int fields hold no references, so they are read and written directly at the offset with
        // no write barrier. Writes land in native memory at once.
        get => *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size)).ToPointer();
        set => *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size)).ToPointer() = value;
    }

    public unsafe int ObjectSize {
        get => *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectSize)).ToPointer();
        set => *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectSize)).ToPointer() = value;
    }

    public unsafe DataFormatFlags Flags {
        // The pointer cast reads and writes as many bytes as DataFormatFlags' underlying type
        // occupies at the field offset.
        get => *(DataFormatFlags*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)).ToPointer();
        set => *(DataFormatFlags*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)).ToPointer() = value;
    }

    public unsafe int DataSize {
        get => *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataSize)).ToPointer();
        set => *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataSize)).ToPointer() = value;
    }

    public unsafe Il2CppReferenceArray<NativeObjectProxy> ObjectsArray {
        get {
            IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectsArray));
            IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
            // Zero maps to null; otherwise a new array wrapper is built over the native array on
            // each read.
            return valuePtr == IntPtr.Zero ? null : new Il2CppReferenceArray<NativeObjectProxy>(valuePtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The GC write barrier is used because the field holds a reference. A null value
            // stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectsArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Size;

    private static readonly IntPtr NativeFieldInfoPtr_ObjectSize;

    private static readonly IntPtr NativeFieldInfoPtr_Flags;

    private static readonly IntPtr NativeFieldInfoPtr_DataSize;

    private static readonly IntPtr NativeFieldInfoPtr_ObjectsArray;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DataFormatFlags_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDefaults_Internal_Static_FormatOptions_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ObjectsFormat_Public_ArrayOf_NativeObjectProxy_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ObjectsFormat_Public_Void_ArrayOf_NativeObjectProxy_0;

    private static readonly IntPtr NativeMethodInfoPtr_MarshalTo_Internal_Void_byref_FormatOptions_0;

    private static readonly IntPtr NativeMethodInfoPtr_MarshalFrom_Internal_Void_byref_FormatOptions_0;

    [CallerCount(1), CachedScanResults(RefRangeStart = 416171, RefRangeEnd = 416172, XrefRangeStart = 416171, XrefRangeEnd = 416171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe InputRequest.FormatOptions GetDefaults() {
        IntPtr ___il2cppRuntimeFieldSetter_ = default;
        void** __args = null;
        // The method is static, so IntPtr.Zero is passed as the instance and no arguments are
        // passed.
        IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaults_Internal_Static_FormatOptions_0, IntPtr.Zero, __args, ref ___il2cppRuntimeFieldSetter_);
        Il2CppException.RaiseExceptionIfNecessary(___il2cppRuntimeFieldSetter_);
        // The native result comes back boxed. Unboxing yields a pointer into the box, and
        // dereferencing copies the FormatOptions struct out, so later changes to the result do not
        // reach the box.
        return *(InputRequest.FormatOptions*)IL2CPP.il2cpp_object_unbox(__retval).ToPointer();
    }

    public unsafe Il2CppReferenceArray<NativeObjectProxy> ObjectsFormat {
        [CallerCount(16)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___il2cppRuntimeFieldSetter_ = default;
            void** __args = null;
            // This calls the native getter rather than reading the ObjectsArray field directly. A
            // zero result maps to null.
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ObjectsFormat_Public_ArrayOf_NativeObjectProxy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ___il2cppRuntimeFieldSetter_);
            Il2CppException.RaiseExceptionIfNecessary(___il2cppRuntimeFieldSetter_);
            return __retval == IntPtr.Zero ? null : new Il2CppReferenceArray<NativeObjectProxy>(__retval);
        }
        [CallerCount(1)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___il2cppRuntimeFieldSetter_ = default;
            // The argument block has one slot. A reference argument is passed as its object
            // pointer itself, with zero for null.
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter returns nothing, so the invoke result is discarded and only the exception
            // slot is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ObjectsFormat_Public_Void_ArrayOf_NativeObjectProxy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ___il2cppRuntimeFieldSetter_);
            Il2CppException.RaiseExceptionIfNecessary(___il2cppRuntimeFieldSetter_);
        }
    }
}
