/*
 * Wraps the native delegate type for the raw-pointer form of the lobby join-accepted callback,
 * whose managed side receives an IntPtr instead of a JoinLobbyAcceptedCallbackInfo. From managed
 * code, only EndInvoke can be called here, plus conversion from an Action<IntPtr>. The static
 * constructor resolves the class and its method pointers before the type's static members are
 * first used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
namespace Epic.OnlineServices.Lobby
{
    public sealed class OnJoinLobbyAcceptedCallbackInternal : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Wraps an existing native delegate object from its pointer.
        /// </summary>
        public OnJoinLobbyAcceptedCallbackInternal(IntPtr obj0) : base(obj0)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Built from the class pointer that the static constructor sets.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnJoinLobbyAcceptedCallbackInternal>.NativeClassPtr));
            }
        }

        [CallerCount(10)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stays zero unless the native EndInvoke throws, in which case it holds the exception
            // object.
            IntPtr intPtr = default(IntPtr);
            // Holds a single slot for the IAsyncResult argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(result);
            // Looks up EndInvoke on the object's runtime class, so an override is the one that
            // runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnJoinLobbyAcceptedCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Rethrows a native failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        public static implicit operator OnJoinLobbyAcceptedCallbackInternal(Action<IntPtr> action)
        {
            // The converted Action receives an IntPtr argument rather than a wrapped info object.
            return DelegateSupport.ConvertDelegate<OnJoinLobbyAcceptedCallbackInternal>(action);
        }
        static OnJoinLobbyAcceptedCallbackInternal()
        {
            // Same assembly and namespace as OnJoinLobbyAcceptedCallback, but a separate class, so
            // it has its own class pointer and its own method tokens.
            Il2CppClassPointerStore<OnJoinLobbyAcceptedCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "OnJoinLobbyAcceptedCallbackInternal");
            OnJoinLobbyAcceptedCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnJoinLobbyAcceptedCallbackInternal>.NativeClassPtr, 100671842);
            OnJoinLobbyAcceptedCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnJoinLobbyAcceptedCallbackInternal>.NativeClassPtr, 100671843);
            OnJoinLobbyAcceptedCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnJoinLobbyAcceptedCallbackInternal>.NativeClassPtr, 100671844);
            OnJoinLobbyAcceptedCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnJoinLobbyAcceptedCallbackInternal>.NativeClassPtr, 100671845);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
