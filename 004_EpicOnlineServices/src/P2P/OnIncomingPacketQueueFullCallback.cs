/*
 * Lets managed code hold and call an IL2CPP delegate that takes an OnIncomingPacketQueueFullInfo.
 * The static constructor resolves the native class pointer and the method-info pointers before
 * first use. Invoke, BeginInvoke and EndInvoke each pack their arguments into a stack array of
 * object pointers, look up the virtual method on this instance and call it through
 * il2cpp_runtime_invoke. Any native exception is rethrown as a managed one. A managed Action
 * becomes an instance through the implicit conversion.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.P2P
{
    public sealed class OnIncomingPacketQueueFullCallback : Il2CppSystem.MulticastDelegate
    {
        [CallerCount(143)]
        public unsafe void Invoke(OnIncomingPacketQueueFullInfo data)
        {
            // Checks that this wrapper points at a native object before any argument is packed;
            // the returned pointer itself is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The runtime takes arguments as an array of pointers with one slot per parameter, so
            // Invoke needs one slot for data.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
            // Looks the method up on the object's own class so its implementation is the one that
            // runs; an exception is written into exception rather than thrown.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnIncomingPacketQueueFullCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnIncomingPacketQueueFullInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            // Turns a non-zero exception pointer from the native call into a managed exception, so
            // nothing below runs after a failure.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(13)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(OnIncomingPacketQueueFullInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Three slots, filled in the native parameter order: data, then the completion
            // callback, then the state object.
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
            ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr returnedPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnIncomingPacketQueueFullCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnIncomingPacketQueueFullInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPointer = returnedPointer;
            Il2CppSystem.IAsyncResult result;
            // A zero pointer means the call returned no object, so null is returned rather than a
            // wrapper around an empty pointer.
            if (returnedPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.IAsyncResult(resultPointer);
            }
            return result;
        }

        /// <summary>
        /// Finishes an asynchronous call; pass the IAsyncResult that BeginInvoke returned.
        /// </summary>
        [CallerCount(10)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnIncomingPacketQueueFullCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object at pointer; no new native delegate is created here.
        /// </summary>
        public OnIncomingPacketQueueFullCallback(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnIncomingPacketQueueFullCallback>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps a managed Action in a native delegate of this type through DelegateSupport, so a
        /// lambda can be passed wherever this callback is expected.
        /// </summary>
        public static implicit operator OnIncomingPacketQueueFullCallback(Action<OnIncomingPacketQueueFullInfo> action)
        {
            return DelegateSupport.ConvertDelegate<OnIncomingPacketQueueFullCallback>(action);
        }

        static OnIncomingPacketQueueFullCallback()
        {
            // Runs once before the type is first used, so every instance method finds its pointer
            // already set; each method is fetched from the class by its token.
            Il2CppClassPointerStore<OnIncomingPacketQueueFullCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.P2P", "OnIncomingPacketQueueFullCallback");
            OnIncomingPacketQueueFullCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnIncomingPacketQueueFullCallback>.NativeClassPtr, 100670553);
            OnIncomingPacketQueueFullCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnIncomingPacketQueueFullInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnIncomingPacketQueueFullCallback>.NativeClassPtr, 100670554);
            OnIncomingPacketQueueFullCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnIncomingPacketQueueFullInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnIncomingPacketQueueFullCallback>.NativeClassPtr, 100670555);
            OnIncomingPacketQueueFullCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnIncomingPacketQueueFullCallback>.NativeClassPtr, 100670556);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Set only in the static constructor and read by Invoke on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnIncomingPacketQueueFullInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnIncomingPacketQueueFullInfo_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
