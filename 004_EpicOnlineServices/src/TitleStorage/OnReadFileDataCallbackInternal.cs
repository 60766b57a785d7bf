/*
 * Wraps a native IL2CPP delegate type whose invocation takes a pointer and returns a ReadResult.
 * The static constructor resolves the native class and method handles once. EndInvoke uses those
 * handles to call the runtime through virtual dispatch, turns any native exception into a managed
 * throw, and unboxes the returned struct. A managed Func can be converted into this delegate
 * implicitly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.TitleStorage
{
    public sealed class OnReadFileDataCallbackInternal : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method handles set by the static constructor and looked up against the native class
        /// pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_ReadResult_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ReadResult_IAsyncResult_0;

        [CallerCount(3)]
        public unsafe global::Epic.OnlineServices.TitleStorage.ReadResult EndInvoke(global::Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One-slot argument array holding the native pointer of result, passed to the runtime
            // as void**.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
            // Resolving the virtual method on this instance first means a subtype's override is
            // the one invoked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnReadFileDataCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ReadResult_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            // Raises a managed exception here if the native call reported one, so the unboxing
            // below never reads a failed result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns ReadResult boxed; unboxing gives a pointer to its data, and
            // dereferencing copies the struct out.
            return *(ReadResult*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
        }

        static OnReadFileDataCallbackInternal()
        {
            // The class pointer must be stored first, since every method lookup below is made
            // against it.
            Il2CppClassPointerStore<OnReadFileDataCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.TitleStorage", "OnReadFileDataCallbackInternal");
            OnReadFileDataCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnReadFileDataCallbackInternal>.NativeClassPtr, 100667388);
            OnReadFileDataCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_ReadResult_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnReadFileDataCallbackInternal>.NativeClassPtr, 100667389);
            OnReadFileDataCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnReadFileDataCallbackInternal>.NativeClassPtr, 100667390);
            OnReadFileDataCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ReadResult_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnReadFileDataCallbackInternal>.NativeClassPtr, 100667391);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of und" + "erhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnReadFileDataCallbackInternal>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps an existing native delegate object given by its pointer.
        /// </summary>
        public OnReadFileDataCallbackInternal(IntPtr obj0) : base(obj0)
        {
        }

        public static implicit operator OnReadFileDataCallbackInternal(Func<IntPtr, ReadResult> func)
        {
            // DelegateSupport builds a native delegate that forwards calls to the managed func.
            return DelegateSupport.ConvertDelegate<OnReadFileDataCallbackInternal>(func);
        }
    }
}
