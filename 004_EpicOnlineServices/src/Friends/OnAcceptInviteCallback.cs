/*
 * Wraps an IL2CPP delegate that takes an AcceptInviteCallbackInfo, so managed code can call it
 * directly or through the begin/end async pair. Each call puts its arguments into a stack array as
 * native pointers. It then asks the runtime for the delegate object's own implementation of the
 * cached method handle and invokes it, turning any native exception into a managed one. The static
 * constructor resolves the class and four method handles by token but, unlike GetStatusOptions,
 * does not call il2cpp_runtime_class_init. A managed Action of the same shape converts into this
 * type implicitly.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Epic.OnlineServices;
namespace Epic.OnlineServices.Friends
{
    /// <summary>
    /// Sealed; an instance carries only the native delegate pointer given to the base.
    /// </summary>
    public sealed class OnAcceptInviteCallback : Il2CppSystem.MulticastDelegate
    {

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Handles for the delegate's virtual methods; each call resolves the actual target from
        /// them through il2cpp_object_get_virtual_method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_AcceptInviteCallbackInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AcceptInviteCallbackInfo_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Calls the delegate synchronously, passing data as its native pointer.
        /// </summary>
        [CallerCount( 143 )]
        public unsafe void Invoke( AcceptInviteCallbackInfo data )
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
            var exceptionPtr = default(IntPtr);
            var __d = stackalloc void*[1];
            __d[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr( (Il2CppObjectBase) data );
            // The virtual lookup on this delegate's pointer picks the implementation its runtime
            // class provides, rather than invoking the cached handle directly.
            var ____result = IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method( IL2CPP.Il2CppObjectBaseToPtr( this ), OnAcceptInviteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_AcceptInviteCallbackInfo_0 ), IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), __d, ref exceptionPtr );
            Il2CppException.RaiseExceptionIfNecessary( exceptionPtr );
        }

        /// <summary>
        /// Starts the delegate asynchronously; the arguments are placed in the order data,
        /// callback, state object.
        /// </summary>
        [CallerCount( 13 )]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke( AcceptInviteCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object )
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
            var exceptionPtr = default(IntPtr);
            var __d = stackalloc void*[3];
            __d[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr( (Il2CppObjectBase) data );
            __d[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr( (Il2CppObjectBase) callback );
            __d[2] = (void*) IL2CPP.Il2CppObjectBaseToPtr( (Il2CppObjectBase) @object );
            var __result = IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method( IL2CPP.Il2CppObjectBaseToPtr( this ), OnAcceptInviteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AcceptInviteCallbackInfo_AsyncCallback_Object_0 ), IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), __d, ref exceptionPtr );
            Il2CppException.RaiseExceptionIfNecessary( exceptionPtr );
            // The returned handle is wrapped as an IAsyncResult, or null if the runtime returned
            // zero; that object is what EndInvoke expects.
            return __result == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult( __result );
        }

        /// <summary>
        /// Finishes a call started by BeginInvoke, taking the IAsyncResult it returned and
        /// rethrowing any native exception.
        /// </summary>
        [CallerCount( 10 )]
        public unsafe void EndInvoke( Il2CppSystem.IAsyncResult result )
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
            var exceptionPtr = default(IntPtr);
            var __d = stackalloc void*[1];
            __d[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr( (Il2CppObjectBase) result );
            var ____result = IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method( IL2CPP.Il2CppObjectBaseToPtr( this ), OnAcceptInviteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 ), IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), __d, ref exceptionPtr );
            Il2CppException.RaiseExceptionIfNecessary( exceptionPtr );
        }

        static OnAcceptInviteCallback()
        {
            // Only the class pointer and method handles are set, since the class has no fields to
            // resolve.
            Il2CppClassPointerStore<OnAcceptInviteCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass( "Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Friends", "OnAcceptInviteCallback" );
            OnAcceptInviteCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<OnAcceptInviteCallback>.NativeClassPtr, 100673011 );
            OnAcceptInviteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_AcceptInviteCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<OnAcceptInviteCallback>.NativeClassPtr, 100673012 );
            OnAcceptInviteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AcceptInviteCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<OnAcceptInviteCallback>.NativeClassPtr, 100673013 );
            OnAcceptInviteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<OnAcceptInviteCallback>.NativeClassPtr, 100673014 );

        }

        public OnAcceptInviteCallback( IntPtr ptr ) : base( ptr )
        {
        }

        [Obsolete( "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower." )]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<OnAcceptInviteCallback>.NativeClassPtr ) );
        }

        /// <summary>
        /// Converts a managed Action into a native delegate through
        /// DelegateSupport.ConvertDelegate, so a lambda can be passed wherever this callback type
        /// is expected.
        /// </summary>
        public static implicit operator OnAcceptInviteCallback( System.Action<AcceptInviteCallbackInfo> a ) => DelegateSupport.ConvertDelegate<OnAcceptInviteCallback>( a );
    }
}
