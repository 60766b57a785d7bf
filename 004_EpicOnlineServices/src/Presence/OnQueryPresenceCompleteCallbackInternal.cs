/*
 * Lets managed code hold a native IL2CPP delegate that takes an IntPtr argument. The static
 * constructor finds the class by assembly, namespace and name, then resolves method handles from
 * it. The EndInvoke wrapper calls through its handle with il2cpp_runtime_invoke and rethrows
 * native exceptions as managed ones. Instances only wrap native objects that already exist, and an
 * Action<IntPtr> converts into this type implicitly.
 */
using System;
using Epic.OnlineServices.Presence;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace Epic.OnlineServices.Presence
{
    public sealed class OnQueryPresenceCompleteCallbackInternal : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// The class pointer must be stored before the method lookups, since each one reads it back
        /// to turn a fixed token into a method handle.
        /// </summary>
        static OnQueryPresenceCompleteCallbackInternal()
        {
            Il2CppClassPointerStore<OnQueryPresenceCompleteCallbackInternal>.NativeClassPtr = (IntPtr) UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Presence", "OnQueryPresenceCompleteCallbackInternal");
            OnQueryPresenceCompleteCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr) Il2CppClassPointerStore<OnQueryPresenceCompleteCallbackInternal>.NativeClassPtr, 100669688);
            OnQueryPresenceCompleteCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr) Il2CppClassPointerStore<OnQueryPresenceCompleteCallbackInternal>.NativeClassPtr, 100669689);
            OnQueryPresenceCompleteCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr) Il2CppClassPointerStore<OnQueryPresenceCompleteCallbackInternal>.NativeClassPtr, 100669690);
            OnQueryPresenceCompleteCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr) Il2CppClassPointerStore<OnQueryPresenceCompleteCallbackInternal>.NativeClassPtr, 100669691);
        }

        /// <summary>
        /// Wraps an existing native delegate object; the pointer must come from the runtime because
        /// no native constructor runs here.
        /// </summary>
        public OnQueryPresenceCompleteCallbackInternal(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Builds an Il2CppSystem.Type from the class pointer by way of its runtime type
            // handle.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr) Il2CppClassPointerStore<OnQueryPresenceCompleteCallbackInternal>.NativeClassPtr)); }
        }

        public static implicit operator OnQueryPresenceCompleteCallbackInternal(Action<global::System.IntPtr> action)
        {
            // DelegateSupport turns the managed Action into a native delegate of this type, so it
            // can be passed where native code expects one.
            return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<Epic.OnlineServices.Presence.OnQueryPresenceCompleteCallbackInternal>((Delegate) action);
        }
        [CallerCount(10)]
        public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
        {
            // Called only for its check on this wrapper, before marshalling starts; its result is
            // not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exceptionPtr = new IntPtr();
            var _core = stackalloc IntPtr[1];
            // result is converted without a null check, so a null IAsyncResult is passed as a zero
            // pointer.
            _core[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) result);
            // Resolving the method on the object's runtime class means an override is called. The
            // return value goes unused because EndInvoke is void.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), OnQueryPresenceCompleteCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _core, ref exceptionPtr);
            // Turns a native exception left in exceptionPtr into a managed one thrown to the
            // caller.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        /// <summary>
        /// Readonly handles that the static constructor sets once; every wrapper call reads them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
