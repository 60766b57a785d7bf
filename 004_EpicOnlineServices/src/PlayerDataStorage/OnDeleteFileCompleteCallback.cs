/*
 * Wraps a native IL2CPP delegate that takes a DeleteFileCallbackInfo, so managed code can call it
 * or build one from a managed Action. The static constructor finds the native class and four
 * method handles once. Invoke, BeginInvoke and EndInvoke each put their arguments into a stack
 * array of native pointers, look up the virtual method on the wrapped object, call it through the
 * runtime and rethrow any native exception. All instances share the handles, and the static
 * constructor fills them before any of these methods can run.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Epic.OnlineServices.PlayerDataStorage
{
    public sealed class OnDeleteFileCompleteCallback : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native method handles shared by every instance; they stay IntPtr.Zero until the static
        /// constructor assigns them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_DeleteFileCallbackInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DeleteFileCallbackInfo_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored first because
        /// each method lookup below reads it back from Il2CppClassPointerStore.
        /// </summary>
        static OnDeleteFileCompleteCallback()
        {
            // Finds the native class by assembly, namespace and class name and caches it; the
            // Il2CppType property also reads this cached pointer.
            Il2CppClassPointerStore<OnDeleteFileCompleteCallback>.NativeClassPtr
                = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll",
                    "Epic.OnlineServices.PlayerDataStorage", "OnDeleteFileCompleteCallback");
            OnDeleteFileCompleteCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0
                = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<OnDeleteFileCompleteCallback>.NativeClassPtr, 100669987);
            OnDeleteFileCompleteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_DeleteFileCallbackInfo_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<OnDeleteFileCompleteCallback>.NativeClassPtr, 100669988);
            OnDeleteFileCompleteCallback
                    .NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DeleteFileCallbackInfo_AsyncCallback_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<OnDeleteFileCompleteCallback>.NativeClassPtr, 100669989);
            OnDeleteFileCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<OnDeleteFileCompleteCallback>.NativeClassPtr, 100669990);
        }

        /// <summary>
        /// Calls the native delegate synchronously. It goes through the runtime rather than a
        /// direct function pointer so the implementation of the object's actual class is used.
        /// </summary>
        [CallerCount(143)]
        public unsafe void Invoke(DeleteFileCallbackInfo data)
        {
            // Checks that the wrapper has a native object before anything is marshalled; the
            // result is discarded and the pointer is fetched again for the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[1];
            // A null data becomes IntPtr.Zero rather than throwing, so the native delegate
            // receives a null argument.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // An exception thrown on the native side is written to intPtr instead of unwinding
            // through this frame; the return pointer is not used because the method returns void.
            var ptr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    OnDeleteFileCompleteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_DeleteFileCallbackInfo_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref intPtr);
            // A non-zero exception pointer becomes a managed exception, so a failing callback
            // surfaces as a throw from Invoke.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(13)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(DeleteFileCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            // Slot order must match the native signature: data, callback, state object. A null in
            // any slot is passed as IntPtr.Zero, so BeginInvoke(info, null, null) sends {info, 0,
            // 0}.
            IntPtr* array = stackalloc IntPtr[3];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            array[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            var value = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    OnDeleteFileCompleteCallback
                        .NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DeleteFileCallbackInfo_AsyncCallback_Object_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result gives null instead of a wrapper around a null pointer.
            return value == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(value);
        }

        /// <summary>
        /// Finishes a call started by BeginInvoke and needs the IAsyncResult it returned; native
        /// exceptions are rethrown the same way as in Invoke.
        /// </summary>
        [CallerCount(10)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            var ptr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    OnDeleteFileCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native delegate at the given address and creates no new native object.
        /// </summary>
        public OnDeleteFileCompleteCallback(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime Type from the cached class pointer, so it depends on the static
        /// constructor having run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnDeleteFileCompleteCallback>.NativeClassPtr)); }
        }

        /// <summary>
        /// Lets a managed Action&lt;DeleteFileCallbackInfo&gt; be passed wherever this delegate
        /// type is expected; DelegateSupport.ConvertDelegate creates the native delegate that
        /// forwards to it.
        /// </summary>
        public static implicit operator OnDeleteFileCompleteCallback(Action<DeleteFileCallbackInfo> action)
        {
            return DelegateSupport.ConvertDelegate<OnDeleteFileCompleteCallback>(action);
        }
    }
}
