/*
 * Lets managed code create, call and pass around a native IL2CPP delegate that takes a
 * JoinRoomCallbackInfo. The static constructor finds the native class and caches one method-info
 * pointer per delegate member. Each call wrapper converts this and its arguments to native
 * pointers and finds the override on the runtime class. It then calls through
 * il2cpp_runtime_invoke and turns any reported exception into a managed throw. Wrappers come
 * either from a native address or from a managed Action through the implicit conversion.
 */
namespace Epic.OnlineServices.RTC;

public sealed class OnJoinRoomCallback : Il2CppSystem.MulticastDelegate {
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        // Builds the type object from the class pointer stored by the static constructor; touching
        // this property triggers that constructor.
        get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.RTC.OnJoinRoomCallback>.NativeClassPtr));
    }

    /// <summary>
    /// Lets an Action&lt;JoinRoomCallbackInfo&gt; be assigned where this delegate type is expected;
    /// DelegateSupport.ConvertDelegate produces the native delegate object.
    /// </summary>
    public static implicit operator Epic.OnlineServices.RTC.OnJoinRoomCallback(System.Action<Epic.OnlineServices.RTC.JoinRoomCallbackInfo> a) {
        return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<Epic.OnlineServices.RTC.OnJoinRoomCallback>(a);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_JoinRoomCallbackInfo_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_JoinRoomCallbackInfo_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    /// <summary>
    /// Calls the native delegate synchronously with the join result info and returns once the
    /// target returns.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(143)]
    public unsafe void Invoke(Epic.OnlineServices.RTC.JoinRoomCallbackInfo data) {
        // The receiver goes through the NotNull conversion, and its result is discarded, before
        // the argument slots are built.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
        System.IntPtr exception = default(System.IntPtr);
        // A single slot holds data, converted with the plain conversion rather than the NotNull
        // one used for the receiver.
        void** parameters = stackalloc void*[1] { (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(data))) };
        // The implementation is found on this object's runtime class, so an override runs rather
        // than the declared method. The runtime writes any thrown exception into exception instead
        // of unwinding through native code.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(this))), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_JoinRoomCallbackInfo_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), parameters, ref exception);
        // Without this call, an exception from the callback would be lost and Invoke would return
        // normally.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Follows the same path as Invoke with three slots, holding the info, the completion callback
    /// and the state object in that order.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(13)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Epic.OnlineServices.RTC.JoinRoomCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
        System.IntPtr exception = default(System.IntPtr);
        void** parameters = stackalloc void*[3] { (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(data))), (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(callback))), (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(@object))) };
        System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(this))), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_JoinRoomCallbackInfo_AsyncCallback_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), parameters, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        System.IntPtr intPtr2 = intPtr;
        // For example, a zero return gives null, and any other address is wrapped as the handle
        // for EndInvoke.
        return (intPtr2 != System.IntPtr.Zero) ? new Il2CppSystem.IAsyncResult(intPtr2) : null;
    }

    /// <summary>
    /// Accepts the handle from BeginInvoke in its single slot and rethrows whatever exception the
    /// native EndInvoke reports.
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
    /// Stores the native class, found by assembly, namespace and type name, before the method
    /// lookups, since each lookup reads it from Il2CppClassPointerStore.
    /// </summary>
    static OnJoinRoomCallback() {
        UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.RTC.OnJoinRoomCallback>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTC", "OnJoinRoomCallback");
        // Each cached method-info pointer comes from a metadata-token lookup on the stored class.
        Epic.OnlineServices.RTC.OnJoinRoomCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.RTC.OnJoinRoomCallback>.NativeClassPtr, 100669475);
        Epic.OnlineServices.RTC.OnJoinRoomCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_JoinRoomCallbackInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.RTC.OnJoinRoomCallback>.NativeClassPtr, 100669476);
        Epic.OnlineServices.RTC.OnJoinRoomCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_JoinRoomCallbackInfo_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.RTC.OnJoinRoomCallback>.NativeClassPtr, 100669477);
        Epic.OnlineServices.RTC.OnJoinRoomCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.RTC.OnJoinRoomCallback>.NativeClassPtr, 100669478);
    }

    /// <summary>
    /// Wraps an existing native delegate at the given address, which the calls above pass as the
    /// receiver.
    /// </summary>
    public OnJoinRoomCallback(System.IntPtr a) : base(a) {
    }
}
