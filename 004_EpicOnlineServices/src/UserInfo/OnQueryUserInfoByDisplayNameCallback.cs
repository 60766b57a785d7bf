/*
 * Lets managed code call a delegate object that lives in the IL2CPP runtime and receives a
 * QueryUserInfoByDisplayNameCallbackInfo. Invoke, BeginInvoke and EndInvoke each pack their
 * arguments into a stack array of native pointers, find the virtual method on the native object,
 * run it through il2cpp_runtime_invoke and then pass the exception slot to
 * RaiseExceptionIfNecessary. The static constructor runs before any member is used; it resolves
 * the native class and then the method pointers from it, and every call reads those shared static
 * fields.
 */
using System;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.UserInfo
{
    public sealed class OnQueryUserInfoByDisplayNameCallback : Il2CppSystem.MulticastDelegate
    {
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(143)]
        public unsafe void Invoke(global::Epic.OnlineServices.UserInfo.QueryUserInfoByDisplayNameCallbackInfo data)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke writes into this slot by ref, and only the check after the
            // call reads it, so it has to start at IntPtr.Zero.
            IntPtr exception = IntPtr.Zero;
            // One slot for the single parameter; the native call reads it as void**, so the slot
            // count and order have to match the native signature.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
            // The method is looked up again on each call with il2cpp_object_get_virtual_method
            // against the runtime object, so the implementation of the native object's actual
            // class runs, not just the pointer held in the static field.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_QueryUserInfoByDisplayNameCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(13)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(global::Epic.OnlineServices.UserInfo.QueryUserInfoByDisplayNameCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Three slots, filled in parameter order: data at 0, callback at 1, @object at 2.
            IntPtr* ptr = stackalloc IntPtr[3];
            *(IntPtr*)ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
            *(IntPtr*)(ptr + 1) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(IntPtr*)(ptr + 2) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(@object);
            // The return value is a raw pointer to the native async result, which is wrapped
            // below.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_QueryUserInfoByDisplayNameCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.IAsyncResult result;
            // A zero pointer gives null rather than a wrapper around IntPtr.Zero; any other value
            // is wrapped so that it can be handed back to EndInvoke.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.IAsyncResult(intPtr2);
            }
            return result;
        }
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(10)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The single slot carries the handle; pass the object that BeginInvoke returned for
            // the same call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// These pointers are set once by the static constructor, and the instance methods read
        /// them on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_QueryUserInfoByDisplayNameCallbackInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_QueryUserInfoByDisplayNameCallbackInfo_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        static OnQueryUserInfoByDisplayNameCallback()
        {
            // The class is found by assembly file, namespace and type name; the method lookups
            // below and Il2CppType all read this shared pointer, so it has to be assigned first.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryUserInfoByDisplayNameCallback>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UserInfo", "OnQueryUserInfoByDisplayNameCallback");
            // Each method pointer is taken by token from the class pointer set just above.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryUserInfoByDisplayNameCallback>.NativeClassPtr, 100667098);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_QueryUserInfoByDisplayNameCallbackInfo_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryUserInfoByDisplayNameCallback>.NativeClassPtr, 100667099);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_QueryUserInfoByDisplayNameCallbackInfo_AsyncCallback_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryUserInfoByDisplayNameCallback>.NativeClassPtr, 100667100);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryUserInfoByDisplayNameCallback>.NativeClassPtr, 100667101);
        }
        /// <summary>
        /// Wraps a native object pointer that already exists; it does not create a new native
        /// delegate.
        /// </summary>
        public OnQueryUserInfoByDisplayNameCallback(IntPtr pointer) : base(pointer) { }
	/// <summary>
	/// Il2CppType turns the stored class pointer into a runtime Type through il2cpp_class_get_type
	/// and internal_from_handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryUserInfoByDisplayNameCallback>.NativeClassPtr));
        /// <summary>
        /// Lets a System.Action taking QueryUserInfoByDisplayNameCallbackInfo be passed wherever
        /// this callback type is expected; DelegateSupport.ConvertDelegate builds the native
        /// delegate.
        /// </summary>
        public static implicit operator global::Epic.OnlineServices.UserInfo.OnQueryUserInfoByDisplayNameCallback(global::System.Action<global::Epic.OnlineServices.UserInfo.QueryUserInfoByDisplayNameCallbackInfo> action) => global::UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<global::Epic.OnlineServices.UserInfo.OnQueryUserInfoByDisplayNameCallback>(action);
    }
}
