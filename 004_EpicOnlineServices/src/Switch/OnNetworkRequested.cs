/*
 * Wraps a native IL2CPP delegate that takes no arguments and returns an int. Managed code can call
 * it directly or through the BeginInvoke/EndInvoke pair, and can build one from a Func<int>. The
 * static constructor resolves the native class and one method handle per member. Each call then
 * looks the method up as virtual on this instance, hands the runtime an array of raw argument
 * pointers, turns any native exception into a managed one, and unboxes or wraps the result.
 */
using System;
using Epic.OnlineServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.Switch
{
    public sealed class OnNetworkRequested : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handles resolved once in the static constructor and shared by every instance of the
        /// wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

        /// <summary>
        /// Passes a null argument array because the delegate takes no arguments. The int comes back
        /// boxed, so it is unboxed and dereferenced. A native exception is written to exc and
        /// raised only after the call has returned.
        /// </summary>
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 455157, RefRangeEnd = 455173, XrefRangeStart = 455157, XrefRangeEnd = 455157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int Invoke() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = IntPtr.Zero; var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret); }

        [CallerCount(3)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The two pointers must follow the native signature's order, callback first and state
            // object second.
            var intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(callback);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var intPtr3 = ret;
            Il2CppSystem.IAsyncResult result;
            // A zero return means the native method gave back no object, so no wrapper is built
            // around it.
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.IAsyncResult(intPtr3);
            }
            return result;
        }

        [CallerCount(3)]
        public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The only argument is the result object that BeginInvoke returned; the delegate's int
            // comes back boxed and is unboxed as in Invoke.
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
        }

        static OnNetworkRequested()
        {
            // The class pointer must be stored first, since every method lookup below reads it.
            // All of this runs before any member can use the handles.
            Il2CppClassPointerStore<OnNetworkRequested>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Switch", "OnNetworkRequested");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnNetworkRequested>.NativeClassPtr, 100667523);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnNetworkRequested>.NativeClassPtr, 100667524);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnNetworkRequested>.NativeClassPtr, 100667525);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnNetworkRequested>.NativeClassPtr, 100667526);
        }

        public OnNetworkRequested(IntPtr intPtr) : base(intPtr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the class pointer that the static constructor
                // stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnNetworkRequested>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Lets a managed Func&lt;int&gt; be passed wherever this native delegate type is expected,
        /// with DelegateSupport building the native counterpart.
        /// </summary>
        public static implicit operator OnNetworkRequested(Func<int> function)
        {
            return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<OnNetworkRequested>(function);
        }
    }
}
