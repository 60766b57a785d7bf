/*
 * Wraps a native IL2CPP delegate that takes an UninstallModCallbackInfo. It offers a synchronous
 * Invoke, an asynchronous BeginInvoke/EndInvoke pair, and an implicit conversion from
 * Action<UninstallModCallbackInfo>. Each method checks the wrapper's native pointer, packs its
 * arguments as native pointers in a stack buffer, and finds the matching virtual method on the
 * object's actual class. That method is resolved by token in the static constructor and run
 * through il2cpp_runtime_invoke. An exception reported by the runtime is rethrown before any
 * result is wrapped, and BeginInvoke's IAsyncResult is the handle that EndInvoke expects.
 */
using System;
using Epic.OnlineServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Mods {
    public sealed class OnUninstallModCallback : Il2CppSystem.MulticastDelegate {
        /// <summary>
        /// Calls the native delegate synchronously with the callback info and returns once it has
        /// completed or thrown.
        /// </summary>
        [CallerCount(143)]
        public unsafe void Invoke(UninstallModCallbackInfo data) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // The info object crosses as its native pointer, so the callee works on the same
            // native object.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UninstallModCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
            // Converts a non-zero exception pointer from the call into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Begins an asynchronous call. The returned handle must be passed to EndInvoke to finish
        /// it.
        /// </summary>
        [CallerCount(13)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(UninstallModCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = IntPtr.Zero;
            // Buffer order follows the native signature: data, then completion callback, then
            // state object.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UninstallModCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // A zero pointer from the runtime maps to null and any other pointer is wrapped, so
            // callers should check for null.
            return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(ptr);
        }

        /// <summary>
        /// Finishes a call begun by BeginInvoke; an exception from that asynchronous call is raised
        /// here.
        /// </summary>
        [CallerCount(10)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Resolves the class, then each method by metadata token within it. The static constructor
        /// runs before first use, so Invoke, BeginInvoke and EndInvoke never see unset fields.
        /// </summary>
        static OnUninstallModCallback() {
            Il2CppClassPointerStore<OnUninstallModCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Mods", "OnUninstallModCallback");
            OnUninstallModCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUninstallModCallback>.NativeClassPtr, 100670903);
            OnUninstallModCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UninstallModCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUninstallModCallback>.NativeClassPtr, 100670904);
            OnUninstallModCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UninstallModCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUninstallModCallback>.NativeClassPtr, 100670905);
            OnUninstallModCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUninstallModCallback>.NativeClassPtr, 100670906);
        }

        /// <summary>
        /// Wraps an existing native delegate from its pointer.
        /// </summary>
        public OnUninstallModCallback(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnUninstallModCallback>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Allows an Action&lt;UninstallModCallbackInfo&gt; where this delegate type is required;
        /// DelegateSupport creates the native counterpart.
        /// </summary>
        public static implicit operator OnUninstallModCallback(Action<UninstallModCallbackInfo> action) {
            return DelegateSupport.ConvertDelegate<OnUninstallModCallback>(action);
        }

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UninstallModCallbackInfo_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UninstallModCallbackInfo_0;
    }
}
