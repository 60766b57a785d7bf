/*
 * Wrapper for an IL2CPP delegate type whose single parameter is a raw IntPtr rather than a wrapped
 * info object, following the same pattern as OnKickCompleteCallback. Of the delegate methods it
 * exposes EndInvoke, which runs this object's own implementation through
 * il2cpp_object_get_virtual_method and il2cpp_runtime_invoke. The static constructor resolves the
 * class and handles for the constructor, Invoke, BeginInvoke and EndInvoke. Managed code supplies
 * an Action<IntPtr> through the implicit conversion.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Epic.OnlineServices.RTCAdmin
{
    public sealed class OnKickCompleteCallbackInternal : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        
        /// <summary>
        /// Resolves the override on this delegate's runtime class on every call and rethrows any
        /// native exception; a null result is passed as a zero pointer.
        /// </summary>
        [CallerCount(10)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr(result));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Resolves the class by name and four method handles by token; it does not call
        /// il2cpp_runtime_class_init.
        /// </summary>
        static OnKickCompleteCallbackInternal()
        {
            Il2CppClassPointerStore<OnKickCompleteCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAdmin", "OnKickCompleteCallbackInternal");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnKickCompleteCallbackInternal>.NativeClassPtr, 100669204);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnKickCompleteCallbackInternal>.NativeClassPtr, 100669205);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnKickCompleteCallbackInternal>.NativeClassPtr, 100669206);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnKickCompleteCallbackInternal>.NativeClassPtr, 100669207);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer.
        /// </summary>
        public OnKickCompleteCallbackInternal(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnKickCompleteCallbackInternal>.NativeClassPtr));

        /// <summary>
        /// Converts an Action&lt;IntPtr&gt; into a native delegate of this type; the action
        /// receives an IntPtr rather than a wrapped object.
        /// </summary>
        public static implicit operator OnKickCompleteCallbackInternal(Action<IntPtr> action)
        {
            return DelegateSupport.ConvertDelegate<OnKickCompleteCallbackInternal>(action);
        }
    }
}
