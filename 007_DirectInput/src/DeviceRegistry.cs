/*
 * Wraps a native object of a class from Rewired_Windows.dll and its nested delegate type so that
 * managed code can call into them through the IL2CPP runtime. Static constructors resolve the
 * class, field and method pointers once. Instance members then use them in one of two ways.
 * Method-backed members call il2cpp_runtime_invoke and raise any reported exception. Field-backed
 * members read or write memory at the field's runtime offset. Reference results become new
 * wrappers when the native pointer is nonzero and null otherwise.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class DeviceRegistry : Il2CppSystem.Object
{
    /// <summary>
    /// Managed wrapper over a delegate type nested inside the outer native class; only EndInvoke
    /// has a callable wrapper here.
    /// </summary>
    public sealed class ResultCallback : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_ptr_Void_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Void_IntPtr_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

        [CallerCount(3)]
        public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Called only for the check on this wrapper's native pointer; the returned value is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The method is resolved against the object's own class at call time, so an override
            // of EndInvoke is the one run; the single argument slot holds the async result's
            // native pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
            // A native exception reported through ex is raised here, before the return value is
            // touched.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The runtime returns the Int32 result boxed, so it is unboxed and read through a
            // pointer to the value.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        static ResultCallback()
        {
            // The nested type is looked up under the outer class's pointer, so that pointer has to
            // be set before this line runs.
            Il2CppClassPointerStore<ResultCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeviceRegistry>.NativeClassPtr, "pgLlcemDubkNyQdlFggVPiQbkPF");
            // Method pointers are resolved by metadata token and kept in these static fields for
            // later runtime calls.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultCallback>.NativeClassPtr, 100664689);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_ptr_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultCallback>.NativeClassPtr, 100664690);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Void_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultCallback>.NativeClassPtr, 100664691);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultCallback>.NativeClassPtr, 100664692);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer and creates no new native object.
        /// </summary>
        public ResultCallback(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ResultCallback>.NativeClassPtr));
    }

    /// <summary>
    /// Field info pointers; each instance access adds the field's runtime offset to the object's
    /// address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Handle;

    private static readonly IntPtr NativeFieldInfoPtr_Callback;

    private static readonly IntPtr NativeFieldInfoPtr_Devices;

    /// <summary>
    /// Method info pointers, passed directly to il2cpp_runtime_invoke with no virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NativePointer_Public_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DeviceInstances_Public_List_1_TypeHandleHolder_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_DeviceInstances_Private_Void_List_1_TypeHandleHolder_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeviceCallback_Private_Static_Int32_ptr_Void_IntPtr_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 416398, RefRangeEnd = 416399, XrefRangeStart = 416386, XrefRangeEnd = 416398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DeviceRegistry()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceRegistry>.NativeClassPtr))
    {
        IntPtr ex = default(IntPtr);
        // A null argument array is passed because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe IntPtr NativePointer
    {
        [CallerCount(46)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            // The getter result arrives boxed, so it is unboxed and read as an IntPtr.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NativePointer_Public_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<TypeHandleHolder> DeviceInstances
    {
        [CallerCount(11)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceInstances_Public_List_1_TypeHandleHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Each read creates a new wrapper, so two reads give different managed objects over
            // the same native list; a zero pointer yields null.
            return (ptr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<TypeHandleHolder>(ptr) : null;
        }
        [CallerCount(4)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // The list is passed as its native pointer in the only argument slot.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter is private, but invoking it through its method pointer bypasses
            // that access level.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DeviceInstances_Private_Void_List_1_TypeHandleHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    static DeviceRegistry()
    {
        // The class is found by assembly, an empty namespace and class name; class init then runs
        // the native static constructor before any members are looked up.
        Il2CppClassPointerStore<DeviceRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "SgIZQBKttPdMfQIDfujLdfTheXr");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceRegistry>.NativeClassPtr);
        NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceRegistry>.NativeClassPtr, "TNsORHTrViQUmWrNQZUbZGcccGG");
        NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceRegistry>.NativeClassPtr, "BZLxDyHcYfamqPWkaXNXTeaSNMY");
        NativeFieldInfoPtr_Devices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceRegistry>.NativeClassPtr, "DqrdPNcmhVxcfmMFBzcgQQuoyiWU");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceRegistry>.NativeClassPtr, 100664684);
        NativeMethodInfoPtr_get_NativePointer_Public_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceRegistry>.NativeClassPtr, 100664685);
        NativeMethodInfoPtr_get_DeviceInstances_Public_List_1_TypeHandleHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceRegistry>.NativeClassPtr, 100664686);
        NativeMethodInfoPtr_set_DeviceInstances_Private_Void_List_1_TypeHandleHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceRegistry>.NativeClassPtr, 100664687);
        NativeMethodInfoPtr_DeviceCallback_Private_Static_Int32_ptr_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceRegistry>.NativeClassPtr, 100664688);
    }

    public DeviceRegistry(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeviceRegistry>.NativeClassPtr));

    /// <summary>
    /// Handle is read from object memory at the field offset, with no runtime call and no exception
    /// check.
    /// </summary>
    public unsafe IntPtr Handle
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle);
            return *(IntPtr*)(void*)intPtr;
        }
        set
        {
            *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle)) = value;
        }
    }

    public unsafe ResultCallback Callback
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback);
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            // A zero field value returns null instead of a wrapper around a null pointer.
            return (ptr != IntPtr.Zero) ? new ResultCallback(ptr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier so the collector sees the
            // new reference; a raw memory store would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the backing field directly, unlike DeviceInstances, which goes through the native
    /// accessor methods.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TypeHandleHolder> Devices
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Devices);
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            return (ptr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<TypeHandleHolder>(ptr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with Callback, the list reference is stored through the write barrier, and a null
            // value stores a null reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Devices), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
