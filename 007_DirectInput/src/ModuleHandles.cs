/*
 * Wraps a native static class from Rewired_Windows.dll. The static constructor resolves and
 * initializes that class, then caches one static field handle and several method handles by token.
 * Two members use those handles. GetModuleHandle forwards a library name to the native static
 * method and returns the unboxed IntPtr it produces. DefaultHandle copies the current value of the
 * native static field on every read.
 */
using System;
using Rewired;
using Rewired.Data;
using Rewired.Utils;
using Rewired.ComponentControls;
using Rewired.ComponentControls.Data;

public class ModuleHandles : Il2CppSystem.Object
{
    /// <summary>
    /// The class pointer is stored and initialized first, because the field and method lookups that
    /// follow all take it as input.
    /// </summary>
    static ModuleHandles()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<ModuleHandles>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "WsSiEeGAfcorWtFXnxeUaQzHdcW");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ModuleHandles>.NativeClassPtr);
        // Cached field handle, read only by DefaultHandle.
        NativeFieldInfoPtr_DefaultHandle = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ModuleHandles>.NativeClassPtr, "HSQRRYWSaOGwEVSKGjQSCNPevgc");
        NativeMethodInfoPtr_CallNative_Public_Static_IntPtr_IntPtr_IntPtr_Int32_IntPtr_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ModuleHandles>.NativeClassPtr, 100664934);
        NativeMethodInfoPtr_GetModuleHandle_Public_Static_IntPtr_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ModuleHandles>.NativeClassPtr, 100664935);
        NativeMethodInfoPtr_GetWindowValue_Public_Static_IntPtr_IntPtr_Index_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ModuleHandles>.NativeClassPtr, 100664936);
        NativeMethodInfoPtr_GetWindowValue32_Private_Static_IntPtr_IntPtr_Index_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ModuleHandles>.NativeClassPtr, 100664937);
        NativeMethodInfoPtr_GetWindowValue64_Private_Static_IntPtr_IntPtr_Index_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ModuleHandles>.NativeClassPtr, 100664938);
        NativeMethodInfoPtr_IsHandleValid_Public_Static_Boolean_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ModuleHandles>.NativeClassPtr, 100664939);
    }
    
    private static readonly nint NativeFieldInfoPtr_DefaultHandle;
    
    private static readonly nint NativeMethodInfoPtr_CallNative_Public_Static_IntPtr_IntPtr_IntPtr_Int32_IntPtr_IntPtr_0;
    
    private static readonly nint NativeMethodInfoPtr_GetModuleHandle_Public_Static_IntPtr_String_0;
    
    private static readonly nint NativeMethodInfoPtr_GetWindowValue_Public_Static_IntPtr_IntPtr_Index_0;
    
    private static readonly nint NativeMethodInfoPtr_GetWindowValue32_Private_Static_IntPtr_IntPtr_Index_0;
    
    private static readonly nint NativeMethodInfoPtr_GetWindowValue64_Private_Static_IntPtr_IntPtr_Index_0;
    
    private static readonly nint NativeMethodInfoPtr_IsHandleValid_Public_Static_Boolean_IntPtr_0;
    
    /// <summary>
    /// Converts the name to a native string in the single argument slot and invokes with a null
    /// instance, since the method is static. The boxed IntPtr result is unboxed and dereferenced. A
    /// native exception is rethrown before the unbox.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 417352, RefRangeEnd = 417353, XrefRangeStart = 417351, XrefRangeEnd = 417352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe IntPtr GetModuleHandle(string libraryName)
    {
        nint zero = default;
        void** param = stackalloc void*[1];
        *((nint*) param + 0 * (uint) sizeof(nint)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(libraryName);
        nint returnPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetModuleHandle_Public_Static_IntPtr_String_0, IntPtr.Zero, param, ref zero);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        return *(IntPtr*) (IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returnPtr);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer and allocates nothing.
    /// </summary>
    public ModuleHandles(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ModuleHandles>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Reads the static field on each access instead of caching it, so a later change to the native
    /// value shows up on the next read.
    /// </summary>
    public static unsafe IntPtr DefaultHandle
    {
        get
        {
            IntPtr value;
            // The runtime copies the field's value into the local through its address. The number
            // of bytes copied follows the native field's type, so the local must be at least that
            // size.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultHandle, (void*) &value);
            return value;
        }
    }
}
