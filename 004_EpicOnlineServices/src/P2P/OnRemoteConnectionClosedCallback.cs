/*
 * Wraps a native IL2CPP multicast delegate type whose targets receive an
 * OnRemoteConnectionClosedInfo. Invoke, BeginInvoke and EndInvoke each resolve the virtual
 * override on the native delegate object. Each then passes its arguments as native pointers to
 * il2cpp_runtime_invoke and rethrows any native exception. The static constructor caches the class
 * pointer and method handles before first use. The implicit operator turns a managed Action into
 * this native delegate type through the library's delegate support.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.P2P;

public sealed class OnRemoteConnectionClosedCallback : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnRemoteConnectionClosedInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnRemoteConnectionClosedInfo_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    [CallerCount(143)]
    public unsafe void Invoke(OnRemoteConnectionClosedInfo data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
        // The virtual lookup picks the Invoke of the delegate's actual native class. A null data
        // argument is passed as a zero pointer.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnRemoteConnectionClosedInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(13)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(OnRemoteConnectionClosedInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Three argument slots, filled in the order of the native signature: data, callback, then
        // the state object. Any of them may be null.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnRemoteConnectionClosedInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.IAsyncResult result;
        // A zero return maps to null. Otherwise the native async result is wrapped in a new
        // managed object.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.IAsyncResult(intPtr2);
        }
        return result;
    }

    [CallerCount(10)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
        // Passes the async result obtained from BeginInvoke back to the native EndInvoke, again
        // via virtual lookup.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static OnRemoteConnectionClosedCallback()
    {
        // The class pointer must be set before the token lookups below, because each of them reads
        // it.
        Il2CppClassPointerStore<OnRemoteConnectionClosedCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.P2P", "OnRemoteConnectionClosedCallback");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRemoteConnectionClosedCallback>.NativeClassPtr, 100670606);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnRemoteConnectionClosedInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRemoteConnectionClosedCallback>.NativeClassPtr, 100670607);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnRemoteConnectionClosedInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRemoteConnectionClosedCallback>.NativeClassPtr, 100670608);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRemoteConnectionClosedCallback>.NativeClassPtr, 100670609);
    }

    /// <summary>
    /// Wraps an existing native delegate pointer without creating a new delegate.
    /// </summary>
    public OnRemoteConnectionClosedCallback(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnRemoteConnectionClosedCallback>.NativeClassPtr));

    /// <summary>
    /// Converts a managed Action into a native delegate of this type through
    /// DelegateSupport.ConvertDelegate. Managed code can then be supplied wherever this callback
    /// type is expected.
    /// </summary>
    public static implicit operator OnRemoteConnectionClosedCallback(Action<OnRemoteConnectionClosedInfo> a)
    {
        return DelegateSupport.ConvertDelegate<OnRemoteConnectionClosedCallback>((Delegate)a);
    }
}
