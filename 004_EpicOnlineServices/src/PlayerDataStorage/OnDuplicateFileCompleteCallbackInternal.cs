/*
 * Wraps a native IL2CPP delegate that takes a single raw IntPtr, bound to its own native class in
 * the same namespace as the delete-file callbacks. The static constructor finds that class and
 * four method handles once and shares them across instances. EndInvoke marshals its argument into
 * a one-slot stack array, dispatches through the runtime's virtual lookup and rethrows any native
 * exception. Managed code supplies an implementation through the implicit conversion from
 * Action<IntPtr>.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Epic.OnlineServices.PlayerDataStorage
{
    public sealed class OnDuplicateFileCompleteCallbackInternal : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native method handles read by the instance methods; IntPtr.Zero until the static
        /// constructor assigns them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Runs once before first use. The class must be resolved before the method tokens because
        /// each lookup searches inside the cached class.
        /// </summary>
        static OnDuplicateFileCompleteCallbackInternal()
        {
            // Caches the class pointer under this type's own Il2CppClassPointerStore entry,
            // separate from the other callback wrappers.
            Il2CppClassPointerStore<OnDuplicateFileCompleteCallbackInternal>.NativeClassPtr
                = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll",
                    "Epic.OnlineServices.PlayerDataStorage", "OnDuplicateFileCompleteCallbackInternal");
            OnDuplicateFileCompleteCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0
                = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<OnDuplicateFileCompleteCallbackInternal>.NativeClassPtr, 100669999);
            OnDuplicateFileCompleteCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<OnDuplicateFileCompleteCallbackInternal>.NativeClassPtr, 100670000);
            OnDuplicateFileCompleteCallbackInternal
                    .NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<OnDuplicateFileCompleteCallbackInternal>.NativeClassPtr, 100670001);
            OnDuplicateFileCompleteCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<OnDuplicateFileCompleteCallbackInternal>.NativeClassPtr, 100670002);
        }

        /// <summary>
        /// Ends an asynchronous call, given the IAsyncResult from the call that started it.
        /// </summary>
        [CallerCount(10)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // The wrapper must point at a native object; this check runs before marshalling and
            // its return value is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr turns a null result into IntPtr.Zero instead of throwing.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            // Dispatch goes to the override for the object's actual class, and a native exception
            // is stored in intPtr and not thrown here.
            var ptr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    OnDuplicateFileCompleteCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref intPtr);
            // If intPtr is non-zero, the native exception is raised as a managed one, so failures
            // show up as a throw from EndInvoke.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native delegate at an existing address without allocating a new one.
        /// </summary>
        public OnDuplicateFileCompleteCallbackInternal(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the Type from the class pointer cached by the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnDuplicateFileCompleteCallbackInternal>.NativeClassPtr)); }
        }

        /// <summary>
        /// Lets an Action&lt;IntPtr&gt; be used where this delegate is expected;
        /// DelegateSupport.ConvertDelegate makes the native delegate that calls it with the raw
        /// pointer.
        /// </summary>
        public static implicit operator OnDuplicateFileCompleteCallbackInternal(Action<IntPtr> action)
        {
            return DelegateSupport.ConvertDelegate<OnDuplicateFileCompleteCallbackInternal>(action);
        }
    }
}
