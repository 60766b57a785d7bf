/*
 * Wraps a native IL2CPP delegate that delivers an OnMessageToServerCallbackInfo object. Managed
 * callers can run it synchronously, start it asynchronously, or finish an asynchronous run. Each
 * call wrapper copies its managed arguments into a stack array of native pointers in parameter
 * order. It then resolves the virtual method on this instance's runtime class, invokes it through
 * the IL2CPP runtime and rethrows any native exception as a managed one. Every call depends on the
 * method handles that the static constructor looks up by metadata token. A managed
 * Action<OnMessageToServerCallbackInfo> can also be converted into this type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.AntiCheatClient
{
    public sealed class OnMessageToServerCallback : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Set once in the static constructor; because it is readonly, nothing else can change it
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnMessageToServerCallbackInfo_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnMessageToServerCallbackInfo_AsyncCallback_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        
        [CallerCount(143)]
        public unsafe  void Invoke(OnMessageToServerCallbackInfo data)
        {
            IntPtr exception = IntPtr.Zero;
            // Single slot holding the native pointer behind data, the one argument of Invoke.
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
            // Resolving through il2cpp_object_get_virtual_method dispatches on the object's actual
            // class, so the call reaches the delegate's own invoke implementation.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), OnMessageToServerCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnMessageToServerCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exception);
            // Native failures come back through exception rather than as a throw, so this check is
            // what makes Invoke fail visibly.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }
        
        [CallerCount(13)]
        public unsafe  Il2CppSystem.IAsyncResult BeginInvoke(OnMessageToServerCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IntPtr exception = IntPtr.Zero;
            // Three slots in the order data, callback, state object; the native method reads them
            // by position, so swapping them would pass the wrong object to each parameter.
            IntPtr* intPtrPtr = stackalloc IntPtr[3];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
            *(intPtrPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(intPtrPtr + 2) = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), OnMessageToServerCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnMessageToServerCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exception);
            // Runs before the returned pointer is used, so a failed native call throws instead of
            // returning a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr ptr = obj;
            Il2CppSystem.IAsyncResult iAsyncResult;
            // A zero pointer means the native method returned no object; null is returned so
            // callers never hold a wrapper around no native instance.
            if (obj == IntPtr.Zero)
            {
                iAsyncResult = null;
            }
            else
            {
                // Wraps the returned native pointer so it can later be handed to EndInvoke.
                iAsyncResult = new Il2CppSystem.IAsyncResult(ptr);
            }
            return iAsyncResult;
        }
        
        [CallerCount(10)]
        public unsafe  void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IntPtr exception = IntPtr.Zero;
            // Holds the native pointer of the result that a previous BeginInvoke returned.
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), OnMessageToServerCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exception);
            // Rethrows any exception raised while the native side completed the asynchronous call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }
        
        static OnMessageToServerCallback()
        {
            // Looked up by assembly, namespace and class name; the method-token lookups below are
            // only meaningful within this class pointer.
            Il2CppClassPointerStore<OnMessageToServerCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.AntiCheatClient", "OnMessageToServerCallback");
            OnMessageToServerCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnMessageToServerCallback>.NativeClassPtr, 100675371);
            OnMessageToServerCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnMessageToServerCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnMessageToServerCallback>.NativeClassPtr, 100675372);
            OnMessageToServerCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnMessageToServerCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnMessageToServerCallback>.NativeClassPtr, 100675373);
            OnMessageToServerCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnMessageToServerCallback>.NativeClassPtr, 100675374);
        }
        
        /// <summary>
        /// Wraps an existing native delegate; the pointer must refer to an object of this native
        /// class for the invoke wrappers to resolve correctly.
        /// </summary>
        public OnMessageToServerCallback(IntPtr pointer)
            : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored native class pointer into a type object, so it depends on
                // the static constructor having run.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnMessageToServerCallback>.NativeClassPtr));
            }
        }

        public static implicit operator OnMessageToServerCallback(Action<OnMessageToServerCallbackInfo> action)
        {
            // Wraps the managed action in a native delegate of this type so it can be registered
            // wherever this callback is expected.
            return DelegateSupport.ConvertDelegate<OnMessageToServerCallback>(action);
        }
    }
}
