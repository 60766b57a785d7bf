/*
 * Wraps a native IL2CPP delegate whose only parameter is a raw IntPtr instead of a
 * JoinRoomCallbackInfo wrapper. The static constructor finds the native class and caches member
 * pointers by token. EndInvoke finds its implementation on the receiver's runtime class for each
 * call and rethrows any reported exception. Managed code supplies handlers through the
 * Action<IntPtr> conversion, and native delegates are wrapped through the pointer constructor.
 */
namespace Epic.OnlineServices.RTC;

public sealed class OnJoinRoomCallbackInternal : Il2CppSystem.MulticastDelegate {
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        // Converts the stored class pointer into a type object, running the static constructor
        // first if needed.
        get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.RTC.OnJoinRoomCallbackInternal>.NativeClassPtr));
    }

    /// <summary>
    /// The handler is given the bare address, so interpreting the memory it points to is up to the
    /// handler.
    /// </summary>
    public static implicit operator Epic.OnlineServices.RTC.OnJoinRoomCallbackInternal(System.Action<System.IntPtr> a) {
        return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<Epic.OnlineServices.RTC.OnJoinRoomCallbackInternal>(a);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    /// <summary>
    /// Marshals the handle from an asynchronous call into its only slot, calls the receiver's own
    /// implementation, and rethrows any exception pointer the runtime returns.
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
    /// The class pointer is stored before the token lookups below because each of them reads it.
    /// </summary>
    static OnJoinRoomCallbackInternal() {
        UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.RTC.OnJoinRoomCallbackInternal>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTC", "OnJoinRoomCallbackInternal");
        // Method-info pointers are looked up on the stored class by metadata token.
        Epic.OnlineServices.RTC.OnJoinRoomCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.RTC.OnJoinRoomCallbackInternal>.NativeClassPtr, 100669479);
        Epic.OnlineServices.RTC.OnJoinRoomCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.RTC.OnJoinRoomCallbackInternal>.NativeClassPtr, 100669480);
        Epic.OnlineServices.RTC.OnJoinRoomCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.RTC.OnJoinRoomCallbackInternal>.NativeClassPtr, 100669481);
        Epic.OnlineServices.RTC.OnJoinRoomCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.RTC.OnJoinRoomCallbackInternal>.NativeClassPtr, 100669482);
    }

    /// <summary>
    /// Wraps an existing native delegate object found at the given address.
    /// </summary>
    public OnJoinRoomCallbackInternal(System.IntPtr a) : base(a) {
    }
}
