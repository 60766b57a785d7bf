/*
 * Wraps four native Sessions callback delegate types so managed code can hold, call and create
 * them through the IL2CPP runtime. Each class looks up its native class and method handles once,
 * in its static constructor. Each call method packs its arguments into a stack array of native
 * pointers, runs the virtual method resolved for this native object through il2cpp_runtime_invoke,
 * and then rethrows any native exception. The two plain callbacks carry typed info objects, while
 * the two Internal variants take a raw IntPtr. Each type can also be built from a managed Action
 * through an implicit conversion.
 */
using System;
using Epic.OnlineServices.Sessions;

namespace Epic.OnlineServices.Sessions {
    /// <summary>
    /// Delegate taking a StartSessionCallbackInfo. An instance is a managed handle around a native
    /// delegate object, so every call on it is carried out by native code.
    /// </summary>
    public sealed class OnStartSessionCallback : Il2CppSystem.MulticastDelegate {
        /// <summary>
        /// The static constructor assigns these handles, and it runs before any of them is read.
        /// Invoke, BeginInvoke and EndInvoke each pass one of them to the virtual method lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_StartSessionCallbackInfo_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_StartSessionCallbackInfo_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(143)]
        public unsafe void Invoke(StartSessionCallbackInfo data) {
            // The returned pointer is discarded. The call acts as a guard, so a wrapper with no
            // native object fails here before any argument is marshalled.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            // Receives the native exception pointer, if any, from il2cpp_runtime_invoke. It starts
            // at zero, so a call that completes normally leaves nothing to raise.
            IntPtr zero = IntPtr.Zero;
            // One slot per parameter, because the native call reads its arguments as an array of
            // object pointers.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)data);
            // The method is resolved against the runtime class of this native object, so an
            // override there is what runs. The returned pointer is ignored because Invoke returns
            // nothing.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), Sessions.OnStartSessionCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_StartSessionCallbackInfo_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref zero);
            // Turns a nonzero exception pointer into a managed exception. Without this step a
            // native failure would pass unnoticed.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Starts the call asynchronously and returns a handle that is later given to EndInvoke.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(13)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(StartSessionCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr zero = IntPtr.Zero;
            // Slot order must match the native parameter order: data at 0, the completion callback
            // at 1, the state object at 2.
            IntPtr* ptr = stackalloc IntPtr[3];
            *(IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)data);
            *(IntPtr*)(ptr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)callback);
            *(IntPtr*)(ptr + 2) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)@object);
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), Sessions.OnStartSessionCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_StartSessionCallbackInfo_AsyncCallback_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref zero);
            // Runs before the result is read, so a native exception is raised instead of a wrapper
            // being built around a failed call.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.IAsyncResult result;
            // A zero native result becomes null, and any other pointer gets a new IAsyncResult
            // wrapper. For example, a result of 0 returns null, and a nonzero handle returns a
            // wrapper around that same pointer.
            if (intPtr == IntPtr.Zero) {
                result = null;
            } else {
                result = new(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Finishes an asynchronous call by passing its IAsyncResult as the only argument. It uses
        /// the same guard, dispatch and rethrow steps as Invoke.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(10)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)result);
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), Sessions.OnStartSessionCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref zero);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Wraps an existing native delegate object at pointer a. It does not create a native
        /// delegate.
        /// </summary>
        public OnStartSessionCallback(IntPtr a) : base(a) {
        }

        /// <summary>
        /// Builds a Type from the class pointer that the static constructor stores. Before that
        /// pointer is set, the result cannot describe this class.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<OnStartSessionCallback>.NativeClassPtr));

        /// <summary>
        /// The class is found by assembly, namespace and name, and it must be stored first because
        /// each token lookup below reads it. Each method handle is then resolved by its token
        /// within that class.
        /// </summary>
        static OnStartSessionCallback() {
            UnhollowerBaseLib.Il2CppClassPointerStore<OnStartSessionCallback>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "OnStartSessionCallback");
            Sessions.OnStartSessionCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnStartSessionCallback>.NativeClassPtr, 100668026);
            Sessions.OnStartSessionCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_StartSessionCallbackInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnStartSessionCallback>.NativeClassPtr, 100668027);
            Sessions.OnStartSessionCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_StartSessionCallbackInfo_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnStartSessionCallback>.NativeClassPtr, 100668028);
            Sessions.OnStartSessionCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnStartSessionCallback>.NativeClassPtr, 100668029);
        }

        /// <summary>
        /// Lets a managed Action&lt;StartSessionCallbackInfo&gt; be passed where this delegate type
        /// is expected. ConvertDelegate produces a native delegate that forwards calls to the
        /// action.
        /// </summary>
        public static unsafe implicit operator OnStartSessionCallback(Action<StartSessionCallbackInfo> a) => UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<Sessions.OnStartSessionCallback>((Delegate)a);
    }

    /// <summary>
    /// Same pattern as OnStartSessionCallback, except that the callback's argument is a raw IntPtr
    /// instead of a wrapped info object, and its handles come from its own class.
    /// </summary>
    public sealed class OnStartSessionCallbackInternal : Il2CppSystem.MulticastDelegate {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Completes an asynchronous call on this delegate. Only EndInvoke has a wrapper in this
        /// class, and it follows the pack, dispatch and rethrow sequence.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(10)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr zero = IntPtr.Zero;
            // A single slot holds the pointer to the IAsyncResult being completed.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)result);
            // The virtual method lookup uses this class's own EndInvoke handle, not the one
            // belonging to OnStartSessionCallback.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), Sessions.OnStartSessionCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref zero);
            // Raises any native exception before the method returns.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Wraps an existing native delegate object at pointer a.
        /// </summary>
        public OnStartSessionCallbackInternal(IntPtr a) : base(a) {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<OnStartSessionCallbackInternal>.NativeClassPtr));

        /// <summary>
        /// The class lookup comes first because the four token lookups that follow read its stored
        /// pointer. Reordering them would resolve the tokens against an unset class.
        /// </summary>
        static OnStartSessionCallbackInternal() {
            UnhollowerBaseLib.Il2CppClassPointerStore<OnStartSessionCallbackInternal>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "OnStartSessionCallbackInternal");
            Sessions.OnStartSessionCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnStartSessionCallbackInternal>.NativeClassPtr, 100668030);
            Sessions.OnStartSessionCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnStartSessionCallbackInternal>.NativeClassPtr, 100668031);
            Sessions.OnStartSessionCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnStartSessionCallbackInternal>.NativeClassPtr, 100668032);
            Sessions.OnStartSessionCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnStartSessionCallbackInternal>.NativeClassPtr, 100668033);
        }

        /// <summary>
        /// Converts an Action&lt;IntPtr&gt;, so the managed handler receives the raw native pointer
        /// and has to interpret it itself.
        /// </summary>
        public static unsafe implicit operator OnStartSessionCallbackInternal(Action<IntPtr> a) => UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<Sessions.OnStartSessionCallbackInternal>((Delegate)a);
    }

    /// <summary>
    /// Delegate taking an UnregisterPlayersCallbackInfo. It follows the same wrapper pattern as
    /// OnStartSessionCallback, with its own class and method handles.
    /// </summary>
    public sealed class OnUnregisterPlayersCallback : Il2CppSystem.MulticastDelegate {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UnregisterPlayersCallbackInfo_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UnregisterPlayersCallbackInfo_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Calls the native delegate synchronously with the info object as its only argument.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(143)]
        public unsafe void Invoke(UnregisterPlayersCallbackInfo data) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr zero = IntPtr.Zero;
            // One pointer slot for the single data argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)data);
            // Dispatch goes through the handle resolved for this object's runtime class. The
            // returned pointer is unused.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), Sessions.OnUnregisterPlayersCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UnregisterPlayersCallbackInfo_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref zero);
            // A nonzero exception pointer from the native call is raised here as a managed
            // exception.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Asynchronous start. The data, completion callback and state object are packed in that
        /// order.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(13)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(UnregisterPlayersCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[3];
            *(IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)data);
            *(IntPtr*)(ptr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)callback);
            *(IntPtr*)(ptr + 2) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)@object);
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), Sessions.OnUnregisterPlayersCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UnregisterPlayersCallbackInfo_AsyncCallback_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref zero);
            // Checked before the result pointer is used.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.IAsyncResult result;
            // A zero result maps to null. Otherwise the pointer is wrapped, so callers must handle
            // a null return.
            if (intPtr == IntPtr.Zero) {
                result = null;
            } else {
                result = new(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Completes a call begun by BeginInvoke on this same delegate type.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(10)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)result);
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), Sessions.OnUnregisterPlayersCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref zero);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Wraps the native delegate object found at pointer a.
        /// </summary>
        public OnUnregisterPlayersCallback(IntPtr a) : base(a) {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<OnUnregisterPlayersCallback>.NativeClassPtr));

        /// <summary>
        /// Resolves the class and its four method handles once. The class pointer is stored before
        /// the token lookups that depend on it.
        /// </summary>
        static OnUnregisterPlayersCallback() {
            UnhollowerBaseLib.Il2CppClassPointerStore<OnUnregisterPlayersCallback>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "OnUnregisterPlayersCallback");
            Sessions.OnUnregisterPlayersCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnUnregisterPlayersCallback>.NativeClassPtr, 100668034);
            Sessions.OnUnregisterPlayersCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UnregisterPlayersCallbackInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnUnregisterPlayersCallback>.NativeClassPtr, 100668035);
            Sessions.OnUnregisterPlayersCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UnregisterPlayersCallbackInfo_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnUnregisterPlayersCallback>.NativeClassPtr, 100668036);
            Sessions.OnUnregisterPlayersCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnUnregisterPlayersCallback>.NativeClassPtr, 100668037);
        }

        /// <summary>
        /// Allows an Action&lt;UnregisterPlayersCallbackInfo&gt; to be used wherever this native
        /// delegate type is required.
        /// </summary>
        public static unsafe implicit operator OnUnregisterPlayersCallback(Action<UnregisterPlayersCallbackInfo> a) => UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<Sessions.OnUnregisterPlayersCallback>((Delegate)a);
    }

    /// <summary>
    /// IntPtr-argument counterpart of OnUnregisterPlayersCallback. Only its EndInvoke is wrapped as
    /// a callable method.
    /// </summary>
    public sealed class OnUnregisterPlayersCallbackInternal : Il2CppSystem.MulticastDelegate {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Completes an asynchronous call, passing the IAsyncResult pointer through the usual
        /// guard, dispatch and rethrow steps.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(10)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)result);
            // The method is resolved through this class's own EndInvoke handle.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), Sessions.OnUnregisterPlayersCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref zero);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Wraps an existing native delegate object at pointer a.
        /// </summary>
        public OnUnregisterPlayersCallbackInternal(IntPtr a) : base(a) {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<OnUnregisterPlayersCallbackInternal>.NativeClassPtr));

        /// <summary>
        /// Class lookup first, then the token lookups on that class, each storing one method
        /// handle.
        /// </summary>
        static OnUnregisterPlayersCallbackInternal() {
            UnhollowerBaseLib.Il2CppClassPointerStore<OnUnregisterPlayersCallbackInternal>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "OnUnregisterPlayersCallbackInternal");
            Sessions.OnUnregisterPlayersCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnUnregisterPlayersCallbackInternal>.NativeClassPtr, 100668038);
            Sessions.OnUnregisterPlayersCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnUnregisterPlayersCallbackInternal>.NativeClassPtr, 100668039);
            Sessions.OnUnregisterPlayersCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnUnregisterPlayersCallbackInternal>.NativeClassPtr, 100668040);
            Sessions.OnUnregisterPlayersCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnUnregisterPlayersCallbackInternal>.NativeClassPtr, 100668041);
        }

        /// <summary>
        /// Converts an Action&lt;IntPtr&gt;, whose handler receives the raw pointer exactly as the
        /// native side passes it.
        /// </summary>
        public static unsafe implicit operator OnUnregisterPlayersCallbackInternal(Action<IntPtr> a) => UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<Sessions.OnUnregisterPlayersCallbackInternal>((Delegate)a);
    }

}
