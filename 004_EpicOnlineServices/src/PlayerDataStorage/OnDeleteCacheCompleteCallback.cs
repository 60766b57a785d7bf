/*
 * Wraps a native delegate type whose Invoke takes a DeleteCacheCallbackInfo, so managed code can
 * call it or build it from a managed action. Invoke, BeginInvoke and EndInvoke each pack their
 * arguments as object pointers in a stack array. Each then resolves this delegate's own override
 * through il2cpp_object_get_virtual_method, calls it through the runtime and rethrows any native
 * exception as a managed one. These calls depend on the class pointer and method handles stored by
 * the static constructor, which C# runs first. The implicit conversion turns an
 * Action<DeleteCacheCallbackInfo> into an instance of this type through DelegateSupport.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.PlayerDataStorage
{
    public sealed class OnDeleteCacheCompleteCallback : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_DeleteCacheCallbackInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DeleteCacheCallbackInfo_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        [CallerCount(143)]
        public unsafe void Invoke(DeleteCacheCallbackInfo data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The handle is resolved against this object's own class first, so the override for
            // its actual type runs rather than the base declaration.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnDeleteCacheCompleteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_DeleteCacheCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(13)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(DeleteCacheCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[3];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnDeleteCacheCompleteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DeleteCacheCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPointer = value;
            // A zero result becomes null. Any other result gets a new IAsyncResult wrapper, which
            // is later passed to EndInvoke.
            return (value == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(resultPointer);
        }

        [CallerCount(10)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnDeleteCacheCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static OnDeleteCacheCompleteCallback()
        {
            // The class pointer is stored first because each method lookup below takes it as its
            // first argument.
            Il2CppClassPointerStore<OnDeleteCacheCompleteCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PlayerDataStorage", "OnDeleteCacheCompleteCallback");
            OnDeleteCacheCompleteCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDeleteCacheCompleteCallback>.NativeClassPtr, 100669979);
            OnDeleteCacheCompleteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_DeleteCacheCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDeleteCacheCompleteCallback>.NativeClassPtr, 100669980);
            OnDeleteCacheCompleteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DeleteCacheCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDeleteCacheCompleteCallback>.NativeClassPtr, 100669981);
            OnDeleteCacheCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDeleteCacheCompleteCallback>.NativeClassPtr, 100669982);
        }

        /// <summary>
        /// Wraps an existing native delegate by its pointer; no allocation happens.
        /// </summary>
        public OnDeleteCacheCompleteCallback(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Relies on the class pointer set in the static constructor to build the runtime
                // Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnDeleteCacheCompleteCallback>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Lets an Action&lt;DeleteCacheCallbackInfo&gt; be passed wherever this delegate type is
        /// expected. DelegateSupport builds a native delegate that calls the action.
        /// </summary>
        public static implicit operator OnDeleteCacheCompleteCallback(Action<DeleteCacheCallbackInfo> action)
        {
            return DelegateSupport.ConvertDelegate<OnDeleteCacheCompleteCallback>(action);
        }
    }
}
