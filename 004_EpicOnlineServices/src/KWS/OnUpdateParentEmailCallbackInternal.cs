/*
 * Wraps a native delegate type whose callback takes a raw IntPtr, so managed code can finish an
 * asynchronous call on it, get its runtime type, or create one from an Action<IntPtr>. The static
 * constructor looks up the class pointer and caches the method handles used by EndInvoke and the
 * Il2CppType getter.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.KWS {
    public sealed class OnUpdateParentEmailCallbackInternal : Il2CppSystem.MulticastDelegate
    {
        [CallerCount(10)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // The return value is ignored; the call checks this wrapper before packing the
            // argument.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer if one occurs; stays zero otherwise.
            IntPtr intPtr = IntPtr.Zero;
            // A single slot for the async-result argument: 1 * 8 / 8 = 1 on a 64-bit process.
            IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr*)];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
            // Resolved on the object itself so the delegate's own native override is the one that
            // runs.
            IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), OnUpdateParentEmailCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Turns a non-zero exception pointer into a managed throw.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static OnUpdateParentEmailCallbackInternal()
        {
            // Assigned before the lookups below, each of which reads this class pointer.
            Il2CppClassPointerStore<OnUpdateParentEmailCallbackInternal>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.KWS", "OnUpdateParentEmailCallbackInternal");
            // Each handle is looked up once by token and held in a readonly field for later calls.
            OnUpdateParentEmailCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnUpdateParentEmailCallbackInternal>.NativeClassPtr, 100672489);
            OnUpdateParentEmailCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnUpdateParentEmailCallbackInternal>.NativeClassPtr, 100672490);
            OnUpdateParentEmailCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnUpdateParentEmailCallbackInternal>.NativeClassPtr, 100672491);
            OnUpdateParentEmailCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnUpdateParentEmailCallbackInternal>.NativeClassPtr, 100672492);
        }

        /// <summary>
        /// Wraps an existing native delegate identified by its pointer.
        /// </summary>
        public OnUpdateParentEmailCallbackInternal(IntPtr value) : base(value)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Depends on the class pointer that the static constructor sets before this getter
                // first runs.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnUpdateParentEmailCallbackInternal>.NativeClassPtr));
            }
        }

        public static implicit operator OnUpdateParentEmailCallbackInternal(Action<IntPtr> value)
        {
            // Turns a managed Action<IntPtr> into this native delegate type through the library's
            // delegate support, so it can be passed where this type is expected.
            return DelegateSupport.ConvertDelegate<OnUpdateParentEmailCallbackInternal>(value);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
