/*
 * Lets managed code call, through the IL2CPP runtime, a native delegate that receives a
 * QueryPresenceCallbackInfo. The static constructor stores the native class pointer and then
 * resolves method handles against it. Invoke, BeginInvoke and EndInvoke each follow the same path:
 * check this wrapper, pack the arguments as native pointers into a stack buffer, resolve the
 * virtual method on the object's runtime class, call it with il2cpp_runtime_invoke, and rethrow
 * any native exception. BeginInvoke's IAsyncResult is meant to be handed back to EndInvoke.
 */
using System;
using Epic.OnlineServices.Presence;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace Epic.OnlineServices.Presence
{
    /// <summary>
    /// Wrapper for a native delegate whose argument is a wrapped object, so each argument crosses
    /// as that object's native pointer rather than as a raw IntPtr value.
    /// </summary>
    public sealed class OnQueryPresenceCompleteCallback : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Runs once before the type is first used. The class pointer is stored before the four
        /// lookups because each lookup reads it back to resolve a handle from a fixed token.
        /// </summary>
        static OnQueryPresenceCompleteCallback()
        {
            Il2CppClassPointerStore<OnQueryPresenceCompleteCallback>.NativeClassPtr = (IntPtr) UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Presence", "OnQueryPresenceCompleteCallback");
            OnQueryPresenceCompleteCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr) Il2CppClassPointerStore<OnQueryPresenceCompleteCallback>.NativeClassPtr, 100669684);
            OnQueryPresenceCompleteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_QueryPresenceCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr) Il2CppClassPointerStore<OnQueryPresenceCompleteCallback>.NativeClassPtr, 100669685);
            OnQueryPresenceCompleteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_QueryPresenceCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr) Il2CppClassPointerStore<OnQueryPresenceCompleteCallback>.NativeClassPtr, 100669686);
            OnQueryPresenceCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr) Il2CppClassPointerStore<OnQueryPresenceCompleteCallback>.NativeClassPtr, 100669687);
        }

        /// <summary>
        /// Wraps a native delegate object that already exists, and no native constructor runs.
        /// </summary>
        public OnQueryPresenceCompleteCallback(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Turns the stored class pointer into an Il2CppSystem.Type by way of its runtime type
            // handle.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr) Il2CppClassPointerStore<OnQueryPresenceCompleteCallback>.NativeClassPtr)); }
        }

        public static implicit operator OnQueryPresenceCompleteCallback(Action<Epic.OnlineServices.Presence.QueryPresenceCallbackInfo> action)
        {
            // Lets an Action<QueryPresenceCallbackInfo> stand in for this delegate type;
            // DelegateSupport builds the native delegate that calls it.
            return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<Epic.OnlineServices.Presence.OnQueryPresenceCompleteCallback>((Delegate) action);
        }
        [CallerCount(143)]
        public unsafe void Invoke(Epic.OnlineServices.Presence.QueryPresenceCallbackInfo data)
        {
            // Run only for its check on this wrapper before any argument is touched; the returned
            // pointer is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exceptionPtr = new IntPtr();
            var _core = stackalloc IntPtr[1];
            // data goes through the plain conversion, not the NotNull one, so a null data reaches
            // the native delegate as a zero pointer.
            _core[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) data);
            // The handle is resolved against the object's runtime class, so an overriding Invoke
            // runs. returnValue is ignored because Invoke is void.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), OnQueryPresenceCompleteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_QueryPresenceCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _core, ref exceptionPtr);
            // Rethrows a native exception recorded in exceptionPtr as a managed exception, so a
            // failing callback surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        [CallerCount(13)]
        public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(Epic.OnlineServices.Presence.QueryPresenceCallbackInfo data, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exceptionPtr = new IntPtr();
            // Three slots in parameter order: data, then the completion callback, then the state
            // object. Each is converted without a null check.
            var _core = stackalloc IntPtr[3];
            _core[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) data);
            _core[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) callback);
            _core[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) @object);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), OnQueryPresenceCompleteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_QueryPresenceCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _core, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Exceptions are raised before this point, so the pointer is only read after a call
            // that did not throw.
            IntPtr resultPointer = returnValue;
            global::Il2CppSystem.IAsyncResult asyncResult;
            // A zero return means there is no result object, so null is returned rather than a
            // wrapper around a zero pointer.
            if (returnValue == (IntPtr) 0)
            {
                asyncResult = (global::Il2CppSystem.IAsyncResult) null;
            }
            else
            {
                asyncResult = new global::Il2CppSystem.IAsyncResult(resultPointer);
            }
            return asyncResult;
        }
        [CallerCount(10)]
        public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exceptionPtr = new IntPtr();
            var _core = stackalloc IntPtr[1];
            // The IAsyncResult from BeginInvoke is passed back as its native pointer; a null
            // result passes as zero.
            _core[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) result);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), OnQueryPresenceCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _core, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        /// <summary>
        /// Set once by the static constructor and readonly afterwards; every wrapper call reads the
        /// handle it needs from here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_QueryPresenceCallbackInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_QueryPresenceCallbackInfo_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
