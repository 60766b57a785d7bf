/*
 * Wraps an exception object that lives in the IL2CPP runtime, so managed code can create one and
 * read or write its ResultDescriptor field. The static constructor runs first: it resolves the
 * native class in Rewired_Windows.dll, initializes it, and caches one field handle and two
 * constructor handles. Every member then works through those cached pointers. Construction
 * allocates a native object and runs the native constructor on it. Descriptor reads and writes the
 * field directly at its runtime offset.
 */
using System;
using Rewired;
using Rewired.Data;
using Rewired.Utils;
using Rewired.ComponentControls;
using Rewired.ComponentControls.Data;

public unsafe class DescriptorException : Il2CppSystem.Exception
{
    /// <summary>
    /// The class pointer must be stored before the class is initialized and before any lookup,
    /// because every lookup below takes it as input.
    /// </summary>
    static DescriptorException()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<DescriptorException>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "sXMcatYHfvPzpEVDzoFxxhbdRPn");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<DescriptorException>.NativeClassPtr);
        NativeFieldInfoPtr_Descriptor = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DescriptorException>.NativeClassPtr, "bZMOVOVJmfCjymdEojtxDbuDUUG");
        // Both constructor overloads are resolved by metadata token, but only the ResultDescriptor
        // overload is invoked in this class.
        NativeMethodInfoPtr__ctor_Public_Void_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DescriptorException>.NativeClassPtr, 100664925);
        NativeMethodInfoPtr__ctor_Public_Void_ResultDescriptor_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DescriptorException>.NativeClassPtr, 100664926);
    }
    
    private static readonly nint NativeFieldInfoPtr_Descriptor;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Result_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ResultDescriptor_0;
    
    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated, not yet constructed native
    /// object, then runs the native constructor on that object with the descriptor as its only
    /// argument.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417327, XrefRangeEnd = 417333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public DescriptorException(Rewired.Libraries.SharpDX.ResultDescriptor descriptor) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<DescriptorException>.NativeClassPtr))
    {
        nint zero = default;
        // One pointer-sized argument slot on the stack, holding the descriptor's native object
        // pointer.
        void** param = stackalloc void*[1];
        *((nint*) param + 0 * (uint) sizeof(nint)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(descriptor);
        // Any exception thrown natively is captured into zero rather than thrown, and the next
        // line rethrows it as a managed exception.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ResultDescriptor_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref zero);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    /// <summary>
    /// Wraps an already existing native object and runs no native constructor.
    /// </summary>
    public DescriptorException(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DescriptorException>.NativeClassPtr));
        }
    }

    public Rewired.Libraries.SharpDX.ResultDescriptor Descriptor
    {
        get
        {
            // The field's address is the object base plus the offset stored in the cached field
            // info.
            IntPtr objectPointer = (IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Descriptor));
            IntPtr returnObject = *(IntPtr*) objectPointer;
            // A zero pointer maps to null. Otherwise each read builds a new wrapper, so two reads
            // give distinct wrapper objects around the same native descriptor.
            return returnObject == IntPtr.Zero ? null : new Rewired.Libraries.SharpDX.ResultDescriptor(returnObject);
        }

        set
        {
            IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier instead of a raw store, so the collector
            // sees the new reference held in the field.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Descriptor)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
