/*
 * Exposes static helpers that call static methods of a native class through the IL2CPP runtime.
 * Each helper packs its arguments into a stack pointer array, invokes with a null instance,
 * rethrows any captured native exception, and then converts the result back: boxed values are
 * unboxed and native strings become managed strings. The static constructor caches the method
 * handles by token. Generic methods are closed per type argument by nested holder classes, whose
 * static initializers read those cached handles, so the outer static constructor must have run
 * before a holder is first touched.
 */
using System;
using Rewired;
using Rewired.Data;
using Rewired.Utils;
using Rewired.ComponentControls;
using Rewired.ComponentControls.Data;

public abstract class InvokeHelper : Il2CppSystem.Object
{
    /// <summary>
    /// Initializes the class before any method lookup, and caches every handle once for the life of
    /// the process.
    /// </summary>
    static InvokeHelper()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<InvokeHelper>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "vflsKvcasIxSzyWabNXnhhdgugE");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<InvokeHelper>.NativeClassPtr);
        NativeMethodInfoPtr_CopyMemory_Private_Static_ptr_Void_ptr_Void_ptr_Void_UIntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InvokeHelper>.NativeClassPtr, 100664927);
        NativeMethodInfoPtr_CopyMemoryCount_Private_Static_ptr_Void_ptr_Void_ptr_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InvokeHelper>.NativeClassPtr, 100664928);
        NativeMethodInfoPtr_CopyBlock_Public_Static_Void_IntPtr_IntPtr_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InvokeHelper>.NativeClassPtr, 100664929);
        NativeMethodInfoPtr_InvokeInt32_Public_Static_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InvokeHelper>.NativeClassPtr, 100664930);
        NativeMethodInfoPtr_GetGuid_Public_Static_Guid_Type_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InvokeHelper>.NativeClassPtr, 100664931);
        NativeMethodInfoPtr_PtrToString_Public_Static_String_IntPtr_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InvokeHelper>.NativeClassPtr, 100664932);
        NativeMethodInfoPtr_InvokeStringWithArray_Public_Static_String_String_ArrayOf_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InvokeHelper>.NativeClassPtr, 100664933);
    }
    
    private static readonly nint NativeMethodInfoPtr_CopyMemory_Private_Static_ptr_Void_ptr_Void_ptr_Void_UIntPtr_0;
    
    private static readonly nint NativeMethodInfoPtr_CopyMemoryCount_Private_Static_ptr_Void_ptr_Void_ptr_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CopyBlock_Public_Static_Void_IntPtr_IntPtr_Int32_0;

    private static readonly nint NativeMethodInfoPtr_InvokeInt32_Public_Static_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetGuid_Public_Static_Guid_Type_0;

    private static readonly nint NativeMethodInfoPtr_PtrToString_Public_Static_String_IntPtr_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_InvokeStringWithArray_Public_Static_String_String_ArrayOf_T_0;
    
    /// <summary>
    /// Takes no arguments, so the argument array stays null. The handle comes from the holder
    /// closed over T. The boxed Int32 result is unboxed and read as an int. If the native call
    /// throws, the exception is raised before the unbox runs.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public static unsafe int InvokeInt32<T>() where T : new()
    {
        nint zero = default;
        void** param = null;
        nint returnPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_InvokeInt32_Public_Static_Int32_0<T>.Pointer, IntPtr.Zero, param, ref zero);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        return *(int*) (IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returnPtr);
    }
    
    /// <summary>
    /// Passes the Type's native pointer as the single argument. The returned boxed Guid is unboxed,
    /// and its struct is copied out by dereference.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 417341, RefRangeEnd = 417342, XrefRangeStart = 417341, XrefRangeEnd = 417341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Guid GetGuid(Il2CppSystem.Type type)
    {
        nint zero = default;
        void** param = stackalloc void*[1];
        *((nint*) param + 0 * (uint) sizeof(nint)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(type);
        nint returnPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGuid_Public_Static_Guid_Type_0, IntPtr.Zero, param, ref zero);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        return *(Il2CppSystem.Guid*) (IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returnPtr);
    }
    
    /// <summary>
    /// The first slot gets the managed string converted to a native string, and the second gets the
    /// array wrapper's native pointer. The two index forms both land on consecutive pointer-sized
    /// slots, at byte offsets 0 and sizeof(nint). The native string result is converted back to a
    /// managed string.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public static unsafe string InvokeStringWithArray<T>(string value, UnhollowerBaseLib.Il2CppArrayBase<T> values)
    {
        nint zero = default;
        void** param = stackalloc void*[2];
        *((nint*) param + 0 * (uint) sizeof(nint)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
        *(nint*) ((byte*) param + 1 * sizeof(nint)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(values);
        IntPtr returnPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_InvokeStringWithArray_Public_Static_String_String_ArrayOf_T_0<T>.Pointer, IntPtr.Zero, param, ref zero);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(returnPtr);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public InvokeHelper(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<InvokeHelper>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Its static field initializer runs once for each closed T. It turns the open method handle
    /// into a reflection MethodInfo, closes it with MakeGenericMethod over T's runtime type, and
    /// converts the result back to a native method pointer that InvokeInt32 reuses on later calls.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_InvokeInt32_Public_Static_Int32_0<T>
    {
        internal static nint Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_InvokeInt32_Public_Static_Int32_0, UnhollowerBaseLib.Il2CppClassPointerStore<InvokeHelper>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new []{Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }
    
    /// <summary>
    /// Works like the InvokeInt32 holder, but closes the string-and-array method, so each distinct
    /// T gets its own cached native method pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_InvokeStringWithArray_Public_Static_String_String_ArrayOf_T_0<T>
    {
        internal static nint Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_InvokeStringWithArray_Public_Static_String_String_ArrayOf_T_0, UnhollowerBaseLib.Il2CppClassPointerStore<InvokeHelper>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new []{Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }
}
