/*
 * Lets managed code hold and finish calls on a native IL2CPP delegate type from the anti-cheat
 * client namespace, whose invoke method takes a single raw pointer. The static constructor
 * resolves the native class by assembly, namespace and name, then finds four method handles by
 * metadata token inside that class. EndInvoke, which is the only call wrapper here, and the type
 * property both rely on those lookups having run first. The implicit operator turns a managed
 * Action<IntPtr> into this delegate type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.AntiCheatClient
{
    public sealed class OnMessageToPeerCallbackInternal : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Readonly handle, set only by the static constructor below, which runs before any member
        /// of this class is used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        
        [CallerCount(10)]
        public unsafe  void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IntPtr exception = IntPtr.Zero;
            // One slot is enough because EndInvoke has a single parameter, and
            // il2cpp_runtime_invoke reads its arguments as an array of pointers.
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The method is resolved on the instance's own runtime class rather than called
            // through the stored handle directly, so the call goes to whatever implementation that
            // class provides.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), OnMessageToPeerCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exception);
            // The native runtime reports a failure by filling exception instead of throwing, so
            // this check must come after the invoke to turn that failure into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }
        
        static OnMessageToPeerCallbackInternal()
        {
            // The class pointer has to be set first, because every method lookup below is scoped
            // to it.
            Il2CppClassPointerStore<OnMessageToPeerCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.AntiCheatClient", "OnMessageToPeerCallbackInternal");
            OnMessageToPeerCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnMessageToPeerCallbackInternal>.NativeClassPtr, 100675367);
            OnMessageToPeerCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnMessageToPeerCallbackInternal>.NativeClassPtr, 100675368);
            OnMessageToPeerCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnMessageToPeerCallbackInternal>.NativeClassPtr, 100675369);
            OnMessageToPeerCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnMessageToPeerCallbackInternal>.NativeClassPtr, 100675370);
        }
        
        /// <summary>
        /// Wraps an already existing native delegate object; nothing native is allocated here.
        /// </summary>
        public OnMessageToPeerCallbackInternal(IntPtr pointer)
            : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a type object from the class pointer stored by the static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnMessageToPeerCallbackInternal>.NativeClassPtr));
            }
        }

        public static implicit operator OnMessageToPeerCallbackInternal(Action<IntPtr> action)
        {
            // DelegateSupport builds a native delegate of this type around the managed action, so
            // callers can pass a plain lambda where this type is expected.
            return DelegateSupport.ConvertDelegate<OnMessageToPeerCallbackInternal>(action);
        }
    }
}
