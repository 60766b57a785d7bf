/*
 * Lets managed code call a delegate object that lives in the IL2CPP runtime and receives a
 * QueryUserInfoByExternalAccountCallbackInfo. Each call method writes its arguments as native
 * object pointers into a stack array, resolves the virtual method on the runtime object, runs it
 * with il2cpp_runtime_invoke and turns a reported native exception into a managed one. All calls
 * depend on static method pointers that the static constructor fills in from the native class,
 * which it resolves first.
 */
using System;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.UserInfo
{
    public sealed class OnQueryUserInfoByExternalAccountCallback : Il2CppSystem.MulticastDelegate
    {
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(143)]
        public unsafe void Invoke(global::Epic.OnlineServices.UserInfo.QueryUserInfoByExternalAccountCallbackInfo data)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is the out channel for a native exception: il2cpp_runtime_invoke fills it by
            // ref, and RaiseExceptionIfNecessary reads it right after the call.
            IntPtr exception = IntPtr.Zero;
            // The array holds exactly one pointer because Invoke takes one parameter; the native
            // side reads it as void**.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
            // The target is resolved on the runtime object each time, so the method that runs is
            // the one bound to that object's native class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_QueryUserInfoByExternalAccountCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(13)]
        public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(global::Epic.OnlineServices.UserInfo.QueryUserInfoByExternalAccountCallbackInfo data, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Three pointer slots in the order data, callback, @object; swapping them would hand
            // the native method mismatched arguments.
            IntPtr* ptr = stackalloc IntPtr[3];
            *(IntPtr*)ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
            *(IntPtr*)(ptr + 1) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(IntPtr*)(ptr + 2) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(@object);
            // Gives back a raw pointer to the native IAsyncResult, or zero.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_QueryUserInfoByExternalAccountCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
             Il2CppSystem.IAsyncResult result;
            // A zero pointer becomes null and is not wrapped; a nonzero pointer is wrapped so that
            // the caller can pass it to EndInvoke later.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new  Il2CppSystem.IAsyncResult(intPtr2);
            }
            return result;
        }
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(10)]
        public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // EndInvoke forwards only the async result handle, which should be the value
            // BeginInvoke returned.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Static method-info pointers shared by all instances; the static constructor assigns them
        /// and each call method reads them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_QueryUserInfoByExternalAccountCallbackInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_QueryUserInfoByExternalAccountCallbackInfo_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        static OnQueryUserInfoByExternalAccountCallback()
        {
            // Looks the native class up by assembly file, namespace and type name; every method
            // lookup below and the Il2CppType property depend on this value, so it is assigned
            // before them.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryUserInfoByExternalAccountCallback>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UserInfo", "OnQueryUserInfoByExternalAccountCallback");
            // Method pointers are fetched by token from the class pointer above; the order of
            // these four assignments does not matter among themselves.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryUserInfoByExternalAccountCallback>.NativeClassPtr, 100667106);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_QueryUserInfoByExternalAccountCallbackInfo_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryUserInfoByExternalAccountCallback>.NativeClassPtr, 100667107);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_QueryUserInfoByExternalAccountCallbackInfo_AsyncCallback_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryUserInfoByExternalAccountCallback>.NativeClassPtr, 100667108);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryUserInfoByExternalAccountCallback>.NativeClassPtr, 100667109);
        }
        /// <summary>
        /// Binds this wrapper to an existing native object through its pointer; nothing new is
        /// allocated on the native side.
        /// </summary>
        public OnQueryUserInfoByExternalAccountCallback(IntPtr pointer) : base(pointer) { }
	/// <summary>
	/// Il2CppType reaches the runtime Type by turning the class pointer into a type handle with
	/// il2cpp_class_get_type and then calling internal_from_handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryUserInfoByExternalAccountCallback>.NativeClassPtr));
        /// <summary>
        /// A System.Action taking QueryUserInfoByExternalAccountCallbackInfo converts implicitly to
        /// this callback type, with DelegateSupport.ConvertDelegate producing the native delegate.
        /// </summary>
        public static implicit operator global::Epic.OnlineServices.UserInfo.OnQueryUserInfoByExternalAccountCallback(global::System.Action<global::Epic.OnlineServices.UserInfo.QueryUserInfoByExternalAccountCallbackInfo> action) => global::UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<global::Epic.OnlineServices.UserInfo.OnQueryUserInfoByExternalAccountCallback>(action);
    }
}
