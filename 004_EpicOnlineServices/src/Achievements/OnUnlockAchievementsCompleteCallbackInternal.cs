/*
 * Wraps a native multicast delegate type whose callback takes a single native-sized integer, so
 * managed code can pass an Action<nint> wherever that delegate is expected. The static constructor
 * resolves the class and caches four method handles. Only EndInvoke has a managed wrapper here,
 * and it uses virtual dispatch with the same exception check as the other wrappers.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Achievements;

public sealed class OnUnlockAchievementsCompleteCallbackInternal : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    static OnUnlockAchievementsCompleteCallbackInternal()
    {
        Il2CppClassPointerStore<OnUnlockAchievementsCompleteCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Achievements", "OnUnlockAchievementsCompleteCallbackInternal");
        nint classPtr = Il2CppClassPointerStore<OnUnlockAchievementsCompleteCallbackInternal>.NativeClassPtr;
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676167);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676168);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676169);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676170);
    }

    /// <summary>
    /// Wraps an existing native delegate at the given address.
    /// </summary>
    public OnUnlockAchievementsCompleteCallbackInternal(nint pointer) : base(pointer)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnUnlockAchievementsCompleteCallbackInternal>.NativeClassPtr));
        }
    }

    [CallerCount(10)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = stackalloc nint[1];
        // The interface is cast to Il2CppObjectBase to get its native pointer, so a result not
        // backed by such an object throws InvalidCastException, while null passes as 0.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
        // EndInvoke is virtual natively, so the handle is resolved against this delegate's actual
        // class.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Lets a managed lambda be assigned directly; DelegateSupport.ConvertDelegate builds the
    /// native delegate that calls back into the action.
    /// </summary>
    public static implicit operator OnUnlockAchievementsCompleteCallbackInternal(System.Action<nint> action)
    {
        return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<OnUnlockAchievementsCompleteCallbackInternal>(action);
    }
}
