/*
 * Wraps an IL2CPP delegate whose single parameter is a raw IntPtr rather than an info object. Only
 * EndInvoke has a managed wrapper here, though the static constructor still resolves handles for
 * the constructor, Invoke, BeginInvoke and EndInvoke by token. EndInvoke follows the same steps as
 * in the AcceptInviteCallbackInfo delegate: a stack argument array, a virtual method lookup on the
 * delegate, then an exception check. A managed Action taking nint converts into this type
 * implicitly.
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
    /// Sealed; an instance carries only the native delegate pointer passed to the base.
    /// </summary>
    public sealed class OnAcceptInviteCallbackInternal : Il2CppSystem.MulticastDelegate
    {

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Takes the IAsyncResult from a matching BeginInvoke, puts it in a one-slot stack array
        /// and invokes the delegate's own override, rethrowing any native exception.
        /// </summary>
        [CallerCount( 10 )]
        public unsafe void EndInvoke( Il2CppSystem.IAsyncResult result )
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
            var exceptionPtr = default(IntPtr);
            var __d = stackalloc void*[1];
            __d[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr( (Il2CppObjectBase) result );
            var ____result = IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method( IL2CPP.Il2CppObjectBaseToPtr( this ), OnAcceptInviteCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 ), IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), __d, ref exceptionPtr );
            Il2CppException.RaiseExceptionIfNecessary( exceptionPtr );
        }

        static OnAcceptInviteCallbackInternal()
        {
            // Finds the class by name in Assembly-CSharp-firstpass.dll; the four handle lookups
            // below all start from this pointer.
            Il2CppClassPointerStore<OnAcceptInviteCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass( "Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Friends", "OnAcceptInviteCallbackInternal" );
            OnAcceptInviteCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<OnAcceptInviteCallbackInternal>.NativeClassPtr, 100673015 );
            OnAcceptInviteCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<OnAcceptInviteCallbackInternal>.NativeClassPtr, 100673016 );
            OnAcceptInviteCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<OnAcceptInviteCallbackInternal>.NativeClassPtr, 100673017 );
            OnAcceptInviteCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<OnAcceptInviteCallbackInternal>.NativeClassPtr, 100673018 );

        }

        /// <summary>
        /// Wraps an existing native delegate without running any native constructor.
        /// </summary>
        public OnAcceptInviteCallbackInternal( IntPtr ptr ) : base( ptr )
        {
        }

        [Obsolete( "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower." )]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<OnAcceptInviteCallbackInternal>.NativeClassPtr ) );
        }

        /// <summary>
        /// The Action's parameter is nint, the same type as IntPtr, so the managed callback
        /// receives the raw pointer without it being wrapped in an object.
        /// </summary>
        public static implicit operator OnAcceptInviteCallbackInternal( System.Action<nint> a ) => DelegateSupport.ConvertDelegate<OnAcceptInviteCallbackInternal>( a );
    }
}
