/*
 * Wraps a native delegate type that carries a CreateLobbyCallbackInfo, so managed code can call it
 * and build it. Invoke, BeginInvoke and EndInvoke work the same way. Each packs its arguments into
 * a stack array of native pointers, resolves the override of its method on this object, runs it
 * through the runtime and rethrows any native exception. The static constructor sets the class and
 * method pointers those calls read. The implicit operator turns a managed Action into an instance
 * of this type.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Epic.OnlineServices.Lobby
{
    public sealed class OnCreateLobbyCallback : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Calls the delegate synchronously with data. A null data is passed on as a zero pointer,
        /// but a wrapper that has no native object is refused by the first call.
        /// </summary>
        [CallerCount(143)]
        public unsafe void Invoke(CreateLobbyCallbackInfo data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes a native exception pointer into this slot if the call throws;
            // zero means the call succeeded.
            var ptr = (IntPtr)0;
            // Holds one slot per parameter, in signature order; the runtime reads the arguments
            // through this array.
            var ptrPtr = stackalloc IntPtr[1];
            *ptrPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
            // Looking the method up as virtual on this object selects the override of the object's
            // actual class, not only the base declaration.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CreateLobbyCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrPtr, ref ptr);
            // A non-zero exception slot is rethrown here as a managed exception, so a failure
            // inside the delegate reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Starts an asynchronous call. The three slots hold data, callback and the state object,
        /// in that order, and any of them may be null.
        /// </summary>
        [CallerCount(13)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(CreateLobbyCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr)0;
            var ptrPtr = stackalloc IntPtr[3];
            *ptrPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
            ptrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            ptrPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CreateLobbyCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            var ptr3 = ptr2;
            Il2CppSystem.IAsyncResult result;
            // A zero return means the runtime produced no result object, so the method returns
            // null rather than a wrapper around a zero pointer.
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.IAsyncResult(ptr3);
            }
            return result;
        }

        /// <summary>
        /// Completes a call started by BeginInvoke and takes the IAsyncResult that BeginInvoke
        /// returned.
        /// </summary>
        [CallerCount(10)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr)0;
            var ptrPtr = stackalloc IntPtr[1];
            *ptrPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs once, before the type is first used, so every pointer the methods above read is
        /// already set. The class pointer is stored first because each method lookup below is made
        /// inside that class by its token.
        /// </summary>
        static OnCreateLobbyCallback()
        {
            Il2CppClassPointerStore<OnCreateLobbyCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "OnCreateLobbyCallback");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateLobbyCallback>.NativeClassPtr, 100671822);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CreateLobbyCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateLobbyCallback>.NativeClassPtr, 100671823);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CreateLobbyCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateLobbyCallback>.NativeClassPtr, 100671824);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateLobbyCallback>.NativeClassPtr, 100671825);
        }

        /// <summary>
        /// Wraps an existing native delegate object at this address; it does not create a new
        /// native object.
        /// </summary>
        public OnCreateLobbyCallback(IntPtr a) : base(a) { }

        /// <summary>
        /// Builds the runtime Type from the stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnCreateLobbyCallback>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Lets a managed Action&lt;CreateLobbyCallbackInfo&gt; be used wherever this delegate is
        /// expected, by producing a native delegate that calls the action.
        /// </summary>
        public static implicit operator OnCreateLobbyCallback(Action<CreateLobbyCallbackInfo> a)
        {
            return DelegateSupport.ConvertDelegate<OnCreateLobbyCallback>(a);
        }

        /// <summary>
        /// A native method handle, set once by the static constructor and read-only after that.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CreateLobbyCallbackInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CreateLobbyCallbackInfo_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
