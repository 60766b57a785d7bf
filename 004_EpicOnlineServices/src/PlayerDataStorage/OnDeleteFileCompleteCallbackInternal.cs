/*
 * Wraps a native IL2CPP delegate whose only argument is a raw IntPtr, so callers handle the
 * callback data as an unmanaged pointer and not as a wrapped object. The static constructor finds
 * the native class and four method handles once. EndInvoke puts its argument into a one-slot stack
 * array, calls the virtual method through the runtime and rethrows native exceptions. The implicit
 * conversion from Action<IntPtr> is how managed code supplies a body.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Epic.OnlineServices.PlayerDataStorage
{
    public sealed class OnDeleteFileCompleteCallbackInternal : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handles are shared by all instances and hold IntPtr.Zero until the static constructor
        /// fills them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// The class pointer is stored before the lookups because each GetIl2CppMethodByToken call
        /// reads it to find the method inside this class.
        /// </summary>
        static OnDeleteFileCompleteCallbackInternal()
        {
            // The lookup uses the same assembly and namespace as the public callback but a
            // different class name, so the two types cache separate class pointers.
            Il2CppClassPointerStore<OnDeleteFileCompleteCallbackInternal>.NativeClassPtr
                = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll",
                    "Epic.OnlineServices.PlayerDataStorage", "OnDeleteFileCompleteCallbackInternal");
            OnDeleteFileCompleteCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0
                = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<OnDeleteFileCompleteCallbackInternal>.NativeClassPtr, 100669991);
            OnDeleteFileCompleteCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<OnDeleteFileCompleteCallbackInternal>.NativeClassPtr, 100669992);
            OnDeleteFileCompleteCallbackInternal
                    .NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<OnDeleteFileCompleteCallbackInternal>.NativeClassPtr, 100669993);
            OnDeleteFileCompleteCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<OnDeleteFileCompleteCallbackInternal>.NativeClassPtr, 100669994);
        }

        /// <summary>
        /// Completes an asynchronous call and must receive the IAsyncResult produced when that call
        /// began.
        /// </summary>
        [CallerCount(10)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Rejects a wrapper with no native object before marshalling; the returned pointer is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[1];
            // A null result is passed on as IntPtr.Zero.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The virtual lookup picks the implementation for the object's runtime class, and a
            // native exception is captured in intPtr.
            var ptr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    OnDeleteFileCompleteCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref intPtr);
            // Rethrows a captured native exception as a managed one; when intPtr stays zero,
            // nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native delegate that already exists at this address.
        /// </summary>
        public OnDeleteFileCompleteCallbackInternal(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the class pointer cached by the static constructor to build the runtime Type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnDeleteFileCompleteCallbackInternal>.NativeClassPtr)); }
        }

        /// <summary>
        /// Converts a managed Action&lt;IntPtr&gt; into a native delegate of this type. The action
        /// gets the raw pointer, and turning it into usable data is left to the action.
        /// </summary>
        public static implicit operator OnDeleteFileCompleteCallbackInternal(Action<IntPtr> action)
        {
            return DelegateSupport.ConvertDelegate<OnDeleteFileCompleteCallbackInternal>(action);
        }
    }
}
