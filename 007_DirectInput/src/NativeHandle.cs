/*
 * Wraps a native IL2CPP object from the Rewired_Windows.dll assembly so managed code can reach its
 * pointer-sized field and its ToString, GetHashCode, IsEqualTo and Equals methods. The static
 * constructor resolves the native class, runs its initialisation, and caches a field handle and
 * method handles, and every later call depends on those cached handles. Each method wrapper packs
 * its arguments into a pointer array, invokes the native method through il2cpp_runtime_invoke,
 * rethrows any native exception, then converts or unboxes the result. RawValue skips invocation
 * and reads or writes object memory at the field's offset.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

[StructLayout(LayoutKind.Sequential)]
public class NativeHandle : Il2CppSystem.Object
{
    /// <summary>
    /// Native handle for the RawValue field; its offset is asked for on every access rather than
    /// cached as a number.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_RawValue;
    
    /// <summary>
    /// Native method handles, set once in the static constructor; the wrappers below either invoke
    /// them directly or use them to find the override on the object's class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_NativeHandle_IntPtr_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_ptr_Void_NativeHandle_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsEqualTo_Public_Boolean_NativeHandle_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    
    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a native
    /// constructor.
    /// </summary>
    public NativeHandle(IntPtr a) : base(a)
    {
    }

    static NativeHandle()
    {
        // Binds this wrapper to the native class by assembly, empty namespace and class name;
        // every lookup below and the Il2CppType getter read the stored pointer.
        Il2CppClassPointerStore<NativeHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", string.Empty, "bEPUZRKDlWHdeZRaZDyiwiWWfjQ");
        // Runs the native class's initialisation before its members are looked up, so native
        // static state is ready before any wrapper call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeHandle>.NativeClassPtr);
        NativeHandle.NativeFieldInfoPtr_RawValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeHandle>.NativeClassPtr, "bBfNlMBegsMGImmkUwsNDPQfbRm");
        // Methods are found by metadata token rather than by name, so each token must match the
        // handle it is stored under.
        NativeHandle.NativeMethodInfoPtr_op_Implicit_Public_Static_NativeHandle_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle>.NativeClassPtr, 0x60005D6);
        NativeHandle.NativeMethodInfoPtr_op_Implicit_Public_Static_ptr_Void_NativeHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle>.NativeClassPtr, 0x60005D7);
        NativeHandle.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle>.NativeClassPtr, 0x60005D8);
        NativeHandle.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle>.NativeClassPtr, 0x60005D9);
        NativeHandle.NativeMethodInfoPtr_IsEqualTo_Public_Boolean_NativeHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle>.NativeClassPtr, 0x60005DA);
        NativeHandle.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle>.NativeClassPtr, 0x60005DB);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the native class's type handle into an Il2CppSystem.Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeHandle>.NativeClassPtr));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416607, XrefRangeEnd = 416617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe new string ToString()
    {
        // Resolves this wrapper's native pointer up front, so a wrapper with no native object
        // fails before any invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // ToString takes no arguments, so a null argument array is passed.
        void** ptr2 = null;
        // Looks up the method on the object's actual native class, so an override in a derived
        // native type runs; a native exception comes back through ptr instead of being thrown.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeHandle.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
        // Turns a native exception reported in ptr into a managed throw; a zero ptr means the call
        // succeeded.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Copies the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    public unsafe new int GetHashCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        void** ptr2 = null;
        IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeHandle.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The native int comes back boxed, so the box is unboxed and its payload read as a 32-bit
        // int.
        return *(int*)IL2CPP.il2cpp_object_unbox(ptr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416617, XrefRangeEnd = 416618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsEqualTo(NativeHandle other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // One-slot argument array on the stack; a reference-type argument goes in as the object
        // pointer itself.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        // A null other becomes a zero pointer, so the native method sees null.
        ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        // Unlike the other wrappers, the handle is invoked directly with no virtual lookup, so the
        // method stored under this handle runs regardless of the object's runtime class.
        IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeHandle.NativeMethodInfoPtr_IsEqualTo_Public_Boolean_NativeHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The bool result arrives boxed; unboxing it and reading the payload gives the value.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ptr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416618, XrefRangeEnd = 416625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Equals(Il2CppSystem.Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[1];
        ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Virtual lookup as in ToString, so the native class's own Equals override decides
        // equality with value.
        IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeHandle.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ptr3);
    }

    public unsafe IntPtr RawValue
    {
        get
        {
            // The field offset is counted from the start of the native object, header included, so
            // adding it to the object pointer addresses the field directly.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeHandle.NativeFieldInfoPtr_RawValue);
            // Reads the pointer-sized value straight from native memory; no invoke happens, so
            // there is no native exception to check.
            return *(IntPtr*)((void*)ptr);
        }
        // Writes straight into the native object's memory with no native call involved.
        set
        {
            *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeHandle.NativeFieldInfoPtr_RawValue))) = value;
        }
    }
}
