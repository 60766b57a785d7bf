/*
 * Wraps four IL2CPP runtime types from Rewired_Windows.dll so that managed code can reach them
 * through raw pointers: a value struct holding an int, a disposable base class, a resource
 * subclass exposing a native pointer, and a type whose Release returns an int. Each static
 * constructor finds its native class by assembly and class name, registers it in
 * Il2CppClassPointerStore, and caches field and method handles. Instance members either add a
 * cached field offset to the object address or pass a cached method handle to
 * il2cpp_runtime_invoke. Each invoke checks for a non-null object, passes no arguments, rethrows
 * any native exception, and unboxes a result where one is returned.
 */
#nullable enable

using System;
using System.Reflection;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

/// <summary>
/// Explicit layout fixes Value at byte 0 of the struct, so the struct's bytes are exactly that one
/// 32-bit int.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct IntFlagWrapper
{
    /// <summary>
    /// Handle of the native field behind Value, looked up by its native name in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Value;
    [FieldOffset(0)]
    public System.Int32 Value;
    /// <summary>
    /// Handles for the native Equals, GetHashCode, implicit bool conversion and ToString, resolved
    /// by metadata token when the type is first used.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_IntFlagWrapper_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_IntFlagWrapper_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    /// <summary>
    /// Runs once, before the type is first used, and must finish before any handle below is read,
    /// since every lookup needs the class pointer stored on the first line.
    /// </summary>
    static IntFlagWrapper()
    {
        Il2CppClassPointerStore<IntFlagWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "WhqbKjHHxINFztOxeiaQowKnRAp");
        // Runs the native class's own static initialisation so its statics are ready before any
        // method bound here is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntFlagWrapper>.NativeClassPtr);
        // The lookup uses the native field name, so renaming Value in this wrapper does not change
        // which field is bound.
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntFlagWrapper>.NativeClassPtr, "xFbHCweBIkzPrONvnZDmInjkHOpb");
        // Tokens are tied to the native assembly's metadata; changing a number changes which
        // native method the handle refers to.
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_IntFlagWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntFlagWrapper>.NativeClassPtr, 100664539);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntFlagWrapper>.NativeClassPtr, 100664540);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntFlagWrapper>.NativeClassPtr, 100664541);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_IntFlagWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntFlagWrapper>.NativeClassPtr, 100664542);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntFlagWrapper>.NativeClassPtr, 100664543);
    }

    /// <summary>
    /// Builds a runtime Type from the class pointer that the static constructor registered.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IntFlagWrapper>.NativeClassPtr));
    }
}

/// <summary>
/// Managed handle over a native disposable object; this wrapper holds only the object pointer, and
/// all state lives in native memory reached through the cached handles.
/// </summary>
public unsafe class NativeDisposable : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles used by the Disposing, Disposed and IsPooled properties to compute each
    /// field's address inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Disposing;
    private static readonly IntPtr NativeFieldInfoPtr_Disposed;
    private static readonly IntPtr NativeFieldInfoPtr_IsPooled;
    /// <summary>
    /// Method handles resolved by token in the static constructor; the Finalize, Dispose and
    /// IsDisposed wrappers invoke them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsDisposed_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsDisposed_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DisposeCore_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Abstract_Virtual_New_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415953, XrefRangeEnd = 415955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Finalize()
    {
        // Throws at once if the wrapper holds a null pointer, before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default;
        // The native method takes no parameters, so a null argument array is passed.
        IntPtr* arguments = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        // Turns an exception raised on the native side into a managed throw; the native call has
        // already finished by then.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public bool IsDisposed
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            IntPtr* arguments = null;
            // Calls the getter directly without virtual lookup, because the getter is not virtual.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDisposed_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke returns a boxed bool; unboxing yields a pointer to its payload, which is
            // then read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415955, XrefRangeEnd = 415956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default;
        IntPtr* arguments = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2227)]
    public NativeDisposable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeDisposable>.NativeClassPtr))
    {
        System.IntPtr exception = default;
        IntPtr* arguments = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Same setup order as the struct: resolve and register the class, run its static
    /// initialisation, then resolve field and method handles.
    /// </summary>
    static NativeDisposable()
    {
        Il2CppClassPointerStore<NativeDisposable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "BMfAUnJpWnCCvGDlKyRxaIRwDaLD");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeDisposable>.NativeClassPtr);
        NativeFieldInfoPtr_Disposing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDisposable>.NativeClassPtr, "XtKDuRqJaulUCdHHXJthENgMoiP");
        NativeFieldInfoPtr_Disposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDisposable>.NativeClassPtr, "uPmnqZXmuDjnaXnmZzdbJHoKecnC");
        NativeFieldInfoPtr_IsPooled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDisposable>.NativeClassPtr, "nvjUJiJmYCnceHnmkuUcVKbUxsb");
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDisposable>.NativeClassPtr, 100664544);
        NativeMethodInfoPtr_get_IsDisposed_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDisposable>.NativeClassPtr, 100664545);
        NativeMethodInfoPtr_set_IsDisposed_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDisposable>.NativeClassPtr, 100664546);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDisposable>.NativeClassPtr, 100664547);
        NativeMethodInfoPtr_DisposeCore_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDisposable>.NativeClassPtr, 100664548);
        NativeMethodInfoPtr_Dispose_Protected_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDisposable>.NativeClassPtr, 100664549);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDisposable>.NativeClassPtr, 100664550);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor, so it only stores the
    /// pointer.
    /// </summary>
    public NativeDisposable(System.IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeDisposable>.NativeClassPtr));
    }

    /// <summary>
    /// Reads the delegate reference stored at the object address plus the field's offset.
    /// </summary>
    public Il2CppSystem.EventHandler<Il2CppSystem.EventArgs> Disposing
    {
        get
        {
            // For example, an object at 0x1000 with a field offset of 0x18 gives a field address
            // of 0x1018.
            var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Disposing));
            var handlerPointer = *(IntPtr*)fieldAddress;
            Il2CppSystem.EventHandler<Il2CppSystem.EventArgs>? result;
            // A zero reference means no handler is attached, so the getter returns null instead of
            // wrapping a zero pointer.
            if (handlerPointer == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.EventHandler<Il2CppSystem.EventArgs>(handlerPointer);
            }
            return result;
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector tracks the new reference; a
            // null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Disposing)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same read and write pattern as Disposing, applied to the Disposed field.
    /// </summary>
    public Il2CppSystem.EventHandler<Il2CppSystem.EventArgs> Disposed
    {
        get
        {
            var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Disposed));
            var handlerPointer = *(IntPtr*)fieldAddress;
            Il2CppSystem.EventHandler<Il2CppSystem.EventArgs>? result;
            if (handlerPointer == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.EventHandler<Il2CppSystem.EventArgs>(handlerPointer);
            }
            return result;
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Disposed)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A plain bool holds no object reference, so it is read and written directly without a write
    /// barrier.
    /// </summary>
    public bool IsPooled
    {
        get
        {
            var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPooled));
            return *(bool*)fieldAddress;
        }

        set
        {
            var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPooled));
            *(bool*)fieldAddress = value;
        }
    }
}

