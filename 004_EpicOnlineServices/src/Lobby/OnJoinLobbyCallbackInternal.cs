/*
 * Wraps the native delegate type for the raw-pointer form of the lobby join callback, whose
 * managed side takes an IntPtr where OnJoinLobbyCallback takes a JoinLobbyCallbackInfo. Managed
 * code can finish an asynchronous call through EndInvoke or make one from an Action<IntPtr>. Both
 * rely on the class and method pointers that the static constructor resolves.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
namespace Epic.OnlineServices.Lobby
{
    public sealed class OnJoinLobbyCallbackInternal : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Wraps an existing native delegate object from its pointer.
        /// </summary>
        public OnJoinLobbyCallbackInternal(IntPtr obj0) : base(obj0)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Uses the class pointer stored by the static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnJoinLobbyCallbackInternal>.NativeClassPtr));
            }
        }

        [CallerCount(10)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Stops before any marshalling if this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Filled with the native exception pointer if EndInvoke throws; zero otherwise.
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The method is resolved on the object's runtime class before il2cpp_runtime_invoke
            // runs it with the single argument.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnJoinLobbyCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Converts a reported native exception into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        public static implicit operator OnJoinLobbyCallbackInternal(Action<IntPtr> action)
        {
            // The resulting delegate passes an IntPtr to the Action, with no info wrapper.
            return DelegateSupport.ConvertDelegate<OnJoinLobbyCallbackInternal>(action);
        }
        static OnJoinLobbyCallbackInternal()
        {
            // A class separate from OnJoinLobbyCallback, with its own class pointer and method
            // tokens.
            Il2CppClassPointerStore<OnJoinLobbyCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "OnJoinLobbyCallbackInternal");
            OnJoinLobbyCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnJoinLobbyCallbackInternal>.NativeClassPtr, 100671850);
            OnJoinLobbyCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnJoinLobbyCallbackInternal>.NativeClassPtr, 100671851);
            OnJoinLobbyCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnJoinLobbyCallbackInternal>.NativeClassPtr, 100671852);
            OnJoinLobbyCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnJoinLobbyCallbackInternal>.NativeClassPtr, 100671853);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
