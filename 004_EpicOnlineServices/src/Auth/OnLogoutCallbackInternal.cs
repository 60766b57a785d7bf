/*
 * Wraps the native OnLogoutCallbackInternal delegate, whose callback takes a raw IntPtr instead of
 * an info object, as the Action<IntPtr> conversion shows. The static constructor resolves the
 * class and four method handles once. EndInvoke follows the same pattern as the public callback:
 * it puts its argument into a stack pointer array, finds the virtual method on this object's
 * class, calls it and rethrows any native exception.
 */
#pragma warning disable 1591

using UnhollowerBaseLib;

namespace Epic.OnlineServices.Auth
{
    public sealed class OnLogoutCallbackInternal : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Adopts a native delegate object that already exists, by its pointer.
        /// </summary>
        public OnLogoutCallbackInternal(System.IntPtr obj) : base(obj) { }

        /// <summary>
        /// Method handles set once by the static constructor; the Invoke and BeginInvoke handles
        /// take the raw IntPtr parameter.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 ;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 ;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 ;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 ;

        /// <summary>
        /// Finishes an asynchronous call on this delegate; a null result goes to native code as a
        /// null pointer.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(10)]
        public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
        {
            // Fails early if this wrapper has no native object, before anything is marshalled.
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = System.IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
            // The virtual lookup on this object's class picks any override; a thrown native
            // exception lands in intPtr for the next line to rethrow.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Epic.OnlineServices.Auth.OnLogoutCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Fills the class pointer and the handle fields before first use of the class; methods are
        /// looked up by token inside the class found by assembly, namespace and name.
        /// </summary>
        static OnLogoutCallbackInternal()
        {
            Il2CppClassPointerStore<global::Epic.OnlineServices.Auth.OnLogoutCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Auth", "OnLogoutCallbackInternal");
            global::Epic.OnlineServices.Auth.OnLogoutCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Epic.OnlineServices.Auth.OnLogoutCallbackInternal>.NativeClassPtr, 100674590);
            global::Epic.OnlineServices.Auth.OnLogoutCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Epic.OnlineServices.Auth.OnLogoutCallbackInternal>.NativeClassPtr, 100674591);
            global::Epic.OnlineServices.Auth.OnLogoutCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Epic.OnlineServices.Auth.OnLogoutCallbackInternal>.NativeClassPtr, 100674592);
            global::Epic.OnlineServices.Auth.OnLogoutCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Epic.OnlineServices.Auth.OnLogoutCallbackInternal>.NativeClassPtr, 100674593);
        }

        /// <summary>
        /// Builds a runtime Type from the stored class pointer on every read.
        /// </summary>
        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Auth.OnLogoutCallbackInternal>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Turns a managed Action over a raw pointer into this delegate; the handler receives the
        /// native pointer as it is, with no conversion.
        /// </summary>
        public static implicit operator global::Epic.OnlineServices.Auth.OnLogoutCallbackInternal(global::System.Action<global::System.IntPtr> d)
        {
			return global::UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<global::Epic.OnlineServices.Auth.OnLogoutCallbackInternal>(d);
        }
    }
}
#pragma warning restore 1591
