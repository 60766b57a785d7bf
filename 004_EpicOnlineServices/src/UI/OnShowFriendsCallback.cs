/*
 * Lets managed code hold, call and create a native IL2CPP delegate type, with every call routed
 * through the IL2CPP runtime instead of a managed delegate body. The static constructor resolves
 * the native class and the method handles once, before any member of the type runs, and the call
 * methods read those handles. Invoke, BeginInvoke and EndInvoke each copy their arguments into a
 * stack array of native object pointers. Each then finds the override on this instance, invokes
 * it, and rethrows any native exception as a managed one. The implicit conversion lets a managed
 * Action be passed wherever this delegate is expected.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using IntPtr = System.IntPtr;

namespace Epic.OnlineServices.UI
{
  public sealed class OnShowFriendsCallback : Il2CppSystem.MulticastDelegate
  {
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// Native method handle that Invoke looks up on the instance; assigned once in the static
    /// constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ShowFriendsCallbackInfo_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ShowFriendsCallbackInfo_AsyncCallback_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    [UnhollowerBaseLib.Attributes.CallerCount(143)]
    public unsafe void Invoke(ShowFriendsCallbackInfo data)
    {
      // The result is discarded, so this call serves only as a check on this instance before any
      // argument is marshalled.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // exc receives the native exception pointer from the runtime call; starting at zero means no
      // error is reported when the call succeeds.
      IntPtr exc = IntPtr.Zero;
      // One slot per parameter of the native signature; stack memory lasts until this method
      // returns, which covers the synchronous call.
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) data);
      // The override is resolved on the actual instance before invoking, so the runtime's
      // implementation for this object is reached; this.Pointer is passed as the target.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), OnShowFriendsCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ShowFriendsCallbackInfo_0), this.Pointer, (void**) intPtrPtr, ref exc);
      // A non-zero exc becomes a managed exception thrown here, so native failures reach the
      // caller of Invoke.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(13)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(
      ShowFriendsCallbackInfo data,
      Il2CppSystem.AsyncCallback callback,
      Il2CppSystem.Object @object)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      // Three slots in the native parameter order of data, callback and object; reordering them
      // would pass the runtime the wrong types.
      IntPtr* intPtrPtr = stackalloc IntPtr[3];
      intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) data);
      intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) callback);
      intPtrPtr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) @object);
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), OnShowFriendsCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ShowFriendsCallbackInfo_AsyncCallback_Object_0), this.Pointer, (void**) intPtrPtr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // A zero pointer maps to null; otherwise the pointer is wrapped as the IAsyncResult that
      // EndInvoke later takes.
      return (Il2CppSystem.IAsyncResult) (obj == IntPtr.Zero ? (Il2CppObjectBase) null : new Il2CppSystem.IAsyncResult(obj));
    }

    [UnhollowerBaseLib.Attributes.CallerCount(10)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) result);
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), OnShowFriendsCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), this.Pointer, (void**) intPtrPtr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class lookup by assembly, namespace and name must come first, because every token lookup
    /// below reads the class pointer it stores.
    /// </summary>
    static OnShowFriendsCallback()
    {
      Il2CppClassPointerStore<OnShowFriendsCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "OnShowFriendsCallback");
      OnShowFriendsCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnShowFriendsCallback>.NativeClassPtr, 100670381);
      OnShowFriendsCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ShowFriendsCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnShowFriendsCallback>.NativeClassPtr, 100670382);
      OnShowFriendsCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ShowFriendsCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnShowFriendsCallback>.NativeClassPtr, 100670383);
      OnShowFriendsCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnShowFriendsCallback>.NativeClassPtr, 100670384);
    }

    /// <summary>
    /// Wraps an existing native delegate object from its pointer; no native object is created here.
    /// </summary>
    public OnShowFriendsCallback(IntPtr a)
      : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
      get
      {
        // Builds a runtime Type from the class pointer stored by the static constructor.
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnShowFriendsCallback>.NativeClassPtr));
      }
    }

    public static implicit operator OnShowFriendsCallback(Action<ShowFriendsCallbackInfo> a)
    {
      // Hands the Action to DelegateSupport.ConvertDelegate, so the result is a delegate of this
      // native-backed type.
      return DelegateSupport.ConvertDelegate<OnShowFriendsCallback>((Delegate) a);
    }
  }
}
