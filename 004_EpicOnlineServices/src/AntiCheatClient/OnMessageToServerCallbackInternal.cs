/*
 * Exposes a native IL2CPP delegate type from the anti-cheat client namespace whose invoke method
 * takes one raw pointer. The static constructor first resolves the native class and then resolves
 * four method handles by metadata token within it. EndInvoke packs its single argument into a
 * pointer array and dispatches through the instance's runtime class. It then converts any native
 * exception into a managed one. An implicit conversion lets a managed Action<IntPtr> stand in for
 * this delegate.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.AntiCheatClient
{
    public sealed class OnMessageToServerCallbackInternal : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        /// <summary>
        /// Like the other handles, filled only once by the static constructor and never reassigned.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        
        [CallerCount(10)]
        public unsafe  void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IntPtr exception = IntPtr.Zero;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers; EndInvoke passes
            // exactly one.
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The method is looked up on this instance's runtime class, so the call reaches that
            // class's own implementation.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), OnMessageToServerCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exception);
            // Has to follow the invoke: the runtime only records a failure in exception, and this
            // is what raises it on the managed side.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }
        
        static OnMessageToServerCallbackInternal()
        {
            // Everything after this line uses the class pointer, so it must be resolved first.
            Il2CppClassPointerStore<OnMessageToServerCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.AntiCheatClient", "OnMessageToServerCallbackInternal");
            OnMessageToServerCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnMessageToServerCallbackInternal>.NativeClassPtr, 100675375);
            OnMessageToServerCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnMessageToServerCallbackInternal>.NativeClassPtr, 100675376);
            OnMessageToServerCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnMessageToServerCallbackInternal>.NativeClassPtr, 100675377);
            OnMessageToServerCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnMessageToServerCallbackInternal>.NativeClassPtr, 100675378);
        }
        
        /// <summary>
        /// Only wraps a native delegate object that already exists; nothing native is created here.
        /// </summary>
        public OnMessageToServerCallbackInternal(IntPtr pointer)
            : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Reads the class pointer that the static constructor stored and returns it as a
                // type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnMessageToServerCallbackInternal>.NativeClassPtr));
            }
        }

        public static implicit operator OnMessageToServerCallbackInternal(Action<IntPtr> action)
        {
            // DelegateSupport produces a native delegate of this type around the action, so a
            // managed lambda can be used wherever this type is required.
            return DelegateSupport.ConvertDelegate<OnMessageToServerCallbackInternal>(action);
        }
    }
}
