/*
 * Exposes native session-search option types and find-callback delegates to managed code through
 * the IL2CPP runtime. Each type's static constructor looks up its native class in
 * "Assembly-CSharp-firstpass.dll" by namespace and name, stores it in Il2CppClassPointerStore, and
 * caches field and method handles. Wrapper methods later pass those handles to
 * il2cpp_runtime_invoke with the receiver pointer and a stack array of argument pointers, then
 * rethrow any native exception as a managed one. Managed Action delegates can be converted into
 * the native delegate types through DelegateSupport.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Sessions
{
    /// <summary>
    /// Explicit layout pins every field at a fixed byte offset, so a value of this struct can be
    /// read or written as the native struct's memory.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SessionSearchFindOptionsInternal
    {
        /// <summary>
        /// Native handles resolved once in the static constructor below. Each holds the runtime's
        /// own field or method descriptor, not a managed reflection object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_ApiVersion;

        private static readonly nint NativeFieldInfoPtr_m_LocalUserId;

        private static readonly nint NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;

        private static readonly nint NativeMethodInfoPtr_Set_Public_Void_SessionSearchFindOptions_0;

        private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// The version number sits at offset 0, ahead of the pointer field.
        /// </summary>
        [FieldOffset(0)]
        public int m_ApiVersion;

        /// <summary>
        /// The user id is held as a raw pointer on the 8-byte boundary after the 4-byte version int.
        /// Any change here must keep this layout exactly as the native side expects it.
        /// </summary>
        [FieldOffset(8)]
        public nint m_LocalUserId;

        /// <summary>
        /// Builds a runtime Type from the cached class pointer. Reading this static member runs the
        /// static constructor first, so the pointer is already set.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SessionSearchFindOptionsInternal>.NativeClassPtr));

        /// <summary>
        /// Runs once, before first use of the struct. It binds the class, then resolves the field
        /// handles by name and the method handles by metadata token.
        /// </summary>
        static SessionSearchFindOptionsInternal()
        {
            Il2CppClassPointerStore<SessionSearchFindOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "SessionSearchFindOptionsInternal");
            // Runs the native class's own static initialisation before its fields or methods are
            // used through the cached handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionSearchFindOptionsInternal>.NativeClassPtr);
            NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionSearchFindOptionsInternal>.NativeClassPtr, "m_ApiVersion");
            NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionSearchFindOptionsInternal>.NativeClassPtr, "m_LocalUserId");
            // The setter, Set and Dispose methods are found by token rather than by name, so each
            // token must match this exact native class.
            NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSearchFindOptionsInternal>.NativeClassPtr, 100668368);
            NativeMethodInfoPtr_Set_Public_Void_SessionSearchFindOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSearchFindOptionsInternal>.NativeClassPtr, 100668369);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSearchFindOptionsInternal>.NativeClassPtr, 100668370);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSearchFindOptionsInternal>.NativeClassPtr, 100668371);
        }
    }
}

namespace Epic.OnlineServices.Sessions
{
    /// <summary>
    /// Managed handle to a native options object for counting search results. It carries no fields
    /// of its own, and all state stays on the native side.
    /// </summary>
    public class SessionSearchGetSearchResultCountOptions : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Creates a new native instance. il2cpp_object_new allocates the object, the IntPtr
        /// constructor binds this wrapper to it, and then the body runs the native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(2227)]
        public unsafe SessionSearchGetSearchResultCountOptions()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SessionSearchGetSearchResultCountOptions>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // A null argument array is passed because the native constructor takes no parameters.
            void** intPtrs = null;
            // Uses the handle cached by the static constructor. Because the instance constructor
            // runs after the static one, that handle is already set.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, ref exception);
            // Turns a non-zero exception pointer set by the native call into a thrown managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds the class, runs its native static initialiser, and then resolves the parameterless
        /// constructor by token.
        /// </summary>
        static SessionSearchGetSearchResultCountOptions()
        {
            Il2CppClassPointerStore<SessionSearchGetSearchResultCountOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "SessionSearchGetSearchResultCountOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionSearchGetSearchResultCountOptions>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSearchGetSearchResultCountOptions>.NativeClassPtr, 100668372);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running its constructor. Use
        /// this overload for pointers that come back from native calls.
        /// </summary>
        public SessionSearchGetSearchResultCountOptions(IntPtr pointer)
            : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SessionSearchGetSearchResultCountOptions>.NativeClassPtr));
    }
}
namespace Epic.OnlineServices.Sessions
{
    /// <summary>
    /// Native-layout counterpart of the count options object. It holds only the version number at
    /// offset 0.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SessionSearchGetSearchResultCountOptionsInternal
    {
        private static readonly nint NativeFieldInfoPtr_m_ApiVersion;

        private static readonly nint NativeMethodInfoPtr_Set_Public_Void_SessionSearchGetSearchResultCountOptions_0;

        private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        [FieldOffset(0)]
        public int m_ApiVersion;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SessionSearchGetSearchResultCountOptionsInternal>.NativeClassPtr));

        /// <summary>
        /// Same binding order as the other struct: class lookup, class initialisation, field handle
        /// by name, then method handles by token.
        /// </summary>
        static SessionSearchGetSearchResultCountOptionsInternal()
        {
            Il2CppClassPointerStore<SessionSearchGetSearchResultCountOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "SessionSearchGetSearchResultCountOptionsInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionSearchGetSearchResultCountOptionsInternal>.NativeClassPtr);
            NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionSearchGetSearchResultCountOptionsInternal>.NativeClassPtr, "m_ApiVersion");
            NativeMethodInfoPtr_Set_Public_Void_SessionSearchGetSearchResultCountOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSearchGetSearchResultCountOptionsInternal>.NativeClassPtr, 100668373);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSearchGetSearchResultCountOptionsInternal>.NativeClassPtr, 100668374);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSearchGetSearchResultCountOptionsInternal>.NativeClassPtr, 100668375);
        }
    }
}
namespace Epic.OnlineServices.Sessions
{
    /// <summary>
    /// Managed view of the native find-completion delegate whose argument is the callback info
    /// object. Invoke, BeginInvoke and EndInvoke each dispatch virtually on the native delegate.
    /// </summary>
    public sealed class SessionSearchOnFindCallback : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SessionSearchFindCallbackInfo_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SessionSearchFindCallbackInfo_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Calls the native delegate synchronously. The data argument goes through the plain
        /// pointer conversion, so a null value is passed as a zero pointer.
        /// </summary>
        [CallerCount(143)]
        public unsafe void Invoke(SessionSearchFindCallbackInfo data)
        {
            // The result is discarded, and the call serves as a check on this wrapper before any
            // argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // One pointer slot, one for each native parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            // il2cpp_object_get_virtual_method picks the Invoke override for the runtime class of
            // this object, and that method is then invoked with the argument array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SessionSearchFindCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Starts an asynchronous invoke on the native side. The returned handle is what EndInvoke
        /// expects later.
        /// </summary>
        [CallerCount(13)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(SessionSearchFindCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Three slots in native parameter order: callback info, completion callback, then the
            // state object. Reordering these would bind arguments to the wrong parameters.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SessionSearchFindCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null, and any other value is wrapped as a managed IAsyncResult
            // view of the native object.
            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.IAsyncResult(intPtr) : null;
        }

        /// <summary>
        /// Completes an asynchronous call begun with BeginInvoke, passing its result handle back to
        /// the native delegate.
        /// </summary>
        [CallerCount(10)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike the option types, this binds the class and its four method handles without
        /// calling il2cpp_runtime_class_init.
        /// </summary>
        static SessionSearchOnFindCallback()
        {
            Il2CppClassPointerStore<SessionSearchOnFindCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "SessionSearchOnFindCallback");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSearchOnFindCallback>.NativeClassPtr, 100668376);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SessionSearchFindCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSearchOnFindCallback>.NativeClassPtr, 100668377);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SessionSearchFindCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSearchOnFindCallback>.NativeClassPtr, 100668378);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSearchOnFindCallback>.NativeClassPtr, 100668379);
        }

        /// <summary>
        /// Wraps an existing native delegate object by pointer.
        /// </summary>
        public SessionSearchOnFindCallback(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SessionSearchOnFindCallback>.NativeClassPtr));

        /// <summary>
        /// Lets an Action taking the callback info be assigned where this delegate type is
        /// expected. DelegateSupport.ConvertDelegate builds the native delegate that forwards to
        /// the Action.
        /// </summary>
        public static implicit operator SessionSearchOnFindCallback(Action<SessionSearchFindCallbackInfo> action)
        {
            return DelegateSupport.ConvertDelegate<SessionSearchOnFindCallback>(action);
        }
    }
}

namespace Epic.OnlineServices.Sessions
{
    /// <summary>
    /// Native delegate variant whose single parameter is a raw pointer rather than a wrapped
    /// callback info object.
    /// </summary>
    public sealed class SessionSearchOnFindCallbackInternal : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Same pattern as the other delegate's EndInvoke. The result handle is the only argument,
        /// dispatched through the virtual method lookup.
        /// </summary>
        [CallerCount(10)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds this delegate's class and resolves its constructor, Invoke, BeginInvoke and
        /// EndInvoke handles by token.
        /// </summary>
        static SessionSearchOnFindCallbackInternal()
        {
            Il2CppClassPointerStore<SessionSearchOnFindCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "SessionSearchOnFindCallbackInternal");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSearchOnFindCallbackInternal>.NativeClassPtr, 100668380);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSearchOnFindCallbackInternal>.NativeClassPtr, 100668381);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSearchOnFindCallbackInternal>.NativeClassPtr, 100668382);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSearchOnFindCallbackInternal>.NativeClassPtr, 100668383);
        }

        /// <summary>
        /// Wraps an existing native delegate object by pointer, with no allocation.
        /// </summary>
        public SessionSearchOnFindCallbackInternal(IntPtr pointer)
            : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SessionSearchOnFindCallbackInternal>.NativeClassPtr));

        /// <summary>
        /// Converts an Action that receives the raw pointer, so the handler must read the
        /// pointed-to data itself.
        /// </summary>
        public static implicit operator SessionSearchOnFindCallbackInternal(Action<IntPtr> action)
        {
            return DelegateSupport.ConvertDelegate<SessionSearchOnFindCallbackInternal>(action);
        }
    }
}
