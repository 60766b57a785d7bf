/*
 * Wraps a native IL2CPP delegate type that takes a JoinGameAcceptedCallbackInfo, so managed code
 * can invoke it and can build one from a managed Action. The static constructor runs first and
 * stores the native class pointer and one method-info pointer per delegate method in static
 * fields. Invoke, BeginInvoke and EndInvoke each pack their arguments into a stack array of native
 * pointers, find the override on the actual object and call it through the IL2CPP runtime. A
 * native exception reported by that call is rethrown as a managed one before the method returns.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Epic.OnlineServices.Presence
{
    public sealed class OnJoinGameAcceptedCallback : Il2CppSystem.MulticastDelegate
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            // Turns the class pointer cached by the static constructor into a native type handle,
            // then into an Il2CppSystem.Type object, so the result is only meaningful after that
            // constructor has run.
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnJoinGameAcceptedCallback>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps a native delegate object that already exists, given by its pointer; no native
        /// object is created here.
        /// </summary>
        public unsafe OnJoinGameAcceptedCallback(IntPtr obj0) : base(obj0)
        {
        }

        [CallerCount(143)]
        public unsafe void Invoke(JoinGameAcceptedCallbackInfo data)
        {
            // Called only for its NotNull check on this wrapper; the pointer it returns is
            // discarded and converted again for the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // One slot per parameter of the native method, in declared order; stack memory is
            // enough because the runtime reads the array only during the call.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
            // Resolving the virtual method on this object selects the override of the delegate's
            // actual class rather than the base slot.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnJoinGameAcceptedCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_JoinGameAcceptedCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // intPtr stays zero unless the native call reports an exception, in which case that
            // exception is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(13)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(JoinGameAcceptedCallbackInfo data, Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Three slots, filled as data, callback and @object to match the native signature.
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
            *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(ptr + 2) = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnJoinGameAcceptedCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_JoinGameAcceptedCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Il2CppSystem.IAsyncResult result;
            // A zero result pointer becomes null instead of a wrapper around nothing.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.IAsyncResult(intPtr2);
            }
            return result;
        }

        [CallerCount(10)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnJoinGameAcceptedCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static OnJoinGameAcceptedCallback()
        {
            // Every method lookup below uses this class pointer, which is found by assembly,
            // namespace and type name, so it must be assigned first.
            Il2CppClassPointerStore<OnJoinGameAcceptedCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Presence", "OnJoinGameAcceptedCallback");
            // Each method is fetched by a fixed token within the resolved class; the wrappers
            // above read these fields, so they must be set before any call.
            OnJoinGameAcceptedCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnJoinGameAcceptedCallback>.NativeClassPtr, 100669668);
            OnJoinGameAcceptedCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_JoinGameAcceptedCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnJoinGameAcceptedCallback>.NativeClassPtr, 100669669);
            OnJoinGameAcceptedCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_JoinGameAcceptedCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnJoinGameAcceptedCallback>.NativeClassPtr, 100669670);
            OnJoinGameAcceptedCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnJoinGameAcceptedCallback>.NativeClassPtr, 100669671);
        }

        /// <summary>
        /// Lets a managed Action&lt;JoinGameAcceptedCallbackInfo&gt; be passed where this native
        /// delegate is expected; DelegateSupport.ConvertDelegate builds the native counterpart.
        /// </summary>
        public static implicit operator OnJoinGameAcceptedCallback(Action<JoinGameAcceptedCallbackInfo> a)
        {
            return DelegateSupport.ConvertDelegate<OnJoinGameAcceptedCallback>(a);
        }

        /// <summary>
        /// Read-only method-info pointers, assigned once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_JoinGameAcceptedCallbackInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_JoinGameAcceptedCallbackInfo_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
