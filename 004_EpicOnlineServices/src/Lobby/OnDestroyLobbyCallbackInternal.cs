/*
 * Wraps a native delegate type whose payload is a raw IntPtr. It lets managed code end an
 * asynchronous call on such a delegate and convert an Action<IntPtr> into one. The static
 * constructor records the class and resolves the handles that EndInvoke reads. The pointer
 * constructor wraps an instance that already exists.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Epic.OnlineServices.Lobby
{
    public sealed class OnDestroyLobbyCallbackInternal : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Completes an asynchronous call. The result is placed in a one-slot argument array, and
        /// the override of EndInvoke on this object runs through the runtime. A non-zero exception
        /// slot is rethrown as a managed exception.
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
        /// C# runs this before the type is first used, so the handles are set before EndInvoke
        /// reads them. The class pointer comes first because each lookup is made within that class.
        /// </summary>
        static OnDestroyLobbyCallbackInternal()
        {
            Il2CppClassPointerStore<OnDestroyLobbyCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "OnDestroyLobbyCallbackInternal");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDestroyLobbyCallbackInternal>.NativeClassPtr, 100671834);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDestroyLobbyCallbackInternal>.NativeClassPtr, 100671835);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDestroyLobbyCallbackInternal>.NativeClassPtr, 100671836);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDestroyLobbyCallbackInternal>.NativeClassPtr, 100671837);
        }

        /// <summary>
        /// Wraps the existing native object at this address without allocating a new one.
        /// </summary>
        public OnDestroyLobbyCallbackInternal(IntPtr a) : base(a) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the class pointer set in the static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnDestroyLobbyCallbackInternal>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Turns a managed action that takes the raw pointer into a native delegate of this type.
        /// </summary>
        public static implicit operator OnDestroyLobbyCallbackInternal(Action<IntPtr> a)
        {
            return DelegateSupport.ConvertDelegate<OnDestroyLobbyCallbackInternal>(a);
        }

        /// <summary>
        /// A handle set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
