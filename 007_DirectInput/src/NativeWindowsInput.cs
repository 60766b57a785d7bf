/*
 * Exposes a native Rewired_Windows class to managed code through the IL2CPP runtime, so its static
 * properties, fields and methods can be read and called from C#. The static constructor resolves
 * the native class pointer once, runs the class's static initializer, and looks up the field and
 * method handles that the accessors later hand to the runtime. Property getters and probe methods
 * invoke a native method with no instance and no arguments, turn any native exception into a
 * managed one, then unbox the returned value. Field properties instead copy to or from the static
 * field's storage directly. Delegate values are wrapped in the nested GetStateExDelegate proxy,
 * whose own handles are resolved from the outer class pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class NativeWindowsInput : Il2CppSystem.Object
{
    /// <summary>
    /// Static field handles, resolved by native name in the static constructor and used by the
    /// field properties below to read or write native storage without calling any method.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
    private static readonly IntPtr NativeFieldInfoPtr_CurrentVersion;
    private static readonly IntPtr NativeFieldInfoPtr_StatusText;
    private static readonly IntPtr NativeFieldInfoPtr_GetStateExDelegateInstance;
    private static readonly IntPtr NativeFieldInfoPtr_CurrentState;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; the properties and
    /// methods below pass the ones they use to il2cpp_runtime_invoke as the method to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetStateExHandler0_Private_Static_Int32_Int32_ptr_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetStateExHandler1_Private_Static_Int32_Int32_ptr_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetStateExHandler2_Private_Static_Int32_Int32_ptr_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetStateExHandler3_Private_Static_Int32_Int32_ptr_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetStateExHandler4_Private_Static_Int32_Int32_ptr_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetStateExHandler5_Private_Static_Int32_Int32_ptr_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetStateExHandler6_Private_Static_Int32_Int32_ptr_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetStateExHandler7_Private_Static_Int32_Int32_ptr_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetStateExHandler8_Private_Static_Int32_Int32_ptr_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetStateExHandler9_Private_Static_Int32_Int32_ptr_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_supportsGetStateEx_Public_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_version_Public_Static_NativeVersion_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_getStateExDelegate_Public_Static_GetStateExDelegate_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetVersion_Public_Static_Boolean_byref_NativeVersion_byref_String_byref_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProbeFlagOne_Private_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProbeFlagTwo_Private_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProbeFlagThree_Private_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProbeFlagFour_Private_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProbeFlagFive_Private_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProbeFlagSix_Private_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProbeFlagSeven_Private_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetNativeState_Public_Static_Void_0;
    
    /// <summary>
    /// Runs the native getter on every read, so the value is never cached on the managed side.
    /// </summary>
    public static unsafe bool SupportsGetStateEx
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417391, XrefRangeEnd = 417393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Receives a native exception object if the call throws and stays zero otherwise.
            IntPtr obj0 = default;
            // The method is static, so the instance is IntPtr.Zero, and the argument array is null
            // because the getter takes no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_supportsGetStateEx_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, ref obj0);
            // A non-zero exception pointer is rethrown as a managed exception here, before the
            // result is unboxed, so a failed call never reaches the dereference below.
            Il2CppException.RaiseExceptionIfNecessary(obj0);
            // The runtime returns the bool boxed; unboxing yields a pointer to its payload, and
            // that payload is read as a single bool.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Follows the same invoke, check and unbox path as SupportsGetStateEx. The NativeVersion
    /// struct is copied out of the boxed value, so its managed layout must match the native one.
    /// </summary>
    public static unsafe NativeVersion Version
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417393, XrefRangeEnd = 417395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr obj0 = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_version_Public_Static_NativeVersion_0, IntPtr.Zero, (void**)null, ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
            // The copy is taken at the time of the call; later native changes do not alter the
            // returned value.
            return *(NativeVersion*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Obtains the delegate through the native getter method, whereas GetStateExDelegateInstance
    /// reads the stored static field directly.
    /// </summary>
    public static unsafe NativeWindowsInput.GetStateExDelegate GetStateExCallback
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417395, XrefRangeEnd = 417397, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr obj0 = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_getStateExDelegate_Public_Static_GetStateExDelegate_0, IntPtr.Zero, (void**)null, ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
            IntPtr ptr0;
            NativeWindowsInput.GetStateExDelegate ret0;
            ptr0 = result;
            // A zero pointer means the native getter returned null, which becomes a managed null
            // rather than a wrapper around nothing.
            if (result == IntPtr.Zero)
            {
                ret0 = null;
            }
            else
            {
                // Each non-null read wraps the pointer in a newly created proxy, so two reads are
                // never reference-equal even when they point at the same native delegate.
                ret0 = new NativeWindowsInput.GetStateExDelegate(ptr0);
            }

            return ret0;
        }
    }
    
    /// <summary>
    /// Runs a native probe method and returns its boolean result. It takes no arguments, and a
    /// native exception surfaces as a managed one before the result is unboxed.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 417420, RefRangeEnd = 417421, XrefRangeStart = 417415, XrefRangeEnd = 417420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool ProbeFlagOne()
    {
        IntPtr obj0 = default;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProbeFlagOne_Private_Static_Boolean_0, IntPtr.Zero, (void**)null, ref obj0);
        Il2CppException.RaiseExceptionIfNecessary(obj0);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Same invoke, check and unbox sequence as ProbeFlagOne, but with its own method handle.
    /// Pairing the wrong handle with a probe would silently run a different native method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 417426, RefRangeEnd = 417427, XrefRangeStart = 417421, XrefRangeEnd = 417426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool ProbeFlagTwo()
    {
        IntPtr obj0 = default;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProbeFlagTwo_Private_Static_Boolean_0, IntPtr.Zero, (void**)null, ref obj0);
        Il2CppException.RaiseExceptionIfNecessary(obj0);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Another parameterless probe with the same sequence; only the handle passed to the runtime
    /// differs.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 417432, RefRangeEnd = 417433, XrefRangeStart = 417427, XrefRangeEnd = 417432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool ProbeFlagThree()
    {
        IntPtr obj0 = default;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProbeFlagThree_Private_Static_Boolean_0, IntPtr.Zero, (void**)null, ref obj0);
        Il2CppException.RaiseExceptionIfNecessary(obj0);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Same pattern again; the result is read as a bool from the boxed return value.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 417438, RefRangeEnd = 417439, XrefRangeStart = 417433, XrefRangeEnd = 417438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool ProbeFlagFour()
    {
        IntPtr obj0 = default;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProbeFlagFour_Private_Static_Boolean_0, IntPtr.Zero, (void**)null, ref obj0);
        Il2CppException.RaiseExceptionIfNecessary(obj0);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Same pattern; any exception from the native side is raised before the unbox.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 417444, RefRangeEnd = 417445, XrefRangeStart = 417439, XrefRangeEnd = 417444, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool ProbeFlagFive()
    {
        IntPtr obj0 = default;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProbeFlagFive_Private_Static_Boolean_0, IntPtr.Zero, (void**)null, ref obj0);
        Il2CppException.RaiseExceptionIfNecessary(obj0);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Same invoke and unbox path as the other probes, using the sixth probe handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417445, XrefRangeEnd = 417447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool ProbeFlagSix()
    {
        IntPtr obj0 = default;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProbeFlagSix_Private_Static_Boolean_0, IntPtr.Zero, (void**)null, ref obj0);
        Il2CppException.RaiseExceptionIfNecessary(obj0);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Same invoke and unbox path as the other probes, using the seventh probe handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417447, XrefRangeEnd = 417451, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool ProbeFlagSeven()
    {
        IntPtr obj0 = default;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProbeFlagSeven_Private_Static_Boolean_0, IntPtr.Zero, (void**)null, ref obj0);
        Il2CppException.RaiseExceptionIfNecessary(obj0);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Calls the native method only for its side effects on native state, since it returns nothing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 417454, RefRangeEnd = 417455, XrefRangeStart = 417451, XrefRangeEnd = 417454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ResetNativeState()
    {
        IntPtr obj0 = default;
        // The return pointer is discarded because the method is void, but the exception check that
        // follows still runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetNativeState_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref obj0);
        Il2CppException.RaiseExceptionIfNecessary(obj0);
    }
    
    /// <summary>
    /// Runs once, before the first use of any static member, and fills every handle the accessors
    /// depend on.
    /// </summary>
    static NativeWindowsInput()
    {
        // This must come first, because every later lookup, and the nested delegate's static
        // constructor, reads this class pointer.
        Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "yDSwUMxYVnYsmOJIioeGcbeNBQm");
        // Runs the native class's static initializer so that the static fields read by the
        // properties hold initialized values rather than defaults.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr);
        // Fields are looked up by native name and methods by metadata token; both lookups depend
        // on the class pointer set above.
        NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, "ShsGfZcsalHVAQrphUUCFeDuonsk");
        NativeFieldInfoPtr_CurrentVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, "TIaOwEYOdOqIeXQjLiTEQLglBrk");
        NativeFieldInfoPtr_StatusText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, "jZgNgQzModGXpmrFfGjpyIVwDvog");
        NativeFieldInfoPtr_GetStateExDelegateInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, "NhSeMOoemApjrtCLuiARUMJeudR");
        NativeFieldInfoPtr_CurrentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, "WGuIuqeAJNgSOalwbhIrUzBgugU");
        NativeMethodInfoPtr_GetStateExHandler0_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100664942);
        NativeMethodInfoPtr_GetStateExHandler1_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100664943);
        NativeMethodInfoPtr_GetStateExHandler2_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100664944);
        NativeMethodInfoPtr_GetStateExHandler3_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100664945);
        NativeMethodInfoPtr_GetStateExHandler4_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100664946);
        NativeMethodInfoPtr_GetStateExHandler5_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100664947);
        NativeMethodInfoPtr_GetStateExHandler6_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100664948);
        NativeMethodInfoPtr_GetStateExHandler7_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100664949);
        NativeMethodInfoPtr_GetStateExHandler8_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100664950);
        NativeMethodInfoPtr_GetStateExHandler9_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100664951);
        NativeMethodInfoPtr_get_supportsGetStateEx_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100664952);
        NativeMethodInfoPtr_get_version_Public_Static_NativeVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100664953);
        NativeMethodInfoPtr_get_getStateExDelegate_Public_Static_GetStateExDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100664954);
        NativeMethodInfoPtr_TryGetVersion_Public_Static_Boolean_byref_NativeVersion_byref_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100664955);
        NativeMethodInfoPtr_ProbeFlagOne_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100664956);
        NativeMethodInfoPtr_ProbeFlagTwo_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100664957);
        NativeMethodInfoPtr_ProbeFlagThree_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100664958);
        NativeMethodInfoPtr_ProbeFlagFour_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100664959);
        NativeMethodInfoPtr_ProbeFlagFive_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100664960);
        NativeMethodInfoPtr_ProbeFlagSix_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100664961);
        NativeMethodInfoPtr_ProbeFlagSeven_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100664962);
        NativeMethodInfoPtr_ResetNativeState_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100664963);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native instance is created here.
    /// </summary>
    public NativeWindowsInput(IntPtr ptr) : base(ptr) {}
    /// <summary>
    /// Builds a runtime Type object from the cached native class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr));

    /// <summary>
    /// Copies the static field's current value into a local on each read. There is no setter, so
    /// the field is read-only from managed code.
    /// </summary>
    public static unsafe bool IsEnabled
    {
        get
        {
            bool value;
            // The runtime writes the field's bytes into the local through the pointer passed here.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsEnabled, (void*)&value);
            return value;
        }
    }
    
    /// <summary>
    /// Returns a raw copy of the native struct, so later native changes are not reflected in a
    /// value already read.
    /// </summary>
    public static unsafe NativeVersion CurrentVersion
    {
        get
        {
            NativeVersion value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentVersion, (void*)&value);
            return value;
        }
    }
    
    /// <summary>
    /// The field holds a native string pointer, which the getter converts into a managed string on
    /// every read.
    /// </summary>
    public static unsafe string StatusText
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StatusText, (void*)&value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        
        set
        {
            // Each set builds a new native string from the value, and its pointer replaces the one
            // previously stored in the field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StatusText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Reads or replaces the stored delegate field directly, bypassing the native getter that
    /// GetStateExCallback uses.
    /// </summary>
    public static unsafe NativeWindowsInput.GetStateExDelegate GetStateExDelegateInstance
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GetStateExDelegateInstance, (void*)&value);
            IntPtr ptr0;
            NativeWindowsInput.GetStateExDelegate ret0;
            ptr0 = value;
            // A zero pointer maps to null; any other pointer is wrapped in a new proxy on each
            // read.
            if (value == IntPtr.Zero)
            {
                ret0 = null;
            }
            else
            {
                ret0 = new NativeWindowsInput.GetStateExDelegate(ptr0);
            }

            return ret0;
        }
        
        set
        {
            // Stores the native pointer behind the given proxy, so native code sees the same
            // delegate object that the proxy wraps.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GetStateExDelegateInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Copies the NativeState struct out of native static storage. Its managed definition must
    /// match the native layout exactly, or its fields will read back wrong.
    /// </summary>
    public static unsafe NativeState CurrentState
    {
        get
        {
            NativeState value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentState, (void*)&value);
            return value;
        }
    }

    /// <summary>
    /// Proxy for a native delegate type nested in the outer class. It holds handles for the
    /// delegate's constructor and invoke methods, and exposes EndInvoke here.
    /// </summary>
    public sealed class GetStateExDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Int32_ptr_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_ptr_Void_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;
        
        /// <summary>
        /// Finishes an asynchronous call and returns its int result by dispatching through the
        /// runtime on this delegate object.
        /// </summary>
        [CallerCount(3)]
        public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Makes sure this proxy wraps a native object before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj0 = default;
            // A one-slot argument array on the stack holds the native pointer of the async result,
            // matching EndInvoke's single parameter.
            void** param0 = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(result)
            };
            // The handle is first resolved against the object's actual runtime class, so the
            // override on that class is the one invoked.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param0, ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
            // The int result comes back boxed and is read from the unboxed payload.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Finds the nested type by native name under the outer class pointer, so that pointer must
        /// already be set when this runs.
        /// </summary>
        static GetStateExDelegate()
        {
            Il2CppClassPointerStore<NativeWindowsInput.GetStateExDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, "jQlvLayplSivRUUJJZfcsqpUjpC");
            // The delegate's method handles are then found by metadata token on the nested class.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput.GetStateExDelegate>.NativeClassPtr, 100664965);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput.GetStateExDelegate>.NativeClassPtr, 100664966);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput.GetStateExDelegate>.NativeClassPtr, 100664967);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput.GetStateExDelegate>.NativeClassPtr, 100664968);
        }
        
        /// <summary>
        /// Wraps an existing native delegate pointer, as the outer properties do whenever they
        /// return a non-null delegate.
        /// </summary>
        public GetStateExDelegate(IntPtr ptr) : base(ptr) {}
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeWindowsInput.GetStateExDelegate>.NativeClassPtr));
    }
}
