/*
 * Drives a native IL2CPP enumerator of ControllerMap objects from managed code. The static handles
 * name the native class's fields and methods. Each public member looks up a method handle on this
 * object's runtime class with il2cpp_object_get_virtual_method, invokes it with no arguments
 * through il2cpp_runtime_invoke, and turns any native exception into a managed one before touching
 * the result. Object results come back as new wrappers, or as null for a zero pointer, and
 * MoveNext's boxed bool is unboxed. The members mirror the enumerator interfaces, so the expected
 * order is MoveNext, then CurrentMap while it returns true, then Dispose.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper
            {
                public sealed partial class ControllerMapEnumerator4 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Field-info handles for the native object's fields; they are static readonly,
                    /// so one set is shared by every instance and can only be assigned during type
                    /// initialization.
                    /// </summary>
                    private static readonly IntPtr nativeFieldInfoPtrEnumeratorSlot1;

                    private static readonly IntPtr nativeFieldInfoPtrEnumeratorSlot2;

                    private static readonly IntPtr NativeFieldInfoPtr_InitialThreadId;

                    private static readonly IntPtr nativeFieldInfoPtrEnumeratorSlot4;

                    private static readonly IntPtr NativeFieldInfoPtr_Index;

                    private static readonly IntPtr nativeFieldInfoPtrEnumeratorSlot6;

                    private static readonly IntPtr NativeFieldInfoPtr_Source;

                    private static readonly IntPtr nativeFieldInfoPtrEnumeratorSlot8;

                    private static readonly IntPtr nativeFieldInfoPtrEnumeratorSlot9;

                    private static readonly IntPtr nativeFieldInfoPtrEnumeratorSlot10;

                    private static readonly IntPtr nativeFieldInfoPtrEnumeratorSlot11;

                    private static readonly IntPtr nativeFieldInfoPtrEnumeratorSlot12;

                    /// <summary>
                    /// Method-info handles; each call resolves them against the runtime class of
                    /// the object instead of invoking them directly, so an override there is the
                    /// one that runs.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_ControllerMap_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    public unsafe ControllerMap CurrentMap
                    {
                        [CallerCount(46)]
                        get
                        {
                            // Throws if this wrapper has no native object; the pointer it returns
                            // is the instance passed as the callee's this.
                            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default(IntPtr);
                            // A null argument array is passed because the getter takes no
                            // parameters.
                            IntPtr* intPtr = null;
                            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_ControllerMap_0), obj, (void**)intPtr, ref exc);
                            // exc is non-zero only when the native call threw; this rethrows it on
                            // the managed side before the result is used.
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            // Each call builds a new ControllerMap wrapper over the returned
                            // pointer, so identity checks must use the pointer.
                            return (intPtr2 != IntPtr.Zero) ? new ControllerMap(intPtr2) : null;
                        }
                    }

                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(46)]
                        get
                        {
                            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Resolved and invoked the same way as CurrentMap, but through the
                            // non-generic get_Current handle.
                            IntPtr exc = default(IntPtr);
                            IntPtr* intPtr = null;
                            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), obj, (void**)intPtr, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            // Unlike CurrentMap, this returns only the general Il2CppSystem.Object
                            // wrapper, even when the native value is a ControllerMap.
                            return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
                        }
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331789, XrefRangeEnd = 331799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap> System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator()
                    {
                        nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IntPtr* intPtr = null;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0), obj, (void**)intPtr, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // A zero result becomes null; otherwise the pointer is wrapped as the
                        // generic Il2CppSystem enumerator interface type.
                        return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap>(intPtr2) : null;
                    }

                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IntPtr* intPtr = null;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), obj, (void**)intPtr, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // Same call as the generic version, but through the non-generic method
                        // handle and wrapper type.
                        return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331799, XrefRangeEnd = 331824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        // Its return value is dropped; the call is kept for its not-null check,
                        // and this.Pointer is passed as the instance below.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IntPtr* intPtr = null;
                        // The virtual method is looked up on the object's actual class on each
                        // call, not cached.
                        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), this.Pointer, (void**)intPtr, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // il2cpp_runtime_invoke returns value-type results boxed, so the bool is
                        // read from the unboxed data; any native exception has already been raised
                        // above, so obj is only unboxed after a normal return.
                        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331824, XrefRangeEnd = 331829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IntPtr* intPtr = null;
                        // The method returns void, so the invoke result is not kept; only the
                        // exception check follows.
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), this.Pointer, (void**)intPtr, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    [CallerCount(6369)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // Dispose uses the same no-argument virtual invoke as Reset, and any
                        // exception the native Dispose throws surfaces here as a managed one.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IntPtr* intPtr = null;
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), this.Pointer, (void**)intPtr, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                }
            }
        }
    }
}
