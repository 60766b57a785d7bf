/*
 * Wraps a native IL2CPP enumerator over ControllerPollingInfo values so managed code can drive it.
 * Each method resolves the native implementation for the object's runtime class and calls it
 * through il2cpp_runtime_invoke with no arguments. Any native exception comes back through an out
 * pointer and is raised again on the managed side. Results are converted back into managed
 * wrappers or unboxed primitives. The usual enumerator order applies: get the enumerator, call
 * MoveNext, read the current value while MoveNext returns true, and call Dispose when finished.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class PollingInfoEnumerator4 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Static handles to the native class's fields. The state wrapper passes
                    /// handles like these to il2cpp_field_get_offset to find byte offsets.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_JazVNapdHRausKlGHDHObsMHlAvL;

                    private static readonly IntPtr NativeFieldInfoPtr_ZwdsoJzEvfbyKFyOiWTvmqoyfowD;

                    private static readonly IntPtr NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ;

                    private static readonly IntPtr NativeFieldInfoPtr_fgLOVsvLuQvwmQipjIoDIxmmjn;

                    private static readonly IntPtr NativeFieldInfoPtr_pOtuRdqZUjUpWgjoLgjkIIDZRtkk;

                    private static readonly IntPtr NativeFieldInfoPtr_wWlffcfAViMoeaVJnWBrmiubVJE;

                    private static readonly IntPtr NativeFieldInfoPtr_KxlHYsqCmJprtyzcgKmmUFWshU;

                    private static readonly IntPtr NativeFieldInfoPtr_nESQMqZjggDQYjTWHIOCkErYXTln;

                    /// <summary>
                    /// Method-info handle for a private parameterless native method, which
                    /// InvokeNative calls directly.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_laWIPDBHqkvAbsBYTCIhGPAfeNjU_Private_Void_0;

                    /// <summary>
                    /// Generic GetEnumerator, dispatched to the native implementation. It returns
                    /// null when the native call yields a zero pointer.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335488, XrefRangeEnd = 335491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        // The result is thrown away; the call is kept for its check on this before
                        // any native call.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Receives a native exception pointer from il2cpp_runtime_invoke. It stays
                        // zero when the call completes normally.
                        IntPtr zero = IntPtr.Zero;
                        // The native method takes no parameters, so a null argument array is
                        // passed.
                        void** arg_1F_0 = null;
                        // il2cpp_object_get_virtual_method picks the implementation for this
                        // object's actual runtime class before the method is invoked.
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg_1F_0, ref zero);
                        // Turns a non-zero exception pointer into a managed exception, so a failed
                        // native call never reaches the return below.
                        Il2CppException.RaiseExceptionIfNecessary(zero);
                        return (intPtr != (IntPtr)0) ? new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr) : null;
                    }

                    /// <summary>
                    /// Non-generic GetEnumerator. It follows the same invoke-and-check sequence and
                    /// wraps a non-zero result as a plain IEnumerator.
                    /// </summary>
                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr zero = IntPtr.Zero;
                        void** arg_1F_0 = null;
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg_1F_0, ref zero);
                        Il2CppException.RaiseExceptionIfNecessary(zero);
                        return (intPtr != (IntPtr)0) ? new Il2CppSystem.Collections.IEnumerator(intPtr) : null;
                    }

                    /// <summary>
                    /// Advances the native enumerator. It returns true when a current element is
                    /// available and false once it is exhausted.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335491, XrefRangeEnd = 335499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Boolean MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr zero = IntPtr.Zero;
                        void** arg_1F_0 = null;
                        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg_1F_0, ref zero);
                        Il2CppException.RaiseExceptionIfNecessary(zero);
                        // The runtime invoke returns the bool as a boxed object, so the result is
                        // unboxed and its first byte is read as the value.
                        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                    }

                    /// <summary>
                    /// Current element of the generic enumerator. It is only meaningful after
                    /// MoveNext has returned true.
                    /// </summary>
                    public unsafe ControllerPollingInfo CurrentPollingInfo
                    {
                        [CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr zero = IntPtr.Zero;
                            void** arg_1F_0 = null;
                            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg_1F_0, ref zero);
                            Il2CppException.RaiseExceptionIfNecessary(zero);
                            // The returned pointer is wrapped as it is, with no zero check, unlike
                            // the reference-returning members in this class.
                            return new ControllerPollingInfo(value);
                        }
                    }

                    /// <summary>
                    /// Calls the native Reset and discards any result. Exceptions thrown by the
                    /// native side still surface here.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335499, XrefRangeEnd = 335504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr zero = IntPtr.Zero;
                        void** arg_1F_0 = null;
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg_1F_0, ref zero);
                        Il2CppException.RaiseExceptionIfNecessary(zero);
                    }

                    /// <summary>
                    /// Calls the native Dispose. It should be called once enumeration is finished
                    /// so the native side can release anything it holds.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335504, XrefRangeEnd = 335506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr zero = IntPtr.Zero;
                        void** arg_1F_0 = null;
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg_1F_0, ref zero);
                        Il2CppException.RaiseExceptionIfNecessary(zero);
                    }

                    /// <summary>
                    /// Non-generic Current, returned as an Il2CppSystem.Object, or null for a zero
                    /// pointer.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335506, XrefRangeEnd = 335508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr zero = IntPtr.Zero;
                            void** arg_1F_0 = null;
                            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg_1F_0, ref zero);
                            Il2CppException.RaiseExceptionIfNecessary(zero);
                            return (intPtr != (IntPtr)0) ? new Il2CppSystem.Object(intPtr) : null;
                        }
                    }

                    /// <summary>
                    /// Runs the private native method behind the stored handle, with no arguments
                    /// and no return value.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335508, XrefRangeEnd = 335510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void InvokeNative()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr zero = IntPtr.Zero;
                        void** arg_1A_0 = null;
                        // This call passes the handle straight to il2cpp_runtime_invoke without a
                        // virtual lookup, so the method in that handle runs whatever the object's
                        // runtime class is.
                        IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.NativeMethodInfoPtr_laWIPDBHqkvAbsBYTCIhGPAfeNjU_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg_1A_0, ref zero);
                        Il2CppException.RaiseExceptionIfNecessary(zero);
                    }
                }
            }
        }
    }
}
