/*
 * Wraps a native IL2CPP delegate type whose single parameter is the result info of an
 * unlock-achievements request. Invoke calls it synchronously, and BeginInvoke and EndInvoke
 * forward to the native asynchronous pair. The implicit conversion lets a managed Action be passed
 * where the native delegate is expected. Every call resolves its target through a handle cached by
 * the static constructor and dispatches virtually on the delegate object's runtime class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Achievements
{
    public sealed class OnUnlockAchievementsCompleteCallback : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Resolves Invoke against the delegate's runtime class and passes data as the only
        /// argument. A null data is sent as a zero pointer.
        /// </summary>
        [CallerCount(143)]
        public unsafe void Invoke(OnUnlockAchievementsCompleteCallbackInfo data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* value = stackalloc IntPtr[1];
            value[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnUnlockAchievementsCompleteCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
            // Exceptions thrown by the native delegate target are rethrown here as managed
            // exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The three arguments are packed in native parameter order: data, completion callback,
        /// then state object. Any of them may be null and is passed as a zero pointer.
        /// </summary>
        [CallerCount(13)]
        public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(OnUnlockAchievementsCompleteCallbackInfo data, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* value = stackalloc IntPtr[3];
            value[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            value[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            value[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnUnlockAchievementsCompleteCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = value2;
            global::Il2CppSystem.IAsyncResult result;
            // A zero return means the native call produced no async result, so null is returned
            // instead of a wrapper.
            if (value2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new global::Il2CppSystem.IAsyncResult(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Expects the handle returned by BeginInvoke on this delegate. The native EndInvoke waits
        /// for or finishes that call and rethrows any failure through the exception check.
        /// </summary>
        [CallerCount(10)]
        public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* value = stackalloc IntPtr[1];
            value[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the native delegate class by assembly, namespace and name, then caches its
        /// method handles by metadata token for the members above.
        /// </summary>
        static OnUnlockAchievementsCompleteCallback()
        {
            Il2CppClassPointerStore<OnUnlockAchievementsCompleteCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Achievements", "OnUnlockAchievementsCompleteCallback");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUnlockAchievementsCompleteCallback>.NativeClassPtr, 100676163);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnUnlockAchievementsCompleteCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUnlockAchievementsCompleteCallback>.NativeClassPtr, 100676164);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnUnlockAchievementsCompleteCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUnlockAchievementsCompleteCallback>.NativeClassPtr, 100676165);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUnlockAchievementsCompleteCallback>.NativeClassPtr, 100676166);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer without running a native constructor.
        /// </summary>
        public OnUnlockAchievementsCompleteCallback(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnUnlockAchievementsCompleteCallback>.NativeClassPtr));
            }
        }

        /// <summary>
        /// DelegateSupport.ConvertDelegate builds an instance of this native delegate type that
        /// calls the given managed Action, so C# lambdas can be handed to native code expecting
        /// this callback.
        /// </summary>
        public static implicit operator OnUnlockAchievementsCompleteCallback(Action<OnUnlockAchievementsCompleteCallbackInfo> d)
        {
            return DelegateSupport.ConvertDelegate<OnUnlockAchievementsCompleteCallback>(d);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnUnlockAchievementsCompleteCallbackInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnUnlockAchievementsCompleteCallbackInfo_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
