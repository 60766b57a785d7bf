/*
 * Wraps a native delegate type whose callback takes a raw IntPtr, letting managed code end an
 * asynchronous call on it, look up its runtime type, or build one from an Action<IntPtr>. The
 * static constructor resolves the class pointer and caches the method handles that EndInvoke and
 * the Il2CppType getter depend on.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.KWS {
    public sealed class OnRequestPermissionsCallbackInternal : Il2CppSystem.MulticastDelegate
    {
        [CallerCount(10)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // The result is discarded; this only checks the wrapper before the argument is packed.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives any native exception pointer and is left at zero on success.
            IntPtr intPtr = IntPtr.Zero;
            // One pointer slot for the single async-result argument: 1 * 8 / 8 = 1 on a 64-bit
            // process.
            IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr*)];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
            // Resolved on the object itself so that the override belonging to the delegate's own
            // native class runs.
            IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), OnRequestPermissionsCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // A non-zero exception pointer is turned into a managed throw here.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static OnRequestPermissionsCallbackInternal()
        {
            // Assigned before the lookups below, since each of them reads this class pointer.
            Il2CppClassPointerStore<OnRequestPermissionsCallbackInternal>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.KWS", "OnRequestPermissionsCallbackInternal");
            // Each handle is fetched by token once and kept in a readonly field for every later
            // call.
            OnRequestPermissionsCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnRequestPermissionsCallbackInternal>.NativeClassPtr, 100672481);
            OnRequestPermissionsCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnRequestPermissionsCallbackInternal>.NativeClassPtr, 100672482);
            OnRequestPermissionsCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnRequestPermissionsCallbackInternal>.NativeClassPtr, 100672483);
            OnRequestPermissionsCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnRequestPermissionsCallbackInternal>.NativeClassPtr, 100672484);
        }

        /// <summary>
        /// Wraps an already existing native delegate from its pointer.
        /// </summary>
        public OnRequestPermissionsCallbackInternal(IntPtr value) : base(value)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Built from the cached class pointer, which the static constructor sets before
                // this getter first runs.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnRequestPermissionsCallbackInternal>.NativeClassPtr));
            }
        }

        public static implicit operator OnRequestPermissionsCallbackInternal(Action<IntPtr> value)
        {
            // Converts a managed Action<IntPtr> into this native delegate type through the
            // library's delegate support, so the Action can be passed where this type is required.
            return DelegateSupport.ConvertDelegate<OnRequestPermissionsCallbackInternal>(value);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
