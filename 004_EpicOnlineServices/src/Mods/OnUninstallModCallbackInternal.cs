/*
 * Wraps a native IL2CPP delegate type from Assembly-CSharp-firstpass.dll that takes a raw pointer.
 * Its class and four method-info fields are resolved once in the static constructor, and EndInvoke
 * uses one of them to complete an asynchronous call through the runtime. An Action<IntPtr>
 * converts implicitly into the type. Any native exception from the dispatch surfaces as a managed
 * exception after the call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Mods {
    public sealed class OnUninstallModCallbackInternal : Il2CppSystem.MulticastDelegate {
        [CallerCount(10)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
            // Fails early if this wrapper has no native object, before the argument buffer is
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds the exception pointer written by the runtime. It is left at zero when the call
            // returns normally.
            IntPtr arg = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            // Resolves the override on the object's real class and invokes it with the single
            // result-handle argument; the void return is ignored.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Runs once before first use of the type, filling the fields that EndInvoke reads.
        /// </summary>
        static OnUninstallModCallbackInternal() {
            Il2CppClassPointerStore<OnUninstallModCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Mods", "OnUninstallModCallbackInternal");
            OnUninstallModCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUninstallModCallbackInternal>.NativeClassPtr, 100670907);
            OnUninstallModCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUninstallModCallbackInternal>.NativeClassPtr, 100670908);
            OnUninstallModCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUninstallModCallbackInternal>.NativeClassPtr, 100670909);
            OnUninstallModCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUninstallModCallbackInternal>.NativeClassPtr, 100670910);
        }

        /// <summary>
        /// Wraps an existing native delegate object by pointer.
        /// </summary>
        public OnUninstallModCallbackInternal(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnUninstallModCallbackInternal>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Lets an Action&lt;IntPtr&gt; be passed as this delegate type; DelegateSupport builds the
        /// native delegate around it.
        /// </summary>
        public static implicit operator OnUninstallModCallbackInternal(Action<IntPtr> action) {
            return DelegateSupport.ConvertDelegate<OnUninstallModCallbackInternal>(action);
        }

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
    }
}
