/*
 * Wraps a native IL2CPP delegate type that takes a PresenceChangedCallbackInfo, giving managed
 * code typed Invoke, BeginInvoke and EndInvoke calls and an implicit conversion from a managed
 * Action. The static constructor must run first: it stores the native class pointer and one
 * method-info pointer per delegate method. Each call writes its arguments as native pointers into
 * a stack array, looks up the override on the object's actual class and runs it through the IL2CPP
 * runtime. It then rethrows any exception the runtime reports.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Epic.OnlineServices.Presence
{
    public sealed class OnPresenceChangedCallback : Il2CppSystem.MulticastDelegate
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds an Il2CppSystem.Type from the class pointer cached by the static
                // constructor, through its native type handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnPresenceChangedCallback>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps an existing native delegate object by its pointer; nothing is allocated on the
        /// native side here.
        /// </summary>
        public unsafe OnPresenceChangedCallback(IntPtr obj0) : base(obj0)
        {
        }

        [CallerCount(143)]
        public unsafe void Invoke(PresenceChangedCallbackInfo data)
        {
            // Only the NotNull check matters here; the converted pointer is thrown away and taken
            // again below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // A single slot for data; the runtime reads this array only while the call runs, so
            // stack memory is enough.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
            // Looking the method up on this object means a subclass override runs, not only the
            // base slot.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnPresenceChangedCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PresenceChangedCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // A non-zero intPtr means the native call threw, and the exception is surfaced here as
            // a managed one.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(13)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(PresenceChangedCallbackInfo data, Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Slots follow the native parameter order: data, then callback, then @object.
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
            *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(ptr + 2) = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnPresenceChangedCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PresenceChangedCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Il2CppSystem.IAsyncResult result;
            // The runtime returns a zero pointer when there is no result object, which is passed
            // on as null.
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
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnPresenceChangedCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static OnPresenceChangedCallback()
        {
            // The method lookups below depend on this class pointer, which is resolved by
            // assembly, namespace and type name.
            Il2CppClassPointerStore<OnPresenceChangedCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Presence", "OnPresenceChangedCallback");
            // Each delegate method is resolved by a fixed token inside that class; the instance
            // wrappers read these fields on every call.
            OnPresenceChangedCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPresenceChangedCallback>.NativeClassPtr, 100669676);
            OnPresenceChangedCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PresenceChangedCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPresenceChangedCallback>.NativeClassPtr, 100669677);
            OnPresenceChangedCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PresenceChangedCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPresenceChangedCallback>.NativeClassPtr, 100669678);
            OnPresenceChangedCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPresenceChangedCallback>.NativeClassPtr, 100669679);
        }

        /// <summary>
        /// Allows a managed Action&lt;PresenceChangedCallbackInfo&gt; to be used wherever this
        /// native delegate is required, via DelegateSupport.ConvertDelegate.
        /// </summary>
        public static implicit operator OnPresenceChangedCallback(Action<PresenceChangedCallbackInfo> a)
        {
            return DelegateSupport.ConvertDelegate<OnPresenceChangedCallback>(a);
        }

        /// <summary>
        /// Method-info pointers written once by the static constructor and read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PresenceChangedCallbackInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PresenceChangedCallbackInfo_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
