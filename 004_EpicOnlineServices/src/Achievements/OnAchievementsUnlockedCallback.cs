/*
 * Wraps a delegate type that lives in the IL2CPP runtime, so managed code can call it and can
 * build one from a managed Action. The static constructor resolves the native class by assembly,
 * namespace and name, then looks up each method against that class by token, and every later call
 * relies on those cached pointers. Invoke, BeginInvoke and EndInvoke share one sequence: they pack
 * each argument as a native object pointer into a stack buffer, resolve the virtual method on this
 * instance and run it through il2cpp_runtime_invoke. They then rethrow any native exception that
 * the call reports back.
 */
using System;
using Epic.OnlineServices.Achievements;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Achievements;

/// <summary>
/// Managed proxy for the native delegate, where a single callback-info object is the only payload.
/// </summary>
public sealed class OnAchievementsUnlockedCallback : Il2CppSystem.MulticastDelegate {
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnAchievementsUnlockedCallbackInfo_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnAchievementsUnlockedCallbackInfo_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType {
        // Builds a runtime Type from the class pointer cached by the static constructor, so it is
        // only meaningful after that constructor has run.
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnAchievementsUnlockedCallback>.NativeClassPtr)); }
    }

    static OnAchievementsUnlockedCallback() {
        // The class pointer has to be stored first, because each token lookup below searches
        // within it.
        Il2CppClassPointerStore<OnAchievementsUnlockedCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Achievements", "OnAchievementsUnlockedCallback");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAchievementsUnlockedCallback>.NativeClassPtr, 100676075);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnAchievementsUnlockedCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAchievementsUnlockedCallback>.NativeClassPtr, 100676076);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnAchievementsUnlockedCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAchievementsUnlockedCallback>.NativeClassPtr, 100676077);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAchievementsUnlockedCallback>.NativeClassPtr, 100676078);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer; no native constructor is run here.
    /// </summary>
    public OnAchievementsUnlockedCallback(IntPtr pointer) : base(pointer) { }

    [CallerCount(143)]
    public unsafe void Invoke(OnAchievementsUnlockedCallbackInfo data) {
        // Fails up front when this wrapper has no native object, before any argument buffer is
        // built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // One slot per native parameter; data goes through the plain conversion, while this uses
        // the NotNull one.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);;
        // Picks the override for this instance's runtime class, then invokes it; a native
        // exception is written into zero instead of unwinding through managed code.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnAchievementsUnlockedCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        // Turns a reported native exception into a managed throw; when zero stays IntPtr.Zero the
        // method returns normally.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(13)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(OnAchievementsUnlockedCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // Three slots in native parameter order: data, then callback, then the caller's state
        // object.
        var intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnAchievementsUnlockedCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        var result = intPtr2;
        Il2CppSystem.IAsyncResult result2;
        // A zero native result gives null, rather than a wrapper around a zero pointer.
        if (intPtr2 == IntPtr.Zero) {
            result2 = null;
        }
        else {
            result2 = new Il2CppSystem.IAsyncResult(result);
        }
        return result2;
    }

    [CallerCount(10)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // The single slot carries the async result handed back by BeginInvoke.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Lets a managed Action taking the callback info be assigned wherever this delegate type is
    /// expected, with DelegateSupport producing the native delegate.
    /// </summary>
    public static implicit operator OnAchievementsUnlockedCallback(Action<OnAchievementsUnlockedCallbackInfo> action) {
        return DelegateSupport.ConvertDelegate<OnAchievementsUnlockedCallback>(action);
    }
}
