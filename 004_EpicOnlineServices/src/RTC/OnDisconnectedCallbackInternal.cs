/*
 * Wraps a native IL2CPP delegate whose single parameter is a raw IntPtr rather than a wrapped info
 * object. The static constructor finds the native class and caches its member pointers. EndInvoke
 * takes its cached pointer, finds the implementation on the receiver's runtime class for each
 * call, and rethrows any exception the runtime reports. Managed handlers come in through the
 * implicit conversion from Action<IntPtr>, and existing native delegates through the pointer
 * constructor.
 */
namespace Epic.OnlineServices.RTC;

public sealed class OnDisconnectedCallbackInternal : Il2CppSystem.MulticastDelegate {
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        // Reading this property runs the static constructor if it has not yet run, then converts
        // the stored class pointer into a type object.
        get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.RTC.OnDisconnectedCallbackInternal>.NativeClassPtr));
    }

    /// <summary>
    /// The handler receives the raw address exactly as the caller passes it, so any reading of the
    /// memory behind it is left to the handler.
    /// </summary>
    public static implicit operator Epic.OnlineServices.RTC.OnDisconnectedCallbackInternal(System.Action<System.IntPtr> a) {
        return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<Epic.OnlineServices.RTC.OnDisconnectedCallbackInternal>(a);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    /// <summary>
    /// Finishes an asynchronous call: the handle fills the only slot, the implementation is found
    /// on the receiver's runtime class, and a non-zero exception pointer becomes a managed throw.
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
    /// The class is found by assembly, namespace and name and stored before the token lookups
    /// below, which all read it.
    /// </summary>
    static OnDisconnectedCallbackInternal() {
        UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.RTC.OnDisconnectedCallbackInternal>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTC", "OnDisconnectedCallbackInternal");
        // Each member's method-info pointer is looked up on the stored class by metadata token.
        Epic.OnlineServices.RTC.OnDisconnectedCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.RTC.OnDisconnectedCallbackInternal>.NativeClassPtr, 100669471);
        Epic.OnlineServices.RTC.OnDisconnectedCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.RTC.OnDisconnectedCallbackInternal>.NativeClassPtr, 100669472);
        Epic.OnlineServices.RTC.OnDisconnectedCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.RTC.OnDisconnectedCallbackInternal>.NativeClassPtr, 100669473);
        Epic.OnlineServices.RTC.OnDisconnectedCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.RTC.OnDisconnectedCallbackInternal>.NativeClassPtr, 100669474);
    }

    /// <summary>
    /// Wraps an existing native delegate object found at the given address.
    /// </summary>
    public OnDisconnectedCallbackInternal(System.IntPtr a) : base(a) {
    }
}
