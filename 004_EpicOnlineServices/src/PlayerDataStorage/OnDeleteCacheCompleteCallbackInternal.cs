/*
 * Wraps the native delegate type whose Invoke takes a raw IntPtr, the pointer-level counterpart of
 * the callback that carries DeleteCacheCallbackInfo. Managed code can wrap an existing instance by
 * pointer or finish an asynchronous call with EndInvoke. It can also build an instance from an
 * Action<IntPtr> through the implicit conversion. The static constructor resolves the class and
 * four method handles, and EndInvoke depends on them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.PlayerDataStorage
{
    public sealed class OnDeleteCacheCompleteCallbackInternal : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        /// <summary>
        /// Resolves the EndInvoke override for this object's actual class, then calls it with the
        /// single IAsyncResult pointer. A native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(10)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnDeleteCacheCompleteCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static OnDeleteCacheCompleteCallbackInternal()
        {
            // The class lookup must come first because each token lookup below reads the pointer
            // stored here.
            Il2CppClassPointerStore<OnDeleteCacheCompleteCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PlayerDataStorage", "OnDeleteCacheCompleteCallbackInternal");
            OnDeleteCacheCompleteCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDeleteCacheCompleteCallbackInternal>.NativeClassPtr, 100669983);
            OnDeleteCacheCompleteCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDeleteCacheCompleteCallbackInternal>.NativeClassPtr, 100669984);
            OnDeleteCacheCompleteCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDeleteCacheCompleteCallbackInternal>.NativeClassPtr, 100669985);
            OnDeleteCacheCompleteCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDeleteCacheCompleteCallbackInternal>.NativeClassPtr, 100669986);
        }

        /// <summary>
        /// Binds the wrapper to an existing native delegate pointer; no allocation happens.
        /// </summary>
        public OnDeleteCacheCompleteCallbackInternal(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the class pointer that the static constructor
                // stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnDeleteCacheCompleteCallbackInternal>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Converts a managed Action&lt;IntPtr&gt; into this native delegate type through
        /// DelegateSupport. The action receives the raw pointer from the native side with no
        /// conversion to a managed object.
        /// </summary>
        public static implicit operator OnDeleteCacheCompleteCallbackInternal(Action<IntPtr> action)
        {
            return DelegateSupport.ConvertDelegate<OnDeleteCacheCompleteCallbackInternal>(action);
        }
    }
}
