/*
 * Lets managed code create, call and pass around a native IL2CPP delegate that takes a
 * DisconnectedCallbackInfo. The static constructor finds the native class once and caches a
 * method-info pointer for each delegate member. Invoke, BeginInvoke and EndInvoke each take their
 * cached pointer and find the matching implementation on this object's runtime class. Each then
 * calls that implementation through the IL2CPP runtime and rethrows any exception the runtime
 * reports. Wrappers come from a native address through the constructor, or from a managed Action
 * through the implicit conversion.
 */
namespace Epic.OnlineServices.RTC;

public sealed class OnDisconnectedCallback : Il2CppSystem.MulticastDelegate {
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        // Turns the class pointer stored by the static constructor into an IL2CPP type object;
        // reading this static property is itself enough to trigger that constructor first.
        get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.RTC.OnDisconnectedCallback>.NativeClassPtr));
    }

    /// <summary>
    /// Lets an Action&lt;DisconnectedCallbackInfo&gt; be used wherever this delegate type is
    /// expected, with DelegateSupport.ConvertDelegate producing the native delegate object.
    /// </summary>
    public static implicit operator Epic.OnlineServices.RTC.OnDisconnectedCallback(System.Action<Epic.OnlineServices.RTC.DisconnectedCallbackInfo> a) {
        return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<Epic.OnlineServices.RTC.OnDisconnectedCallback>(a);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_DisconnectedCallbackInfo_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DisconnectedCallbackInfo_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    /// <summary>
    /// Calls the native delegate synchronously with one argument and returns once the target has
    /// returned.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(143)]
    public unsafe void Invoke(Epic.OnlineServices.RTC.DisconnectedCallbackInfo data) {
        // The NotNull conversion of the receiver runs first, with its result dropped, so the check
        // on this happens before any argument is marshalled.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
        System.IntPtr exception = default(System.IntPtr);
        // One pointer slot per parameter, in declaration order; data goes through the plain
        // conversion rather than the NotNull one used for the receiver.
        void** parameters = stackalloc void*[1] { (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(data))) };
        // The cached pointer names the declared Invoke, and il2cpp_object_get_virtual_method swaps
        // in the implementation for this object's runtime class. il2cpp_runtime_invoke then calls
        // it with the receiver and the slot array, storing any thrown exception in exception
        // instead of unwinding.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(this))), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_DisconnectedCallbackInfo_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), parameters, ref exception);
        // Without this check, a failing callback would return here as though it had succeeded.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses the same sequence as Invoke with three slots: data, callback and state object, in that
    /// order.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(13)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Epic.OnlineServices.RTC.DisconnectedCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
        System.IntPtr exception = default(System.IntPtr);
        void** parameters = stackalloc void*[3] { (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(data))), (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(callback))), (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(@object))) };
        System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(this))), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DisconnectedCallbackInfo_AsyncCallback_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), parameters, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        System.IntPtr intPtr2 = intPtr;
        // A zero address from the runtime maps to null, so no wrapper is ever built around address
        // zero.
        return (intPtr2 != System.IntPtr.Zero) ? new Il2CppSystem.IAsyncResult(intPtr2) : null;
    }

    /// <summary>
    /// Takes the handle returned by BeginInvoke and marshals it like any other argument.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(10)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
        System.IntPtr exception = default(System.IntPtr);
        void** parameters = stackalloc void*[1] { (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(result))) };
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(this))), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), parameters, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Finds the native class by assembly, namespace and type name and stores it in
    /// Il2CppClassPointerStore, where the Il2CppType property and each lookup below read it.
    /// </summary>
    static OnDisconnectedCallback() {
        UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.RTC.OnDisconnectedCallback>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTC", "OnDisconnectedCallback");
        // Each member's method-info pointer is fetched from that class by metadata token, so the
        // class pointer has to be stored before these lines run.
        Epic.OnlineServices.RTC.OnDisconnectedCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.RTC.OnDisconnectedCallback>.NativeClassPtr, 100669467);
        Epic.OnlineServices.RTC.OnDisconnectedCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_DisconnectedCallbackInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.RTC.OnDisconnectedCallback>.NativeClassPtr, 100669468);
        Epic.OnlineServices.RTC.OnDisconnectedCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DisconnectedCallbackInfo_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.RTC.OnDisconnectedCallback>.NativeClassPtr, 100669469);
        Epic.OnlineServices.RTC.OnDisconnectedCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.RTC.OnDisconnectedCallback>.NativeClassPtr, 100669470);
    }

    /// <summary>
    /// Wraps an existing native delegate at the given address; the base class keeps the pointer
    /// that the calls above pass as the receiver.
    /// </summary>
    public OnDisconnectedCallback(System.IntPtr a) : base(a) {
    }
}
