/*
 * Wraps a native IL2CPP delegate that takes an InstallModCallbackInfo. It gives managed code a
 * synchronous Invoke, an asynchronous BeginInvoke/EndInvoke pair, and an implicit conversion from
 * Action<InstallModCallbackInfo>. Every call takes the same path: the wrapper's native pointer is
 * checked, the arguments are packed into a stack buffer of native pointers, and the virtual method
 * resolved in the static constructor is looked up on the object's real class and run through
 * il2cpp_runtime_invoke. A native exception is rethrown before any result is used. The
 * IAsyncResult that BeginInvoke returns is what EndInvoke later takes.
 */
using System;
using Epic.OnlineServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Mods {
    public sealed class OnInstallModCallback : Il2CppSystem.MulticastDelegate {
        /// <summary>
        /// Runs the native delegate synchronously and returns only after it has finished or thrown.
        /// </summary>
        [CallerCount(143)]
        public unsafe void Invoke(InstallModCallbackInfo data) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // The callback info is passed as the pointer of its native object, so the callee sees
            // the same object and not a copy.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_InstallModCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
            // Turns a non-zero exception pointer into a managed exception, so a failure in the
            // callee surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Starts the delegate asynchronously and returns a handle for a later EndInvoke.
        /// </summary>
        [CallerCount(13)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(InstallModCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = IntPtr.Zero;
            // Three slots, filled in the order of the native signature: the data, then the
            // completion callback, then the caller's state object.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_InstallModCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // A zero native result becomes null rather than a wrapper around a zero pointer.
            return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(ptr);
        }

        /// <summary>
        /// Completes a call begun by BeginInvoke and takes the IAsyncResult it returned; any
        /// exception from that call is raised here.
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
        /// Resolves the class once, then looks up each method by its metadata token in that class.
        /// The fields must be filled before Invoke, BeginInvoke or EndInvoke reads them, and the
        /// static constructor guarantees this.
        /// </summary>
        static OnInstallModCallback() {
            Il2CppClassPointerStore<OnInstallModCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Mods", "OnInstallModCallback");
            OnInstallModCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnInstallModCallback>.NativeClassPtr, 100670895);
            OnInstallModCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_InstallModCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnInstallModCallback>.NativeClassPtr, 100670896);
            OnInstallModCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_InstallModCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnInstallModCallback>.NativeClassPtr, 100670897);
            OnInstallModCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnInstallModCallback>.NativeClassPtr, 100670898);
        }

        /// <summary>
        /// Wraps an existing native delegate from its pointer without creating a new native object.
        /// </summary>
        public OnInstallModCallback(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnInstallModCallback>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Lets an Action&lt;InstallModCallbackInfo&gt; be used where this delegate type is
        /// expected; DelegateSupport builds the native wrapper.
        /// </summary>
        public static implicit operator OnInstallModCallback(Action<InstallModCallbackInfo> action) {
            return DelegateSupport.ConvertDelegate<OnInstallModCallback>(action);
        }

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_InstallModCallbackInfo_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_InstallModCallbackInfo_0;
    }
}
