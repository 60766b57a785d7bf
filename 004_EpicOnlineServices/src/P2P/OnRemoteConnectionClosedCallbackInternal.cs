/*
 * Wraps a native IL2CPP delegate type so managed code can hold and call it. The static constructor
 * looks up the native class and its method handles once. EndInvoke uses those handles to pass its
 * argument through the IL2CPP runtime and rethrows any native exception. The implicit conversion
 * turns a managed Action<IntPtr> into this type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.P2P;

public sealed class OnRemoteConnectionClosedCallbackInternal : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    static OnRemoteConnectionClosedCallbackInternal()
    {
        // The class pointer is stored first because every method lookup below is made against it.
        Il2CppClassPointerStore<OnRemoteConnectionClosedCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.P2P", "OnRemoteConnectionClosedCallbackInternal");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRemoteConnectionClosedCallbackInternal>.NativeClassPtr, 100670610);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRemoteConnectionClosedCallbackInternal>.NativeClassPtr, 100670611);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRemoteConnectionClosedCallbackInternal>.NativeClassPtr, 100670612);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRemoteConnectionClosedCallbackInternal>.NativeClassPtr, 100670613);
    }

    [CallerCount(10)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Fails early if this wrapper holds no native object, before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppMethodInfo = OnRemoteConnectionClosedCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        // The native call takes an array of argument pointers, and this single slot holds the
        // result handle.
        var num = stackalloc IntPtr[1];
        num[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr exc = IntPtr.Zero;
        // Looks up the override on the object's runtime class, so a subclass's EndInvoke runs
        // instead of the base one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2cppMethodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref exc);
        // A non-zero exception pointer from the native call is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps the existing native delegate object at the given pointer.
    /// </summary>
    public OnRemoteConnectionClosedCallbackInternal(nint ptr)
        : base(ptr)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnRemoteConnectionClosedCallbackInternal>.NativeClassPtr));
    /// <summary>
    /// Lets a managed callback that takes a pointer be passed wherever this native delegate type is
    /// expected.
    /// </summary>
    public static implicit operator OnRemoteConnectionClosedCallbackInternal(System.Action<IntPtr> d) => UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<OnRemoteConnectionClosedCallbackInternal>(d);
}
