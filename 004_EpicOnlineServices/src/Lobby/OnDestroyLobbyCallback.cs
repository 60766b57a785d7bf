/*
 * Wraps a native delegate type that carries a DestroyLobbyCallbackInfo, so managed code can call
 * it and build it. Invoke, BeginInvoke and EndInvoke share one pattern. Each fills a stack array
 * of native argument pointers, finds the override of its method on this object, calls it through
 * the runtime and rethrows any native exception it reports. The static constructor sets the class
 * and method pointers these calls read. An implicit operator turns a managed Action into an
 * instance of this type.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Epic.OnlineServices.Lobby
{
    public sealed class OnDestroyLobbyCallback : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Calls the delegate synchronously. A null data becomes a zero pointer argument, while a
        /// wrapper with no native object is refused by the first call.
        /// </summary>
        [CallerCount(143)]
        public unsafe void Invoke(DestroyLobbyCallbackInfo data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This slot receives a native exception pointer if the call throws and stays zero on
            // success.
            var ptr = (IntPtr)0;
            // The argument array has one slot per parameter, in the order of the native signature.
            var ptrPtr = stackalloc IntPtr[1];
            *ptrPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
            // Resolving the method as virtual on this object runs the override of its actual
            // class.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_DestroyLobbyCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrPtr, ref ptr);
            // A non-zero exception slot becomes a managed exception thrown to the caller.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Begins an asynchronous call. The slots carry data, callback and state object in
        /// signature order, and null values are passed as zero pointers.
        /// </summary>
        [CallerCount(13)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(DestroyLobbyCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr)0;
            var ptrPtr = stackalloc IntPtr[3];
            *ptrPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
            ptrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            ptrPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DestroyLobbyCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            var ptr3 = ptr2;
            Il2CppSystem.IAsyncResult result;
            // A zero return has no native result object behind it, so the method returns null
            // instead of wrapping a zero pointer.
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.IAsyncResult(ptr3);
            }
            return result;
        }

        /// <summary>
        /// Ends a call started by BeginInvoke, given the IAsyncResult that BeginInvoke returned.
        /// </summary>
        [CallerCount(10)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr)0;
            var ptrPtr = stackalloc IntPtr[1];
            *ptrPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs once, before the first use of the type, so every pointer read by the methods above
        /// is in place. The class pointer is registered first because each method lookup below is
        /// done inside that class by token.
        /// </summary>
        static OnDestroyLobbyCallback()
        {
            Il2CppClassPointerStore<OnDestroyLobbyCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "OnDestroyLobbyCallback");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDestroyLobbyCallback>.NativeClassPtr, 100671830);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_DestroyLobbyCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDestroyLobbyCallback>.NativeClassPtr, 100671831);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DestroyLobbyCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDestroyLobbyCallback>.NativeClassPtr, 100671832);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDestroyLobbyCallback>.NativeClassPtr, 100671833);
        }

        /// <summary>
        /// Wraps the native delegate object at this address; no new native object is made.
        /// </summary>
        public OnDestroyLobbyCallback(IntPtr a) : base(a) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the stored class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnDestroyLobbyCallback>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Allows a managed Action&lt;DestroyLobbyCallbackInfo&gt; to be passed where this delegate
        /// is expected, by converting it into a native delegate that calls the action.
        /// </summary>
        public static implicit operator OnDestroyLobbyCallback(Action<DestroyLobbyCallbackInfo> a)
        {
            return DelegateSupport.ConvertDelegate<OnDestroyLobbyCallback>(a);
        }

        /// <summary>
        /// A native method handle, assigned once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_DestroyLobbyCallbackInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DestroyLobbyCallbackInfo_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
