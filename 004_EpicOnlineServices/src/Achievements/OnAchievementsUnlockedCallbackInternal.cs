/*
 * Exposes the form of the achievements-unlocked delegate whose callback data arrives as a raw
 * IntPtr rather than as a wrapped info object. The static constructor resolves the native class
 * and then its method pointers by token. Both EndInvoke and the implicit conversion from
 * Action<IntPtr> depend on that setup having run. EndInvoke follows the same pack,
 * resolve-virtual, invoke and rethrow sequence as the wrapper that takes the info object.
 */
using System;
using Epic.OnlineServices.Achievements;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Achievements;

public sealed class OnAchievementsUnlockedCallbackInternal : Il2CppSystem.MulticastDelegate {
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnAchievementsUnlockedCallbackInternal>.NativeClassPtr)); }
    }

    static OnAchievementsUnlockedCallbackInternal() {
        // The class must be found before the token lookups below, because each lookup is made
        // against this class pointer.
        Il2CppClassPointerStore<OnAchievementsUnlockedCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Achievements", "OnAchievementsUnlockedCallbackInternal");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAchievementsUnlockedCallbackInternal>.NativeClassPtr, 100676079);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAchievementsUnlockedCallbackInternal>.NativeClassPtr, 100676080);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAchievementsUnlockedCallbackInternal>.NativeClassPtr, 100676081);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAchievementsUnlockedCallbackInternal>.NativeClassPtr, 100676082);
    }

    /// <summary>
    /// Adopts an existing native delegate object by its pointer, without running a native
    /// constructor.
    /// </summary>
    public OnAchievementsUnlockedCallbackInternal(IntPtr pointer) : base(pointer) { }

    [CallerCount(10)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
        // Fails early if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // A single argument slot holds the async result as a native object pointer.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);;
        // Resolves the override for this instance's runtime class and invokes it; a native
        // exception is stored in zero, not thrown.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Turns a managed Action over a raw pointer into this native delegate type through
    /// DelegateSupport, so such an Action can be passed wherever the native side expects this
    /// callback.
    /// </summary>
    public static implicit operator OnAchievementsUnlockedCallbackInternal(Action<IntPtr> action) {
        return DelegateSupport.ConvertDelegate<OnAchievementsUnlockedCallbackInternal>(action);
    }
}
