/*
 * Exposes a native IL2CPP delegate type, whose native method handles are resolved by the static
 * constructor. Only EndInvoke is callable from this proxy. A managed Action<IntPtr> converts
 * implicitly into this type through DelegateSupport.ConvertDelegate.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using AOT;
using Epic.OnlineServices.Inventory;

namespace Epic.OnlineServices.Inventory
{
    public sealed class OnCreateCompleteCallbackInternal : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [CallerCount(10)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // EndInvoke is resolved against the delegate's runtime class before invocation, so the
            // class's own override is used.
            var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0);
            var exception = default(IntPtr);
            var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The async result is cast to Il2CppObjectBase to get its native pointer, which
            // becomes the only argument.
            var resultPointer = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
            *(IntPtr*) (args + 0) = resultPointer;
            IL2CPP.il2cpp_runtime_invoke(method, instance, (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static OnCreateCompleteCallbackInternal()
        {
            // Looks up the delegate class by assembly, namespace and name, then resolves each
            // method handle from it by metadata token.
            Il2CppClassPointerStore<OnCreateCompleteCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "OnCreateCompleteCallbackInternal");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateCompleteCallbackInternal>.NativeClassPtr, 100672884);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateCompleteCallbackInternal>.NativeClassPtr, 100672885);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateCompleteCallbackInternal>.NativeClassPtr, 100672886);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateCompleteCallbackInternal>.NativeClassPtr, 100672887);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer without creating a new native object.
        /// </summary>
        public OnCreateCompleteCallbackInternal(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnCreateCompleteCallbackInternal>.NativeClassPtr));
            }
        }

        public static implicit operator OnCreateCompleteCallbackInternal(Action<IntPtr> action)
        {
            // ConvertDelegate builds a native delegate of this type that calls the given managed
            // action, so an Action<IntPtr> can be passed wherever this delegate is expected.
            return DelegateSupport.ConvertDelegate<OnCreateCompleteCallbackInternal>(action);
        }
    }
}
