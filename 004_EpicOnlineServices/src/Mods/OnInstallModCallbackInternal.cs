/*
 * Wraps a native IL2CPP delegate type from Assembly-CSharp-firstpass.dll that takes a raw pointer
 * argument. The static constructor resolves its class and four method-info fields once. The public
 * EndInvoke reads one of those fields to finish an asynchronous call through the runtime. An
 * Action<IntPtr> converts implicitly into this type, and a native exception raised during dispatch
 * is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Mods {
    public sealed class OnInstallModCallbackInternal : Il2CppSystem.MulticastDelegate {
        [CallerCount(10)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
            // Fails early if this wrapper holds no native object; the receiver is converted again
            // in the invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Zero means no exception. The runtime writes a non-zero exception pointer here only
            // on failure.
            IntPtr arg = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            // Virtual lookup on the object's real class, then dispatch with a one-slot argument
            // buffer holding the result handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Runs once before the type is first used, so the method-info fields are set before
        /// EndInvoke depends on them.
        /// </summary>
        static OnInstallModCallbackInternal() {
            Il2CppClassPointerStore<OnInstallModCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Mods", "OnInstallModCallbackInternal");
            OnInstallModCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnInstallModCallbackInternal>.NativeClassPtr, 100670899);
            OnInstallModCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnInstallModCallbackInternal>.NativeClassPtr, 100670900);
            OnInstallModCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnInstallModCallbackInternal>.NativeClassPtr, 100670901);
            OnInstallModCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnInstallModCallbackInternal>.NativeClassPtr, 100670902);
        }

        /// <summary>
        /// Wraps an existing native delegate object by pointer.
        /// </summary>
        public OnInstallModCallbackInternal(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnInstallModCallbackInternal>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Lets an Action&lt;IntPtr&gt; stand in for this delegate type; DelegateSupport builds the
        /// native delegate that calls it.
        /// </summary>
        public static implicit operator OnInstallModCallbackInternal(Action<IntPtr> action) {
            return DelegateSupport.ConvertDelegate<OnInstallModCallbackInternal>(action);
        }

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
    }
}
