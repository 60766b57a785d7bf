/*
 * Wraps a native delegate type whose payload is a raw IntPtr. It lets managed code end an
 * asynchronous call on such a delegate and turn an Action<IntPtr> into one. The static constructor
 * records the class and resolves the method handles that EndInvoke depends on. The pointer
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
    public sealed class OnCreateLobbyCallbackInternal : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Finishes an asynchronous call. The result goes into a one-slot argument array, and the
        /// override of EndInvoke on this object runs through the runtime. If the exception slot
        /// comes back non-zero, it is rethrown as a managed exception.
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
        /// Must finish before EndInvoke runs, and C# runs it before the type is first used. The
        /// class pointer is set first because each method lookup is made within that class.
        /// </summary>
        static OnCreateLobbyCallbackInternal()
        {
            Il2CppClassPointerStore<OnCreateLobbyCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "OnCreateLobbyCallbackInternal");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateLobbyCallbackInternal>.NativeClassPtr, 100671826);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateLobbyCallbackInternal>.NativeClassPtr, 100671827);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateLobbyCallbackInternal>.NativeClassPtr, 100671828);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateLobbyCallbackInternal>.NativeClassPtr, 100671829);
        }

        /// <summary>
        /// Wraps the existing native object at this address without allocating a new one.
        /// </summary>
        public OnCreateLobbyCallbackInternal(IntPtr a) : base(a) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the class pointer recorded by the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnCreateLobbyCallbackInternal>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Converts a managed action that takes the raw pointer into a native delegate of this
        /// type.
        /// </summary>
        public static implicit operator OnCreateLobbyCallbackInternal(Action<IntPtr> a)
        {
            return DelegateSupport.ConvertDelegate<OnCreateLobbyCallbackInternal>(a);
        }

        /// <summary>
        /// A handle filled in once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
