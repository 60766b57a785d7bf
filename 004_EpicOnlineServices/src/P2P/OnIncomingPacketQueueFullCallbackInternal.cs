/*
 * Lets managed code hold an IL2CPP delegate whose callback takes a raw IntPtr rather than an info
 * object. The static constructor resolves the class pointer and the method-info pointers by token
 * before first use. EndInvoke packs its argument, calls the instance's virtual method through
 * il2cpp_runtime_invoke and rethrows any native exception. An Action<IntPtr> becomes an instance
 * through the implicit conversion.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.P2P
{
    public sealed class OnIncomingPacketQueueFullCallbackInternal : Il2CppSystem.MulticastDelegate
    {
        [CallerCount(10)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Checks that this wrapper points at a native object before the argument is packed;
            // the returned pointer is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // One pointer slot for the IAsyncResult that BeginInvoke returned.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            // The method is resolved on this instance's own class, and a failure is reported
            // through exception rather than thrown.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnIncomingPacketQueueFullCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            // Raises a managed exception when the native call set exception to a non-zero pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native delegate object; the pointer goes straight to the base class.
        /// </summary>
        public OnIncomingPacketQueueFullCallbackInternal(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnIncomingPacketQueueFullCallbackInternal>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps a managed Action&lt;IntPtr&gt; through DelegateSupport, so the action receives the
        /// same raw pointer argument as the native delegate.
        /// </summary>
        public static implicit operator OnIncomingPacketQueueFullCallbackInternal(Action<IntPtr> action)
        {
            return DelegateSupport.ConvertDelegate<OnIncomingPacketQueueFullCallbackInternal>(action);
        }

        static OnIncomingPacketQueueFullCallbackInternal()
        {
            // Runs once before first use, so the class pointer is stored before any method pointer
            // is looked up from it.
            Il2CppClassPointerStore<OnIncomingPacketQueueFullCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.P2P", "OnIncomingPacketQueueFullCallbackInternal");
            OnIncomingPacketQueueFullCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnIncomingPacketQueueFullCallbackInternal>.NativeClassPtr, 100670557);
            OnIncomingPacketQueueFullCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnIncomingPacketQueueFullCallbackInternal>.NativeClassPtr, 100670558);
            OnIncomingPacketQueueFullCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnIncomingPacketQueueFullCallbackInternal>.NativeClassPtr, 100670559);
            OnIncomingPacketQueueFullCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnIncomingPacketQueueFullCallbackInternal>.NativeClassPtr, 100670560);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

        /// <summary>
        /// Filled once by the static constructor and read by EndInvoke on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
