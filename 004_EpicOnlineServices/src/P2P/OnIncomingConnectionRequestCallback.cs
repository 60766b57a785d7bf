/*
 * Lets managed code hold and call a native IL2CPP delegate that receives an
 * OnIncomingConnectionRequestInfo. The static constructor looks up the native class and its method
 * infos once. Each call method then turns its arguments into native object pointers, packs them
 * into a stack array, resolves the virtual method on this delegate's own object and runs it
 * through il2cpp_runtime_invoke. A native exception comes back through an out pointer and is
 * rethrown as a managed one. Managed lambdas enter through the implicit conversion, which builds a
 * native delegate around them.
 */
namespace Epic.OnlineServices.P2P
{
    public sealed class OnIncomingConnectionRequestCallback : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native method-info handles set once by the static constructor. The call methods read
        /// them, and the static constructor guarantees they are filled before any instance call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnIncomingConnectionRequestInfo_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnIncomingConnectionRequestInfo_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(143)]
        public unsafe void Invoke(OnIncomingConnectionRequestInfo data)
        {
            // Checks that this wrapper points at a native object before anything is marshalled.
            // The result is discarded, and the pointer is fetched again for the call itself.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer. It stays zero when the call succeeds.
            System.IntPtr num = default;
            // Argument array for the native call, with one slot per parameter, each holding an
            // object pointer.
            System.IntPtr* num2 = stackalloc System.IntPtr[1];
            var dataPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
            *(System.IntPtr*)((ulong)num2 + (ulong)0 * (ulong)sizeof(System.IntPtr)) = dataPtr;
            // Resolves the method through this object's own virtual table instead of calling the
            // stored method info directly, so the native override is the one that runs. The
            // returned pointer is ignored because Invoke returns void.
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), OnIncomingConnectionRequestCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnIncomingConnectionRequestInfo_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, ref num);
            // Must follow the invoke. It turns a non-zero exception pointer into a managed throw,
            // and without it native failures would pass unnoticed.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(13)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(OnIncomingConnectionRequestInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num = default;
            // Three slots in parameter order. Slot i sits at i * sizeof(IntPtr) bytes, so in a
            // 64-bit process the state object lands at byte offset 16.
            System.IntPtr* num2 = stackalloc System.IntPtr[3];
            var dataPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
            *(System.IntPtr*)((ulong)num2 + (ulong)0 * (ulong)sizeof(System.IntPtr)) = dataPtr;
            var callbackPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(System.IntPtr*)((ulong)num2 + (ulong)1 * (ulong)sizeof(System.IntPtr)) = callbackPtr;
            var @objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(@object);
            *(System.IntPtr*)((ulong)num2 + (ulong)2 * (ulong)sizeof(System.IntPtr)) = @objectPtr;
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), OnIncomingConnectionRequestCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnIncomingConnectionRequestInfo_AsyncCallback_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
            System.IntPtr value;
            Il2CppSystem.IAsyncResult result;

            // A zero return means the native method gave no result object. Null is returned
            // instead of a wrapper around a zero pointer.
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                value = intPtr;
                result = new Il2CppSystem.IAsyncResult(value);
            }

            return result;
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(10)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num = default;
            System.IntPtr* num2 = stackalloc System.IntPtr[1];
            // The IAsyncResult handed back to BeginInvoke's caller is passed back here as the
            // single native argument.
            var resultPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
            *(System.IntPtr*)((ulong)num2 + (ulong)0 * (ulong)sizeof(System.IntPtr)) = resultPtr;
            // Uses the same virtual lookup and exception check as Invoke. Nothing is returned.
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), OnIncomingConnectionRequestCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        static OnIncomingConnectionRequestCallback()
        {
            // Finds the native class by assembly, namespace and type name and keeps it in the
            // per-type pointer store. The method lookups below and the Il2CppType property read it
            // from there.
            UnhollowerBaseLib.Il2CppClassPointerStore<OnIncomingConnectionRequestCallback>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.P2P", "OnIncomingConnectionRequestCallback");
            // Method infos are found by metadata token within that class. The four tokens run
            // consecutively in constructor, Invoke, BeginInvoke, EndInvoke order.
            OnIncomingConnectionRequestCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnIncomingConnectionRequestCallback>.NativeClassPtr, 100670528);
            OnIncomingConnectionRequestCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnIncomingConnectionRequestInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnIncomingConnectionRequestCallback>.NativeClassPtr, 100670529);
            OnIncomingConnectionRequestCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnIncomingConnectionRequestInfo_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnIncomingConnectionRequestCallback>.NativeClassPtr, 100670530);
            OnIncomingConnectionRequestCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnIncomingConnectionRequestCallback>.NativeClassPtr, 100670531);
        }

        /// <summary>
        /// Wraps an existing native delegate object. No native constructor runs.
        /// </summary>
        public OnIncomingConnectionRequestCallback(System.IntPtr pointer) : base(pointer)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<OnIncomingConnectionRequestCallback>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Lets an Action&lt;OnIncomingConnectionRequestInfo&gt; be used where this delegate is
        /// expected. DelegateSupport builds a native delegate that forwards each call to the
        /// action.
        /// </summary>
        public static implicit operator OnIncomingConnectionRequestCallback(System.Action<OnIncomingConnectionRequestInfo> action)
        {
            return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<OnIncomingConnectionRequestCallback>(action);
        }
    }
}
