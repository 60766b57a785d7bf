/*
 * Wraps the native OnVerifyUserAuthCallbackInternal delegate, whose handler takes a raw IntPtr, as
 * its Action<IntPtr> conversion shows. The static constructor resolves the native class and four
 * method handles once. EndInvoke marshals its one argument into a stack pointer array, resolves
 * the virtual method on this object's class, calls it through the runtime and rethrows any native
 * exception.
 */
#pragma warning disable 1591

using UnhollowerBaseLib;

namespace Epic.OnlineServices.Auth
{
    public sealed class OnVerifyUserAuthCallbackInternal : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Adopts a native delegate object that already exists, by its pointer.
        /// </summary>
        public OnVerifyUserAuthCallbackInternal(System.IntPtr obj) : base(obj) { }

        /// <summary>
        /// Handles filled once by the static constructor; the Invoke and BeginInvoke handles
        /// describe a raw IntPtr parameter.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 ;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 ;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 ;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 ;

        /// <summary>
        /// Finishes an asynchronous call on this delegate; a null result reaches native code as a
        /// null pointer.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(10)]
        public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
        {
            // Fails before marshalling if the wrapper has no native object.
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = System.IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
            // Resolves the override on this object's runtime class and calls it; a native
            // exception comes back through intPtr.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Epic.OnlineServices.Auth.OnVerifyUserAuthCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Sets the class pointer and handle fields before the class is first used; each method is
        /// found by a token inside the class located by assembly, namespace and name.
        /// </summary>
        static OnVerifyUserAuthCallbackInternal()
        {
            Il2CppClassPointerStore<global::Epic.OnlineServices.Auth.OnVerifyUserAuthCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Auth", "OnVerifyUserAuthCallbackInternal");
            global::Epic.OnlineServices.Auth.OnVerifyUserAuthCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Epic.OnlineServices.Auth.OnVerifyUserAuthCallbackInternal>.NativeClassPtr, 100674598);
            global::Epic.OnlineServices.Auth.OnVerifyUserAuthCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Epic.OnlineServices.Auth.OnVerifyUserAuthCallbackInternal>.NativeClassPtr, 100674599);
            global::Epic.OnlineServices.Auth.OnVerifyUserAuthCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Epic.OnlineServices.Auth.OnVerifyUserAuthCallbackInternal>.NativeClassPtr, 100674600);
            global::Epic.OnlineServices.Auth.OnVerifyUserAuthCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Epic.OnlineServices.Auth.OnVerifyUserAuthCallbackInternal>.NativeClassPtr, 100674601);
        }

        /// <summary>
        /// Builds a runtime Type from the stored class pointer on every read.
        /// </summary>
        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Auth.OnVerifyUserAuthCallbackInternal>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Turns a managed Action over a raw pointer into this delegate; the handler gets the
        /// native pointer without any conversion.
        /// </summary>
        public static implicit operator global::Epic.OnlineServices.Auth.OnVerifyUserAuthCallbackInternal(global::System.Action<global::System.IntPtr> d)
        {
			return global::UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<global::Epic.OnlineServices.Auth.OnVerifyUserAuthCallbackInternal>(d);
        }
    }
}
#pragma warning restore 1591