/// <summary>
/// Disposable wrapper for a native resource that adds a native pointer and pointer-update hooks on
/// top of NativeDisposable.
/// </summary>
public unsafe class NativeResource : NativeDisposable
{
    [CallerCount(422)]
    public NativeResource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeResource>.NativeClassPtr))
    {
        IntPtr exception = default;
        IntPtr* arguments = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Handles for this class's own field and methods; the base class's handles stay private to
    /// NativeDisposable.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Pointer;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NativePointer_Public_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_NativePointer_Public_Void_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_NativePointerUpdating_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_NativePointerUpdated_Protected_Virtual_New_Void_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;
    /// <summary>
    /// Only a getter is exposed; it invokes the native getter and reads the IntPtr payload from the
    /// boxed result.
    /// </summary>
    public IntPtr NativePointer
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 415968, RefRangeEnd = 415981, XrefRangeStart = 415967, XrefRangeEnd = 415968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            IntPtr* arguments = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NativePointer_Public_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }
    [CallerCount(6369)]
    public void NativePointerUpdating()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default;
        IntPtr* arguments = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_NativePointerUpdating_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves this class's pointer and handles separately from the base class, which sets up its
    /// own when first used.
    /// </summary>
    static NativeResource()
    {
        Il2CppClassPointerStore<NativeResource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "jPqFwRepKnNpCDoiaqNHNitqJXhm");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeResource>.NativeClassPtr);
        NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeResource>.NativeClassPtr, "TNsORHTrViQUmWrNQZUbZGcccGG");
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeResource>.NativeClassPtr, 100664552);
        NativeMethodInfoPtr_get_NativePointer_Public_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeResource>.NativeClassPtr, 100664553);
        NativeMethodInfoPtr_set_NativePointer_Public_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeResource>.NativeClassPtr, 100664554);
        NativeMethodInfoPtr_NativePointerUpdating_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeResource>.NativeClassPtr, 100664555);
        NativeMethodInfoPtr_NativePointerUpdated_Protected_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeResource>.NativeClassPtr, 100664556);
        NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeResource>.NativeClassPtr, 100664557);
    }

    /// <summary>
    /// Wraps an existing native object by pointer and runs no native constructor.
    /// </summary>
    public NativeResource(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeResource>.NativeClassPtr));
    }
}

/// <summary>
/// Derives directly from Il2CppObjectBase rather than Il2CppSystem.Object, and exposes only Release
/// and the type accessor.
/// </summary>
public unsafe class ReferenceCounted : UnhollowerBaseLib.Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Int32_0;
    [CallerCount(0)]
    public System.Int32 Release()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default;
        IntPtr* arguments = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Int32*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Resolves the class and its single Release handle by token.
    /// </summary>
    static ReferenceCounted()
    {
        Il2CppClassPointerStore<ReferenceCounted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "XRiDtvhqOHryYfgbriiQYmoRJvk");
        NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceCounted>.NativeClassPtr, 100664558);
    }

    /// <summary>
    /// Wraps an existing native object by pointer and runs no native constructor.
    /// </summary>
    public ReferenceCounted(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReferenceCounted>.NativeClassPtr));
    }
}
