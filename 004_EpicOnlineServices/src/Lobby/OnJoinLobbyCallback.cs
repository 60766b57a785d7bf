/*
 * Gives managed code a typed handle on the native lobby join callback delegate, which carries a
 * JoinLobbyCallbackInfo. Invoke, BeginInvoke and EndInvoke each marshal their arguments into a
 * stack array of object pointers. Each then resolves the virtual method for the object's real
 * class, calls it through the IL2CPP runtime and converts a reported native exception into a
 * managed one. The static constructor resolves the class by name and its methods by token, and
 * those pointers are shared by every instance.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
namespace Epic.OnlineServices.Lobby
{
    public sealed class OnJoinLobbyCallback : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Takes the pointer of a native delegate that already exists.
        /// </summary>
        public OnJoinLobbyCallback(IntPtr obj0) : base(obj0)
        {
        }
        [CallerCount(143)]
        public unsafe void Invoke(JoinLobbyCallbackInfo data)
        {
            // Rejects a wrapper without a native object before the call is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Output slot for a native exception; zero means the call completed without one.
            IntPtr intPtr = default(IntPtr);
            // Holds one argument slot, for the JoinLobbyCallbackInfo.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(data);
            // Virtual lookup on the runtime class means a derived implementation is the one that
            // runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnJoinLobbyCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_JoinLobbyCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Raises the native exception, if one was reported, as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Resolves the Type from the class pointer cached by the static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnJoinLobbyCallback>.NativeClassPtr));
            }
        }

        [CallerCount(13)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(JoinLobbyCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The three slots must follow the native parameter order: info, completion callback,
            // state object.
            IntPtr* ptr = stackalloc IntPtr[3];
            *(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(data);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnJoinLobbyCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_JoinLobbyCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Returns null for a zero native result; otherwise wraps it so it can later be given
            // to EndInvoke.
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr2);
        }
        [CallerCount(10)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Holds one slot for the IAsyncResult produced by BeginInvoke.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnJoinLobbyCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // A native exception reported by EndInvoke is rethrown here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        public static implicit operator OnJoinLobbyCallback(Action<JoinLobbyCallbackInfo> action)
        {
            // Converts a managed Action into a native delegate of this type through
            // DelegateSupport.ConvertDelegate.
            return DelegateSupport.ConvertDelegate<OnJoinLobbyCallback>(action);
        }
        static OnJoinLobbyCallback()
        {
            // The class pointer found here is the base for the token lookups below and for the
            // Il2CppType getter.
            Il2CppClassPointerStore<OnJoinLobbyCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "OnJoinLobbyCallback");
            OnJoinLobbyCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnJoinLobbyCallback>.NativeClassPtr, 100671846);
            // The method pointer stored here is the one Invoke hands to
            // il2cpp_object_get_virtual_method.
            OnJoinLobbyCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_JoinLobbyCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnJoinLobbyCallback>.NativeClassPtr, 100671847);
            OnJoinLobbyCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_JoinLobbyCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnJoinLobbyCallback>.NativeClassPtr, 100671848);
            OnJoinLobbyCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnJoinLobbyCallback>.NativeClassPtr, 100671849);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_JoinLobbyCallbackInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_JoinLobbyCallbackInfo_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
