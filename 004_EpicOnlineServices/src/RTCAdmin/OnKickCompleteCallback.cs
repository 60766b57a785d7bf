/*
 * Managed wrapper for an IL2CPP delegate type that is called with a KickCompleteCallbackInfo.
 * Invoke, BeginInvoke and EndInvoke each look up this object's own implementation of the matching
 * method through il2cpp_object_get_virtual_method, run it with il2cpp_runtime_invoke and rethrow
 * any native exception. The static constructor resolves the class and the method handles those
 * calls rely on. A managed Action<KickCompleteCallbackInfo> can be assigned directly through the
 * implicit conversion, which builds a native delegate around it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Epic.OnlineServices.RTCAdmin
{
    public sealed class OnKickCompleteCallback : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        /// <summary>
        /// Base method handles; each call resolves them against the actual runtime class of this
        /// delegate before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_KickCompleteCallbackInfo_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_KickCompleteCallbackInfo_AsyncCallback_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        
        /// <summary>
        /// Resolves the virtual method on every call so the delegate's own implementation runs
        /// rather than the base declaration.
        /// </summary>
        [CallerCount(143)]
        public unsafe void Invoke(KickCompleteCallbackInfo data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // data may be null; it is then passed as a zero pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr(data));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_KickCompleteCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        [CallerCount(13)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(KickCompleteCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // Three argument slots in the order of the native signature: data, callback, then the
            // state object; any of them may be null.
            void** ptr = stackalloc void*[3];
            *ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr(data));
            ptr[1] = (void*)(IL2CPP.Il2CppObjectBaseToPtr(callback));
            ptr[2] = (void*)(IL2CPP.Il2CppObjectBaseToPtr(@object));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_KickCompleteCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr obj = intPtr;
            
            // Zero maps to null; otherwise a new IAsyncResult wrapper around the native result.
            return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.IAsyncResult(obj) : ((Il2CppSystem.IAsyncResult)null);
        }
        
        /// <summary>
        /// Takes the IAsyncResult returned by BeginInvoke on this delegate, following the standard
        /// delegate asynchronous pattern.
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
        /// Resolves the class by assembly, namespace and name and four methods by token; unlike
        /// KickOptions it does not call il2cpp_runtime_class_init.
        /// </summary>
        static OnKickCompleteCallback()
        {
            Il2CppClassPointerStore<OnKickCompleteCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAdmin", "OnKickCompleteCallback");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnKickCompleteCallback>.NativeClassPtr, 100669200);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_KickCompleteCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnKickCompleteCallback>.NativeClassPtr, 100669201);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_KickCompleteCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnKickCompleteCallback>.NativeClassPtr, 100669202);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnKickCompleteCallback>.NativeClassPtr, 100669203);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer without creating a new delegate.
        /// </summary>
        public OnKickCompleteCallback(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnKickCompleteCallback>.NativeClassPtr));

        /// <summary>
        /// Lets a managed lambda or method be passed where this delegate is expected;
        /// DelegateSupport wraps it in a native delegate of this type.
        /// </summary>
        public static implicit operator OnKickCompleteCallback(Action<KickCompleteCallbackInfo> action)
        {
            return DelegateSupport.ConvertDelegate<OnKickCompleteCallback>(action);
        }
    }
}
