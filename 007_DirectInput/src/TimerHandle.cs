/*
 * Wraps a native IL2CPP object as a managed proxy whose properties read and write the object's
 * instance fields directly in native memory. The static constructor resolves the native class, its
 * eight field handles and its method handles. Each property access turns a field handle into a
 * byte offset and adds it to the object's address. ResetNative, Dispose and Finalize forward to
 * native code through il2cpp_runtime_invoke. Any native exception is rethrown on the managed side.
 * The CLR runs the static constructor before any of these members, so the handles are always set
 * before use.
 */
#nullable enable
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class TimerHandle : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, not offsets: every property access calls il2cpp_field_get_offset again, so no
    /// offset is cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Target;
    private static readonly IntPtr NativeFieldInfoPtr_Capacity;
    private static readonly IntPtr NativeFieldInfoPtr_Timestamp;
    private static readonly IntPtr NativeFieldInfoPtr_Duration;
    private static readonly IntPtr NativeFieldInfoPtr_Flags;
    private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
    private static readonly IntPtr NativeFieldInfoPtr_Version;
    private static readonly IntPtr NativeFieldInfoPtr_IsVisible;
    /// <summary>
    /// Method handles resolved by metadata token; the last digits of consecutive tokens follow
    /// declaration order in the native class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Int32_ptr_Byte_Int32_Int32_byref_Int32_byref_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Int32_ArrayOf_Byte_Int32_byref_Int32_byref_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Int32_ArrayOf_Byte_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Int32_ptr_Byte_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Int32_ArrayOf_Byte_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Allocate_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Resize_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetNative_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Void_Boolean_0;

    /// <summary>
    /// The class pointer has to be stored before class init and before each field or method lookup,
    /// because all of them read it from the pointer store.
    /// </summary>
    static TimerHandle()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<TimerHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "sbwgROWesyuGegLSQdpJOuEtcgs");
        IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<TimerHandle>.NativeClassPtr);
        // Fields are looked up by their native names exactly as written; a name that does not
        // match leaves the handle unusable for offset lookups.
        NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TimerHandle>.NativeClassPtr, "ynCZVHRvVuHThMJdcqNthwPiqVA");
        NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TimerHandle>.NativeClassPtr, "ywNzWanmmXVGFxYEazFQdBnckaG");
        NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TimerHandle>.NativeClassPtr, "LOjdcnhyQxFYishrlEvhvtEESHFZ");
        NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TimerHandle>.NativeClassPtr, "OFzvtINeogNacnCqBvKkACvjGii");
        NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TimerHandle>.NativeClassPtr, "SLMWoXMCQKQODdlbtcKOfbKCbSK");
        NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TimerHandle>.NativeClassPtr, "gFVfiNJSvVpyTwmZHSeDjHysDutR");
        NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TimerHandle>.NativeClassPtr, "beLItRIGrXvDXbCsKxoDlaSgiFY");
        NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TimerHandle>.NativeClassPtr, "GaWNhOqMfzcpiGCnZGVPBPNIAeDj");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TimerHandle>.NativeClassPtr, 100663337);
        NativeMethodInfoPtr_Read_Public_Int32_ptr_Byte_Int32_Int32_byref_Int32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TimerHandle>.NativeClassPtr, 100663338);
        NativeMethodInfoPtr_Read_Public_Int32_ArrayOf_Byte_Int32_byref_Int32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TimerHandle>.NativeClassPtr, 100663339);
        NativeMethodInfoPtr_Read_Public_Int32_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TimerHandle>.NativeClassPtr, 100663340);
        NativeMethodInfoPtr_Write_Public_Int32_ptr_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TimerHandle>.NativeClassPtr, 100663341);
        NativeMethodInfoPtr_Write_Public_Int32_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TimerHandle>.NativeClassPtr, 100663342);
        NativeMethodInfoPtr_Allocate_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TimerHandle>.NativeClassPtr, 100663343);
        NativeMethodInfoPtr_Resize_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TimerHandle>.NativeClassPtr, 100663344);
        NativeMethodInfoPtr_ResetNative_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TimerHandle>.NativeClassPtr, 100663345);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TimerHandle>.NativeClassPtr, 100663346);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TimerHandle>.NativeClassPtr, 100663347);
        NativeMethodInfoPtr_Dispose_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TimerHandle>.NativeClassPtr, 100663348);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer; the native constructor handle is not invoked here.
    /// </summary>
    public TimerHandle(IntPtr ptr) : base(ptr) {}
    
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TimerHandle>.NativeClassPtr));

    public unsafe ObjectRef? Target
    {
        get
        {
            // Reads a pointer-sized slot at object address plus field offset; for example, with
            // the object at A and an offset of 16 it reads the IntPtr at A+16.
            var value = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
            // A zero slot becomes null; otherwise a new ObjectRef wrapper is created on every get,
            // so two reads return different managed instances for the same native object.
            return value == IntPtr.Zero ? null : new ObjectRef(value);
        }
        set
        {
            var il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds a reference the native GC tracks, so the store goes through the
            // write barrier rather than a raw pointer write, which would skip the collector's
            // bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObject, (IntPtr) ((byte*) il2CppObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type fields hold no references, so they are read and written directly at the offset
    /// without a write barrier.
    /// </summary>
    public unsafe int Capacity
    {
        get => *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity));
        set => *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity)) = value;
    }

    /// <summary>
    /// Read and written as 8-byte values at the field offset, so the native field must be 64-bit
    /// for the layout to line up.
    /// </summary>
    public unsafe long Timestamp
    {
        get => *(long*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp));
        set => *(long*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp)) = value;
    }

    public unsafe long Duration
    {
        get => *(long*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration));
        set => *(long*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration)) = value;
    }

    public unsafe int Flags
    {
        get => *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
        set => *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
    }

    /// <summary>
    /// A C# bool pointer reads and writes a single byte at the offset.
    /// </summary>
    public unsafe bool IsEnabled
    {
        get => *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
        set => *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
    }

    /// <summary>
    /// Read as unsigned 32-bit, so a native value with the high bit set comes back as a large
    /// positive number, not a negative one.
    /// </summary>
    public unsafe uint Version
    {
        get => *(uint*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
        set => *(uint*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
    }

    public unsafe bool IsVisible
    {
        get => *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible));
        set => *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible)) = value;
    }

    [CallerCount(0)]
    public unsafe void ResetNative()
    {
        // This first call only fails fast on a null native pointer; its result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives any exception the native method throws; it stays zero on success.
        IntPtr ptr = default(IntPtr);
        // Null argument array, because the native method takes no parameters.
        void** ptr2 = null;
        // Calls the method handle directly, with no virtual lookup; the returned object pointer is
        // ignored since the method returns void.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetNative_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
        // Turns a non-zero exception pointer into a managed exception; on zero it does nothing.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407311, XrefRangeEnd = 407315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        void** ptr2 = null;
        // Resolves the handle against the object's actual class through
        // il2cpp_object_get_virtual_method, so an override in a native subclass runs instead of
        // the base implementation.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407315, XrefRangeEnd = 407316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Finalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        void** ptr2 = null;
        // Dispatched virtually like Dispose, so calling this runs the native finalizer body of the
        // object's real class right away, not when the collector decides.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
}
