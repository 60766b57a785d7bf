/*
 * Wraps a native IL2CPP delegate whose single argument is a raw pointer rather than a managed info
 * object. The static constructor resolves its native class and the method infos for its
 * constructor, Invoke, BeginInvoke and EndInvoke by metadata token. EndInvoke packs its argument
 * pointer, resolves the virtual method on this object, runs it and rethrows any native exception.
 */
namespace Epic.OnlineServices.P2P
{
    public sealed class OnIncomingConnectionRequestCallbackInternal : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method-info handles filled by the static constructor and read by the call wrappers
        /// below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(10)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num = default;
            // One slot holding the IAsyncResult pointer.
            System.IntPtr* num2 = stackalloc System.IntPtr[1];
            var resultPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
            *(System.IntPtr*)((ulong)num2 + (ulong)0 * (ulong)sizeof(System.IntPtr)) = resultPtr;
            // The virtual lookup on this object picks the native implementation. Any failure is
            // written to num, which the next line turns into a managed exception.
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), OnIncomingConnectionRequestCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        static OnIncomingConnectionRequestCallbackInternal()
        {
            // The lookup name carries the Internal suffix. This type therefore gets its own class
            // pointer, separate from OnIncomingConnectionRequestCallback's.
            UnhollowerBaseLib.Il2CppClassPointerStore<OnIncomingConnectionRequestCallbackInternal>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.P2P", "OnIncomingConnectionRequestCallbackInternal");
            // These tokens continue on from the public callback's four tokens and follow the same
            // constructor, Invoke, BeginInvoke, EndInvoke order.
            OnIncomingConnectionRequestCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnIncomingConnectionRequestCallbackInternal>.NativeClassPtr, 100670532);
            OnIncomingConnectionRequestCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnIncomingConnectionRequestCallbackInternal>.NativeClassPtr, 100670533);
            OnIncomingConnectionRequestCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnIncomingConnectionRequestCallbackInternal>.NativeClassPtr, 100670534);
            OnIncomingConnectionRequestCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnIncomingConnectionRequestCallbackInternal>.NativeClassPtr, 100670535);
        }

        /// <summary>
        /// Wraps a native delegate object that already exists.
        /// </summary>
        public OnIncomingConnectionRequestCallbackInternal(System.IntPtr pointer) : base(pointer)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<OnIncomingConnectionRequestCallbackInternal>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The Action&lt;IntPtr&gt; receives the native pointer exactly as passed and must read it
        /// itself. DelegateSupport builds the native delegate that forwards to the action.
        /// </summary>
        public static implicit operator OnIncomingConnectionRequestCallbackInternal(System.Action<System.IntPtr> action)
        {
            return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<OnIncomingConnectionRequestCallbackInternal>(action);
        }
    }
}
