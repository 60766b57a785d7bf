/*
 * Lets managed code hold and call a native IL2CPP delegate type through the runtime. The static
 * constructor finds the native class by assembly, namespace and name, then resolves method handles
 * against that class. EndInvoke uses its handle with il2cpp_runtime_invoke and turns any native
 * exception into a managed one. Instances only wrap a native object that already exists, and an
 * Action taking an IntPtr converts into this type implicitly.
 */
using System;
using System.Reflection;
using Epic.OnlineServices.Presence;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

[assembly: AssemblyVersion("3.7.1.6")]
namespace Epic.OnlineServices.Presence
{
    /// <summary>
    /// Sealed wrapper whose instances stand for native delegate objects; its behaviour runs in the
    /// IL2CPP runtime through the handles resolved below.
    /// </summary>
    public sealed class OnPresenceChangedCallbackInternal : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored first, because
        /// each method lookup after it reads that pointer back from Il2CppClassPointerStore and
        /// resolves a handle from it by a fixed token.
        /// </summary>
        static OnPresenceChangedCallbackInternal()
        {
            Il2CppClassPointerStore<OnPresenceChangedCallbackInternal>.NativeClassPtr = (IntPtr) UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Presence", "OnPresenceChangedCallbackInternal");
            OnPresenceChangedCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr) Il2CppClassPointerStore<OnPresenceChangedCallbackInternal>.NativeClassPtr, 100669680);
            OnPresenceChangedCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr) Il2CppClassPointerStore<OnPresenceChangedCallbackInternal>.NativeClassPtr, 100669681);
            OnPresenceChangedCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr) Il2CppClassPointerStore<OnPresenceChangedCallbackInternal>.NativeClassPtr, 100669682);
            OnPresenceChangedCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr) Il2CppClassPointerStore<OnPresenceChangedCallbackInternal>.NativeClassPtr, 100669683);
        }

        /// <summary>
        /// Wraps a native object that already exists and calls no native constructor, so the
        /// pointer must come from the runtime.
        /// </summary>
        public OnPresenceChangedCallbackInternal(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Turns the stored class pointer into a runtime type handle, then into an
            // Il2CppSystem.Type. Touching the property runs the static constructor first, so the
            // pointer is already set.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr) Il2CppClassPointerStore<OnPresenceChangedCallbackInternal>.NativeClassPtr)); }
        }

        public static implicit operator OnPresenceChangedCallbackInternal(Action<global::System.IntPtr> action)
        {
            // Lets an Action<IntPtr> be used wherever this delegate type is expected;
            // DelegateSupport builds the native delegate.
            return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<Epic.OnlineServices.Presence.OnPresenceChangedCallbackInternal>((Delegate) action);
        }
        [CallerCount(10)]
        public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
        {
            // The result is thrown away, and the call only checks this wrapper before any argument
            // is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exceptionPtr = new IntPtr();
            // Holds one stack slot per native parameter. result uses the plain conversion, not the
            // NotNull one, so a null result passes as a zero pointer.
            var _core = stackalloc IntPtr[1];
            _core[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) result);
            // The method is resolved on the object's runtime class, so an override runs rather
            // than the base slot. The return value goes unused because EndInvoke returns nothing.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), OnPresenceChangedCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _core, ref exceptionPtr);
            // If the native call threw, exceptionPtr holds the native exception and this rethrows
            // it as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        /// <summary>
        /// Being readonly, these handles are set only by the static constructor and never change
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
