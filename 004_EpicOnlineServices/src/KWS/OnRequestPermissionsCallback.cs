/*
 * Wraps a native runtime delegate type whose callbacks receive a RequestPermissionsCallbackInfo,
 * so managed code can call it or build one from an Action. Invoke, BeginInvoke and EndInvoke share
 * one path: check this wrapper, pack argument pointers into a stack buffer, resolve the virtual
 * method on the actual native object, run it through the runtime, and rethrow any reported native
 * exception. The static constructor fills the class pointer and the cached method handles that
 * these calls and the Il2CppType getter read, and the language runs it before any of them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.KWS {
    public sealed class OnRequestPermissionsCallback : Il2CppSystem.MulticastDelegate
    {

        [CallerCount(143)]
        public unsafe void Invoke(RequestPermissionsCallbackInfo data)
        {
            // The result is discarded; the call serves as an up-front check on this wrapper before
            // any argument is packed.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // The runtime writes a native exception pointer here, and it stays zero when the call
            // completes normally.
            IntPtr intPtr = IntPtr.Zero;
            // One slot per argument: sizeof(IntPtr) and sizeof(IntPtr*) are equal, so on a 64-bit
            // process this is 1 * 8 / 8 = 1.
            IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr*)];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);

            // Resolving the method on the object rather than the class dispatches to the override
            // of the delegate's actual native class.
            IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), OnRequestPermissionsCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RequestPermissionsCallbackInfo_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // A non-zero exception pointer becomes a thrown managed exception here, so native
            // failures reach the caller.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(13)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(RequestPermissionsCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Three slots in native parameter order (data, callback, state object); on a 64-bit
            // process 3 * 8 / 8 = 3.
            IntPtr* ptr = stackalloc IntPtr[3 * sizeof(IntPtr) / sizeof(IntPtr*)];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
            ptr[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), OnRequestPermissionsCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RequestPermissionsCallbackInfo_AsyncCallback_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = ptr2;
            Il2CppSystem.IAsyncResult result;
            // A zero pointer means the runtime returned no object, so the caller gets null rather
            // than a wrapper around nothing.
            if (ptr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wraps the native async result so it can later be passed back to EndInvoke.
                result = new Il2CppSystem.IAsyncResult(intPtr2);
            }
            return result;
        }

        [CallerCount(10)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr*)];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), OnRequestPermissionsCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static OnRequestPermissionsCallback()
        {
            // This must be set first, because each method lookup below reads the class pointer.
            Il2CppClassPointerStore<OnRequestPermissionsCallback>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.KWS", "OnRequestPermissionsCallback");
            // Each handle is resolved once by token against that class and kept in a readonly
            // field for every later call.
            OnRequestPermissionsCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnRequestPermissionsCallback>.NativeClassPtr, 100672477);
            OnRequestPermissionsCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RequestPermissionsCallbackInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnRequestPermissionsCallback>.NativeClassPtr, 100672478);
            OnRequestPermissionsCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RequestPermissionsCallbackInfo_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnRequestPermissionsCallback>.NativeClassPtr, 100672479);
            OnRequestPermissionsCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnRequestPermissionsCallback>.NativeClassPtr, 100672480);
        }

        /// <summary>
        /// Wraps an existing native delegate object given by its pointer rather than creating a new
        /// one.
        /// </summary>
        public OnRequestPermissionsCallback(IntPtr value) : base(value)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached class pointer into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnRequestPermissionsCallback>.NativeClassPtr));
            }
        }

        public static implicit operator OnRequestPermissionsCallback(Action<RequestPermissionsCallbackInfo> value)
        {
            // Lets a managed Action<RequestPermissionsCallbackInfo> be passed wherever this
            // delegate type is expected, converted through the library's delegate support.
            return DelegateSupport.ConvertDelegate<OnRequestPermissionsCallback>(value);
        }

        /// <summary>
        /// Cached native method handles, assigned only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RequestPermissionsCallbackInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RequestPermissionsCallbackInfo_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
