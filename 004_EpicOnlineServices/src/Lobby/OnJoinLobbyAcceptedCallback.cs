/*
 * Lets managed code call a native IL2CPP delegate of the lobby join-accepted callback type, start
 * it asynchronously, finish that asynchronous call, or build one from an Action. Every call
 * follows the same path: put the argument pointers into a stack buffer, find the method on the
 * object's runtime class, run it through il2cpp_runtime_invoke, then rethrow any native exception.
 * The static constructor fills the class and method pointers that every call depends on. It runs
 * before any static member of the type is first read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
namespace Epic.OnlineServices.Lobby
{
    public sealed class OnJoinLobbyAcceptedCallback : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Wraps an existing native delegate given by its pointer; no new native object is created
        /// here.
        /// </summary>
        public OnJoinLobbyAcceptedCallback(IntPtr obj0) : base(obj0)
        {
        }
        [CallerCount(143)]
        public unsafe void Invoke(JoinLobbyAcceptedCallbackInfo data)
        {
            // Fails early if this wrapper holds no native object, before any argument is packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke writes the native exception object here if the callback
            // throws; it stays zero on success.
            IntPtr intPtr = default(IntPtr);
            // Holds one slot for the single data parameter of the native Invoke.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(data);
            // il2cpp_object_get_virtual_method picks the implementation of the object's actual
            // runtime class, not the base declaration; for a void method the returned pointer
            // carries nothing.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnJoinLobbyAcceptedCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_JoinLobbyAcceptedCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Turns a nonzero exception pointer into a managed exception, so a failing callback
            // reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the class pointer that the static constructor stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnJoinLobbyAcceptedCallback>.NativeClassPtr));
            }
        }

        [CallerCount(13)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(JoinLobbyAcceptedCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Holds three slots in the order data, callback, state object, matching the native
            // BeginInvoke parameters.
            IntPtr* ptr = stackalloc IntPtr[3];
            *(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(data);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnJoinLobbyAcceptedCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_JoinLobbyAcceptedCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result pointer maps to null; any other pointer is wrapped in an IAsyncResult,
            // which is what EndInvoke takes back.
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr2);
        }
        [CallerCount(10)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(result);
            // Hands the IAsyncResult from BeginInvoke to the native EndInvoke of this same
            // delegate.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnJoinLobbyAcceptedCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        public static implicit operator OnJoinLobbyAcceptedCallback(Action<JoinLobbyAcceptedCallbackInfo> action)
        {
            // Lets a managed Action be used wherever this delegate type is expected;
            // DelegateSupport.ConvertDelegate builds the native delegate around it.
            return DelegateSupport.ConvertDelegate<OnJoinLobbyAcceptedCallback>(action);
        }
        static OnJoinLobbyAcceptedCallback()
        {
            // Finds the class by assembly, namespace and type name; every method lookup below and
            // the Il2CppType getter depend on this pointer.
            Il2CppClassPointerStore<OnJoinLobbyAcceptedCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "OnJoinLobbyAcceptedCallback");
            OnJoinLobbyAcceptedCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnJoinLobbyAcceptedCallback>.NativeClassPtr, 100671838);
            // Each token selects one method of the class found above; the resulting pointers are
            // what Invoke, BeginInvoke and EndInvoke pass to the runtime.
            OnJoinLobbyAcceptedCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_JoinLobbyAcceptedCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnJoinLobbyAcceptedCallback>.NativeClassPtr, 100671839);
            OnJoinLobbyAcceptedCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_JoinLobbyAcceptedCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnJoinLobbyAcceptedCallback>.NativeClassPtr, 100671840);
            OnJoinLobbyAcceptedCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnJoinLobbyAcceptedCallback>.NativeClassPtr, 100671841);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_JoinLobbyAcceptedCallbackInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_JoinLobbyAcceptedCallbackInfo_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
