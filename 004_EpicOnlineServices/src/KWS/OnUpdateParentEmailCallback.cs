/*
 * Wraps a native runtime delegate type whose callbacks receive an UpdateParentEmailCallbackInfo,
 * so managed code can invoke it or create one from an Action. Invoke, BeginInvoke and EndInvoke
 * follow the same steps: check this wrapper, place argument pointers in a stack buffer, resolve
 * the virtual method on the real native object, call it through the runtime, and rethrow any
 * native exception it reports. The static constructor sets the class pointer and the method
 * handles that these calls and the Il2CppType getter rely on, and the language runs it before any
 * of them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.KWS {
    public sealed class OnUpdateParentEmailCallback : Il2CppSystem.MulticastDelegate
    {

        [CallerCount(143)]
        public unsafe void Invoke(UpdateParentEmailCallbackInfo data)
        {
            // The return value is ignored; the call checks this wrapper before any argument is
            // marshalled.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // The runtime stores a native exception pointer here; zero means the call finished
            // without one.
            IntPtr intPtr = IntPtr.Zero;
            // One slot per argument, because sizeof(IntPtr) equals sizeof(IntPtr*): on a 64-bit
            // process 1 * 8 / 8 = 1.
            IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr*)];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);

            // Looking the method up on the object, not the class, makes the override of the
            // delegate's actual native class run.
            IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), OnUpdateParentEmailCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UpdateParentEmailCallbackInfo_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Throws a managed exception when the runtime reported a native one, so errors surface
            // in the caller.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(13)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(UpdateParentEmailCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Three slots in native parameter order (data, callback, state object); 3 * 8 / 8 = 3
            // on a 64-bit process.
            IntPtr* ptr = stackalloc IntPtr[3 * sizeof(IntPtr) / sizeof(IntPtr*)];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
            ptr[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), OnUpdateParentEmailCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UpdateParentEmailCallbackInfo_AsyncCallback_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = ptr2;
            Il2CppSystem.IAsyncResult result;
            // A zero return means no native object came back, so null is returned instead of a
            // wrapper around a zero pointer.
            if (ptr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wraps the returned native async result so it can be handed to EndInvoke later.
                result = new Il2CppSystem.IAsyncResult(intPtr2);
            }
            return result;
        }

        [CallerCount(10)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr*)];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), OnUpdateParentEmailCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static OnUpdateParentEmailCallback()
        {
            // Set first, since every method lookup that follows reads this class pointer.
            Il2CppClassPointerStore<OnUpdateParentEmailCallback>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.KWS", "OnUpdateParentEmailCallback");
            // Each handle is resolved once by token on that class and cached in a readonly field
            // for all later calls.
            OnUpdateParentEmailCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnUpdateParentEmailCallback>.NativeClassPtr, 100672485);
            OnUpdateParentEmailCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UpdateParentEmailCallbackInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnUpdateParentEmailCallback>.NativeClassPtr, 100672486);
            OnUpdateParentEmailCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UpdateParentEmailCallbackInfo_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnUpdateParentEmailCallback>.NativeClassPtr, 100672487);
            OnUpdateParentEmailCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnUpdateParentEmailCallback>.NativeClassPtr, 100672488);
        }

        /// <summary>
        /// Wraps a native delegate object that already exists, identified by its pointer.
        /// </summary>
        public OnUpdateParentEmailCallback(IntPtr value) : base(value)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached class pointer into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnUpdateParentEmailCallback>.NativeClassPtr));
            }
        }

        public static implicit operator OnUpdateParentEmailCallback(Action<UpdateParentEmailCallbackInfo> value)
        {
            // Allows a managed Action<UpdateParentEmailCallbackInfo> to be used wherever this
            // delegate type is required, converted through the library's delegate support.
            return DelegateSupport.ConvertDelegate<OnUpdateParentEmailCallback>(value);
        }

        /// <summary>
        /// Cached native method handles, assigned only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UpdateParentEmailCallbackInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UpdateParentEmailCallbackInfo_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
