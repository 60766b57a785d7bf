/*
 * Wraps a native IL2CPP delegate that receives an OnQueryPlayerAchievementsCompleteCallbackInfo,
 * so managed code can invoke it synchronously or asynchronously or build one from an Action. The
 * static constructor resolves the class and four method handles by token. Invoke, BeginInvoke and
 * EndInvoke each pack their arguments as object pointers into a stack array. Each then dispatches
 * through the delegate's runtime class and rethrows native exceptions. A handle returned by
 * BeginInvoke is meant to be passed back to EndInvoke on the same delegate.
 */
using Epic.OnlineServices;
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Epic.OnlineServices.Achievements
{
    public sealed class OnQueryPlayerAchievementsCompleteCallback : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnQueryPlayerAchievementsCompleteCallbackInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnQueryPlayerAchievementsCompleteCallbackInfo_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        /// <summary>
        /// Runs the native Invoke, resolved for the actual delegate object, with data as the only
        /// argument; exceptions thrown by the target surface here as managed exceptions.
        /// </summary>
        [CallerCount(143)]
        public unsafe void Invoke(OnQueryPlayerAchievementsCompleteCallbackInfo data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnQueryPlayerAchievementsCompleteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnQueryPlayerAchievementsCompleteCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(13)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(OnQueryPlayerAchievementsCompleteCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Three slots in the order of the native BeginInvoke signature: the info object, the
            // completion callback and the caller's state object.
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)3];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnQueryPlayerAchievementsCompleteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnQueryPlayerAchievementsCompleteCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned async handle is wrapped for a later EndInvoke; a zero pointer becomes
            // null.
            return (resultPtr != IntPtr.Zero) ? new Il2CppSystem.IAsyncResult(resultPtr) : null;
        }
        /// <summary>
        /// Completes an asynchronous call started by BeginInvoke by passing its handle to the
        /// native EndInvoke; native exceptions are rethrown here.
        /// </summary>
        [CallerCount(10)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnQueryPlayerAchievementsCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Resolves the class pointer first, because each token lookup on the following lines needs
        /// it.
        /// </summary>
        static OnQueryPlayerAchievementsCompleteCallback()
        {
            Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Achievements", "OnQueryPlayerAchievementsCompleteCallback");
            OnQueryPlayerAchievementsCompleteCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallback>.NativeClassPtr, 100676141);
            OnQueryPlayerAchievementsCompleteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnQueryPlayerAchievementsCompleteCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallback>.NativeClassPtr, 100676142);
            OnQueryPlayerAchievementsCompleteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnQueryPlayerAchievementsCompleteCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallback>.NativeClassPtr, 100676143);
            OnQueryPlayerAchievementsCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallback>.NativeClassPtr, 100676144);
        }

        /// <summary>
        /// Wraps an existing native delegate object; nothing is allocated.
        /// </summary>
        public OnQueryPlayerAchievementsCompleteCallback(IntPtr pointer) : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallback>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Lets a managed Action be used wherever this delegate type is expected;
        /// DelegateSupport.ConvertDelegate builds the native delegate that forwards each call to
        /// the action.
        /// </summary>
        public static implicit operator OnQueryPlayerAchievementsCompleteCallback(Action<OnQueryPlayerAchievementsCompleteCallbackInfo> action)
        {
            return DelegateSupport.ConvertDelegate<OnQueryPlayerAchievementsCompleteCallback>(action);
        }
    }
}
