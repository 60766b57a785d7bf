/*
 * Wraps a native IL2CPP delegate type whose callback receives a raw IntPtr instead of a wrapped
 * info object. The static constructor resolves the native class and the method-info pointers.
 * EndInvoke uses its pointer to call the override on the actual object through the IL2CPP runtime
 * and rethrows any reported native exception. An implicit operator converts a managed
 * Action<IntPtr> into this delegate.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Epic.OnlineServices.Presence
{
    public sealed class OnJoinGameAcceptedCallbackInternal : Il2CppSystem.MulticastDelegate
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Reads the class pointer that the static constructor stores, so the result is
                // valid only after that constructor has run.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnJoinGameAcceptedCallbackInternal>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Adopts an existing native delegate object by its pointer rather than creating one.
        /// </summary>
        public unsafe OnJoinGameAcceptedCallbackInternal(IntPtr obj0) : base(obj0)
        {
        }

        [CallerCount(10)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Kept only for its NotNull check on this wrapper; the returned pointer is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // The single slot holds the native pointer of result, the method's only parameter.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnJoinGameAcceptedCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // intPtr is non-zero only when the native call raised an exception, which is then
            // rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static OnJoinGameAcceptedCallbackInternal()
        {
            // All method lookups below use this class pointer, so this assignment must come before
            // them.
            Il2CppClassPointerStore<OnJoinGameAcceptedCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Presence", "OnJoinGameAcceptedCallbackInternal");
            OnJoinGameAcceptedCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnJoinGameAcceptedCallbackInternal>.NativeClassPtr, 100669672);
            OnJoinGameAcceptedCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnJoinGameAcceptedCallbackInternal>.NativeClassPtr, 100669673);
            OnJoinGameAcceptedCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnJoinGameAcceptedCallbackInternal>.NativeClassPtr, 100669674);
            OnJoinGameAcceptedCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnJoinGameAcceptedCallbackInternal>.NativeClassPtr, 100669675);
        }

        /// <summary>
        /// Lets a managed Action&lt;IntPtr&gt; stand in for this delegate;
        /// DelegateSupport.ConvertDelegate creates the native counterpart.
        /// </summary>
        public static implicit operator OnJoinGameAcceptedCallbackInternal(Action<IntPtr> a)
        {
            return DelegateSupport.ConvertDelegate<OnJoinGameAcceptedCallbackInternal>(a);
        }

        /// <summary>
        /// Method-info pointers set by the static constructor and never reassigned.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
