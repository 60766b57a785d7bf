/*
 * Wraps a native IL2CPP class from Rewired_Windows.dll whose methods are called through handles
 * the static constructor resolves by metadata token. The parameterless constructor allocates a new
 * native object and then runs the native constructor on it. The pointer constructor instead adopts
 * an object that already exists. The Release and NativePointerUpdating wrappers resolve the target
 * through the object's own virtual method table, so a native subclass override runs when one
 * exists. Each call passes its native exception pointer to
 * Il2CppException.RaiseExceptionIfNecessary, so native failures surface as managed exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class NativeUnknownWrapper : NativeResource
{
    /// <summary>
    /// Allocation happens in the chained pointer constructor before this body runs. The body then
    /// runs the native constructor on the allocated object, so the wrapper never holds an
    /// unconstructed pointer.
    /// </summary>
    [CallerCount(42)]
    public unsafe NativeUnknownWrapper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeUnknownWrapper>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = null;
        // The native constructor takes no parameters, so the argument array is null. Any native
        // exception is written into exc.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeUnknownWrapper>.NativeClassPtr));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415984, XrefRangeEnd = 415991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int Rewired_Libraries_SharpDX_IUnknown_Release()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = null;
        // Resolves the override on the object's actual runtime class instead of calling this
        // class's method directly, so a subclass implementation is the one that runs.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Rewired_Libraries_SharpDX_IUnknown_Release_Private_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the int boxed. Unboxing yields a pointer to the value, which is read
        // as a 32-bit int.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416007, XrefRangeEnd = 416012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NativePointerUpdating()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = null;
        // The returned object is ignored because the native method returns void.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NativePointerUpdating_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Like the other handles, set once in the static constructor by token lookup on this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Rewired_Libraries_SharpDX_IUnknown_Release_Private_Virtual_Final_New_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_NativePointerUpdating_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_NativePointerUpdated_Protected_Virtual_Void_IntPtr_0;

    static NativeUnknownWrapper()
    {
        // Must run before the token lookups below, which all need this class pointer.
        Il2CppClassPointerStore<NativeUnknownWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "RrqitJRNifCaBpbHlHWeqKFEdbl");
        // Runs the native class initializer before any method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeUnknownWrapper>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeUnknownWrapper>.NativeClassPtr, 100664560);
        NativeMethodInfoPtr_Rewired_Libraries_SharpDX_IUnknown_Release_Private_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeUnknownWrapper>.NativeClassPtr, 100664561);
        NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeUnknownWrapper>.NativeClassPtr, 100664562);
        NativeMethodInfoPtr_NativePointerUpdating_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeUnknownWrapper>.NativeClassPtr, 100664563);
        NativeMethodInfoPtr_NativePointerUpdated_Protected_Virtual_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeUnknownWrapper>.NativeClassPtr, 100664564);
    }

    /// <summary>
    /// Also the target the parameterless constructor chains to after allocating.
    /// </summary>
    public NativeUnknownWrapper(IntPtr pointer) : base(pointer)
    {
    }
}
