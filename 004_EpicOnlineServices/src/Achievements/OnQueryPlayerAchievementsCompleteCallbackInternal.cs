/*
 * Wraps a native IL2CPP delegate type whose callback receives a raw IntPtr instead of a managed
 * info object. The static constructor resolves its class and four method handles by token.
 * EndInvoke dispatches through the delegate's runtime class and rethrows native exceptions. The
 * implicit conversion lets an Action<IntPtr> stand in for this delegate.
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
    public sealed class OnQueryPlayerAchievementsCompleteCallbackInternal : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        /// <summary>
        /// Completes an asynchronous invocation by passing the IAsyncResult pointer to the native
        /// EndInvoke, looked up for this delegate's runtime class; any exception the call reported
        /// is rethrown as a managed one.
        /// </summary>
        [CallerCount(10)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnQueryPlayerAchievementsCompleteCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The class pointer is stored before the token lookups because each of them takes it.
        /// </summary>
        static OnQueryPlayerAchievementsCompleteCallbackInternal()
        {
            Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Achievements", "OnQueryPlayerAchievementsCompleteCallbackInternal");
            OnQueryPlayerAchievementsCompleteCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallbackInternal>.NativeClassPtr, 100676145);
            OnQueryPlayerAchievementsCompleteCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallbackInternal>.NativeClassPtr, 100676146);
            OnQueryPlayerAchievementsCompleteCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallbackInternal>.NativeClassPtr, 100676147);
            OnQueryPlayerAchievementsCompleteCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallbackInternal>.NativeClassPtr, 100676148);
        }

        /// <summary>
        /// Wraps an existing native delegate object without allocating anything.
        /// </summary>
        public OnQueryPlayerAchievementsCompleteCallbackInternal(IntPtr pointer) : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallbackInternal>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Converts a managed Action&lt;IntPtr&gt; into this native delegate; the action is given
        /// the raw pointer as passed by native code and has to read the data behind it itself.
        /// </summary>
        public static implicit operator OnQueryPlayerAchievementsCompleteCallbackInternal(Action<IntPtr> action)
        {
            return DelegateSupport.ConvertDelegate<OnQueryPlayerAchievementsCompleteCallbackInternal>(action);
        }
    }
}
