/*
 * Wraps a native IL2CPP delegate type from Assembly-CSharp-firstpass.dll. Managed code can hold
 * one of these delegates, build one from an Action<IntPtr> through the implicit conversion, and
 * finish an asynchronous call on it with EndInvoke. The static constructor resolves the class
 * pointer and four method-info fields once. EndInvoke later reads its own entry from those fields
 * and dispatches through the runtime. A native exception comes back through an out pointer and is
 * rethrown on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Mods {
    public sealed class OnEnumerateModsCallbackInternal : Il2CppSystem.MulticastDelegate {
        [CallerCount(10)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
            // Fails early if this wrapper has no native object, before any argument is marshalled;
            // the receiver is converted again in the invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer. It starts at zero so that
            // RaiseExceptionIfNecessary can tell a normal return from a thrown exception.
            IntPtr arg = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            // Finds the override on the object's actual class, then runs it with the one-slot
            // argument buffer. The return value is discarded because EndInvoke returns nothing.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Runs once before the type is first used, so every method-info field below is set before
        /// EndInvoke reads one.
        /// </summary>
        static OnEnumerateModsCallbackInternal() {
            Il2CppClassPointerStore<OnEnumerateModsCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Mods", "OnEnumerateModsCallbackInternal");
            OnEnumerateModsCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnEnumerateModsCallbackInternal>.NativeClassPtr, 100670891);
            OnEnumerateModsCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnEnumerateModsCallbackInternal>.NativeClassPtr, 100670892);
            OnEnumerateModsCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnEnumerateModsCallbackInternal>.NativeClassPtr, 100670893);
            OnEnumerateModsCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnEnumerateModsCallbackInternal>.NativeClassPtr, 100670894);
        }

        /// <summary>
        /// Wraps an existing native delegate object given by its pointer; no native object is
        /// created here.
        /// </summary>
        public OnEnumerateModsCallbackInternal(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnEnumerateModsCallbackInternal>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Lets an Action&lt;IntPtr&gt; be passed wherever this delegate type is expected;
        /// DelegateSupport builds the native delegate around the managed one.
        /// </summary>
        public static implicit operator OnEnumerateModsCallbackInternal(Action<IntPtr> action) {
            return DelegateSupport.ConvertDelegate<OnEnumerateModsCallbackInternal>(action);
        }

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
    }
}
