/*
 * Lets managed code hold a native IL2CPP delegate type whose argument is a raw pointer rather than
 * a callback-info object. The static constructor resolves the native class and four method handles
 * by token. EndInvoke uses those handles with the same pattern of pointer array, virtual lookup on
 * the instance and exception rethrow. The implicit conversion from Action<IntPtr> lets a managed
 * handler receive that raw pointer.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using IntPtr = System.IntPtr;

namespace Epic.OnlineServices.UI
{
  public sealed class OnShowFriendsCallbackInternal : Il2CppSystem.MulticastDelegate
  {
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    [UnhollowerBaseLib.Attributes.CallerCount(10)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) result);
      // The override is found on this instance before invoking; any native exception lands in exc.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), OnShowFriendsCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), this.Pointer, (void**) intPtrPtr, ref exc);
      // A non-zero exc is rethrown here as a managed exception.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static OnShowFriendsCallbackInternal()
    {
      // Stores the class pointer first; each token lookup below reads it.
      Il2CppClassPointerStore<OnShowFriendsCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "OnShowFriendsCallbackInternal");
      OnShowFriendsCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnShowFriendsCallbackInternal>.NativeClassPtr, 100670385);
      OnShowFriendsCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnShowFriendsCallbackInternal>.NativeClassPtr, 100670386);
      OnShowFriendsCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnShowFriendsCallbackInternal>.NativeClassPtr, 100670387);
      OnShowFriendsCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnShowFriendsCallbackInternal>.NativeClassPtr, 100670388);
    }

    /// <summary>
    /// Wraps an existing native delegate object from its pointer without creating one.
    /// </summary>
    public OnShowFriendsCallbackInternal(IntPtr a)
      : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
      get
      {
        // Builds a runtime Type from the class pointer set in the static constructor.
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnShowFriendsCallbackInternal>.NativeClassPtr));
      }
    }

    public static implicit operator OnShowFriendsCallbackInternal(Action<IntPtr> a)
    {
      // Converts the managed Action through DelegateSupport into a delegate of this native-backed
      // type.
      return DelegateSupport.ConvertDelegate<OnShowFriendsCallbackInternal>((Delegate) a);
    }
  }
}
