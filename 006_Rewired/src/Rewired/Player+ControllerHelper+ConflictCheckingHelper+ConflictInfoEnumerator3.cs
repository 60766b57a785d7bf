/*
 * Wraps a native iterator that yields ElementAssignmentConflictInfo values, forwarding each
 * enumerable and enumerator member to the matching native implementation. Every call follows one
 * pattern: check that the wrapper has a native object, resolve the method on the object's runtime
 * class, invoke it with no arguments, and rethrow any native exception as a managed one. Reference
 * results come back as pointers that are null-checked and wrapped, while value results come back
 * boxed and are unboxed and copied. Callers get an enumerator, call MoveNext and read Current only
 * after it returns true, then dispose. RefreshConflicts goes to a private native method invoked
 * directly, without virtual lookup.
 */
namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ConflictInfoEnumerator3 : Il2CppSystem.Object
                {
                    private static readonly System.IntPtr
                        nativeFieldInfoPtrEnumeratorField01;

                    private static readonly System.IntPtr
                        nativeFieldInfoPtrEnumeratorField02;

                    private static readonly System.IntPtr
                        nativeFieldInfoPtrEnumeratorField04;

                    private static readonly System.IntPtr
                        nativeFieldInfoPtrEnumeratorField05;

                    private static readonly System.IntPtr
                        nativeFieldInfoPtrEnumeratorField06;

                    private static readonly System.IntPtr
                        nativeFieldInfoPtrEnumeratorField07;

                    private static readonly System.IntPtr
                        nativeFieldInfoPtrEnumeratorField08;

                    private static readonly System.IntPtr
                        nativeFieldInfoPtrEnumeratorField10;

                    private static readonly System.IntPtr
                        nativeFieldInfoPtrEnumeratorField11;

                    private static readonly System.IntPtr
                        nativeFieldInfoPtrEnumeratorField12;

                    private static readonly System.IntPtr
                        nativeFieldInfoPtrEnumeratorField13;

                    private static readonly System.IntPtr
                        nativeFieldInfoPtrEnumeratorField15;

                    private static readonly System.IntPtr
                        nativeFieldInfoPtrEnumeratorField16;

                    /// <summary>
                    /// Handle for the native non-virtual RefreshConflicts method, passed straight
                    /// to the runtime invoke with no override lookup.
                    /// </summary>
                    private static readonly System.IntPtr
                        NativeMethodInfoPtr_RefreshConflicts_Private_Void_0;

                    [UnhollowerBaseLib.Attributes.CallerCount(0)]
                    [UnhollowerBaseLib.Attributes.
                        CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
                                          XrefRangeStart = 330896, XrefRangeEnd = 330906,
                                          MetadataInitTokenRva = 0,
                                          MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.Generic.
                        IEnumerator<Rewired.ElementAssignmentConflictInfo>
                        System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
                    {
                        // Called only for its check that the wrapper is backed by a native object;
                        // the pointer it returns is discarded and fetched again below.
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exc = default;
                        // The virtual lookup picks the implementation for the object's actual
                        // runtime class; the invoke takes no argument array, and a native
                        // exception is written to exc instead of unwinding through managed frames.
                        var __result =
                            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                                UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(
                                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this),
                                    Player.ControllerHelper.ConflictCheckingHelper
                                          .ConflictInfoEnumerator3
                                          .NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0),
                                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                null, ref exc);
                        // Turns a non-zero exc into a managed exception before the result is
                        // touched, so a failed call never hands back a half-read value.
                        UnhollowerBaseLib.Il2CppException.
                            RaiseExceptionIfNecessary(exc);
                        // A zero result means the native method returned null, which is passed on
                        // as a managed null rather than as a wrapper around a zero pointer.
                        if (__result == System.IntPtr.Zero)
                        {
                            return null;
                        }
                        // Wraps the returned native pointer in a new managed generic enumerator,
                        // so each call yields a distinct wrapper object.
                        return
                            new Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ElementAssignmentConflictInfo>(__result);
                    }

                    /// <summary>
                    /// Non-generic counterpart of the method above, with the same dispatch,
                    /// exception check and zero-means-null handling, returning the untyped
                    /// enumerator wrapper.
                    /// </summary>
                    [UnhollowerBaseLib.Attributes.CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator
                        System_Collections_IEnumerable_GetEnumerator()
                    {
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exc = default;
                        var __result =
                            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                                UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(
                                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this),
                                    Player.ControllerHelper.ConflictCheckingHelper
                                          .ConflictInfoEnumerator3
                                          .NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0),
                                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                null, ref exc);
                        UnhollowerBaseLib.Il2CppException.
                            RaiseExceptionIfNecessary(exc);
                        if (__result == System.IntPtr.Zero)
                        {
                            return null;
                        }
                        return
                            new Il2CppSystem.Collections.IEnumerator(__result);
                    }

                    /// <summary>
                    /// Reads the current conflict entry through the generic enumerator getter; by
                    /// the enumerator contract it is meaningful only after MoveNext has returned
                    /// true.
                    /// </summary>
                    public unsafe Rewired.ElementAssignmentConflictInfo
                        Current
                    {
                        [UnhollowerBaseLib.Attributes.CallerCount(0)]
                        get
                        {
                            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            System.IntPtr exc = default;
                            // The result of a value-type getter arrives as a pointer to a boxed
                            // object rather than as the struct itself.
                            var boxedRet =
                                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                                    UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(
                                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this),
                                        Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_ElementAssignmentConflictInfo_0),
                                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                    null, ref exc);
                            UnhollowerBaseLib.Il2CppException.
                                RaiseExceptionIfNecessary(exc);
                            // Unboxing yields a pointer to the boxed struct, and dereferencing
                            // copies it out, so the caller receives a copy rather than a view of
                            // native state.
                            return
                                *(Rewired.ElementAssignmentConflictInfo*)UnhollowerBaseLib.
                                 IL2CPP.il2cpp_object_unbox(boxedRet).ToPointer();
                        }
                    }

                    /// <summary>
                    /// Advances the native iterator and reports whether a further entry is
                    /// available; Current should be read only after this returns true.
                    /// </summary>
                    [UnhollowerBaseLib.Attributes.CallerCount(0)]
                    [UnhollowerBaseLib.Attributes.
                        CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
                                          XrefRangeStart = 330906, XrefRangeEnd = 330922,
                                          MetadataInitTokenRva = 0,
                                          MetadataInitFlagRva = 0)]
                    public unsafe System.Boolean MoveNext()
                    {
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exc = default;
                        var boxedRet =
                            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                                UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(
                                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this),
                                    Player.ControllerHelper.ConflictCheckingHelper
                                          .ConflictInfoEnumerator3
                                          .NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0),
                                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                null, ref exc);
                        // Any exception raised inside the native MoveNext surfaces here as a
                        // managed exception, before the result is read.
                        UnhollowerBaseLib.Il2CppException.
                            RaiseExceptionIfNecessary(exc);
                        // The boolean also arrives boxed and is read through the unboxed pointer,
                        // giving true while entries remain and false once the sequence ends.
                        return
                            *(System.Boolean*)UnhollowerBaseLib.IL2CPP.
                                il2cpp_object_unbox(boxedRet).ToPointer();
                    }

                    /// <summary>
                    /// Forwards to the native non-generic Reset with no arguments and no result; a
                    /// native exception surfaces through the same check as in the other calls.
                    /// </summary>
                    [UnhollowerBaseLib.Attributes.CallerCount(0)]
                    [UnhollowerBaseLib.Attributes.
                        CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
                                          XrefRangeStart = 330922, XrefRangeEnd = 330927,
                                          MetadataInitTokenRva = 0,
                                          MetadataInitFlagRva = 0)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exc = default;
                        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                            UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(
                                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this),
                                Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0),
                            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                            null, ref exc);
                        UnhollowerBaseLib.Il2CppException.
                            RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Forwards to the native Dispose implementation; callers that stop iterating
                    /// early should still call it, as the IDisposable enumerator pattern expects.
                    /// </summary>
                    [UnhollowerBaseLib.Attributes.CallerCount(0)]
                    [UnhollowerBaseLib.Attributes.
                        CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
                                          XrefRangeStart = 330927, XrefRangeEnd = 330928,
                                          MetadataInitTokenRva = 0,
                                          MetadataInitFlagRva = 0)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exc = default;
                        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                            UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(
                                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this),
                                Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0),
                            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                            null, ref exc);
                        UnhollowerBaseLib.Il2CppException.
                            RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Non-generic Current: the native getter returns the entry as a boxed object,
                    /// so it is wrapped as an Il2CppSystem.Object rather than copied as a struct,
                    /// and a zero pointer gives null.
                    /// </summary>
                    public unsafe Il2CppSystem.Object
                        CurrentItem
                    {
                        [UnhollowerBaseLib.Attributes.CallerCount(0)]
                        [UnhollowerBaseLib.Attributes.
                            CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
                                              XrefRangeStart = 330928,
                                              XrefRangeEnd = 330930, MetadataInitTokenRva = 0,
                                              MetadataInitFlagRva = 0)]
                        get
                        {
                            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            System.IntPtr exc = default;
                            var __result =
                                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                                    UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(
                                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this),
                                        Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0),
                                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                    null, ref exc);
                            UnhollowerBaseLib.Il2CppException.
                                RaiseExceptionIfNecessary(exc);
                            // Unlike the generic Current, this getter returns a reference, so a
                            // zero pointer is possible and is mapped to null.
                            if (__result == System.IntPtr.Zero)
                            {
                                return null;
                            }
                            return
                                new Il2CppSystem.Object(__result);
                        }
                    }

                    /// <summary>
                    /// Runs the private native RefreshConflicts on this object; it takes no
                    /// arguments and returns nothing.
                    /// </summary>
                    [UnhollowerBaseLib.Attributes.CallerCount(2)]
                    [UnhollowerBaseLib.Attributes.
                        CachedScanResults(RefRangeStart = 330932, RefRangeEnd = 330934,
                                          XrefRangeStart = 330930, XrefRangeEnd = 330932,
                                          MetadataInitTokenRva = 0,
                                          MetadataInitFlagRva = 0)]
                    public unsafe void RefreshConflicts()
                    {
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exc = default;
                        // Invoked through the stored method handle directly, so no override lookup
                        // takes place; the null argument array matches a method with no
                        // parameters.
                        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_RefreshConflicts_Private_Void_0,
                                                                       UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                                                                       ref exc);
                        // As with the other calls, a native exception is rethrown here, so a
                        // failed refresh is reported to the caller rather than silently ignored.
                        UnhollowerBaseLib.Il2CppException.
                            RaiseExceptionIfNecessary(exc);
                    }
                }
            }
        }
    }
}
