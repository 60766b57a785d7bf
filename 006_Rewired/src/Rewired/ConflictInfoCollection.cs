/*
 * Wraps a native IL2CPP object that acts as both the enumerable and the enumerator of
 * ElementAssignmentConflictInfo values, and forwards every call into the IL2CPP runtime. Every
 * member follows the same pattern. It takes this wrapper's native pointer and resolves the virtual
 * method from a static descriptor handle. It then invokes that method with no arguments and
 * rethrows any native exception as a managed one. Finally it turns the raw result into a wrapper,
 * a bool or an unboxed struct. The wrapper holds no managed instance state, so the iteration
 * position lives only in the native object. Callers use the usual order: GetEnumerator, then
 * MoveNext until it returns false, reading CurrentConflictInfo after each true result, then
 * Dispose.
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
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ConflictInfoCollection<T> : Il2CppSystem.Object where T : ControllerMap
                {
                    /// <summary>
                    /// Each of these static handles is an IL2CPP field descriptor for a field of
                    /// the wrapped native object. Passing one to il2cpp_field_get_offset gives the
                    /// field's byte offset inside that object.
                    /// </summary>
                    private static readonly IntPtr ConflictStateSlot1FieldInfoPtr;

                    private static readonly IntPtr ConflictStateSlot2FieldInfoPtr;

                    private static readonly IntPtr ConflictStateSlot3FieldInfoPtr;

                    private static readonly IntPtr ConflictStateSlot4FieldInfoPtr;

                    private static readonly IntPtr ConflictStateSlot5FieldInfoPtr;

                    private static readonly IntPtr ConflictStateSlot6FieldInfoPtr;

                    private static readonly IntPtr ConflictStateSlot7FieldInfoPtr;

                    private static readonly IntPtr ConflictStateSlot8FieldInfoPtr;

                    private static readonly IntPtr ConflictStateSlot9FieldInfoPtr;

                    private static readonly IntPtr NativeFieldInfoPtr_TargetMap;

                    private static readonly IntPtr ConflictStateSlot11FieldInfoPtr;

                    private static readonly IntPtr ConflictStateSlot12FieldInfoPtr;

                    private static readonly IntPtr IsBlockingConflictFieldInfoPtr;

                    private static readonly IntPtr IsConflictCheckedFieldInfoPtr;

                    private static readonly IntPtr IsAssignmentPendingFieldInfoPtr;

                    private static readonly IntPtr IsReplacingFieldInfoPtr;

                    private static readonly IntPtr PrimaryMapRefFieldInfoPtr;

                    private static readonly IntPtr SecondaryMapRefFieldInfoPtr;

                    private static readonly IntPtr ConflictStateSlot19FieldInfoPtr;

                    private static readonly IntPtr ConflictStateSlot20FieldInfoPtr;

                    private static readonly IntPtr ConflictStateSlot21FieldInfoPtr;

                    private static readonly IntPtr ConflictStateSlot22FieldInfoPtr;

                    private static readonly IntPtr ConflictStateSlot23FieldInfoPtr;

                    private static readonly IntPtr ConflictStateSlot24FieldInfoPtr;

                    /// <summary>
                    /// Method descriptor handles for the native members. Each wrapper below passes
                    /// one to il2cpp_object_get_virtual_method together with the object pointer, so
                    /// the call reaches the implementation belonging to the object's runtime class.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_ElementAssignmentConflictInfo_0;

                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

                    /// <summary>
                    /// Descriptor handles for the native constructor that takes one Int32 and for
                    /// the native Cleanup method.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    private static readonly System.IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

                    /// <summary>
                    /// Returns the native generic enumerator over the conflict infos. The
                    /// enumerator is the same kind of native object this wrapper uses for its own
                    /// MoveNext and Current members.
                    /// </summary>
                    [UnhollowerBaseLib.Attributes.CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
                    {
                        var thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;

                        // The native method takes no parameters, so the argument array pointer is
                        // zero. Any exception thrown on the native side is not raised here; its
                        // pointer is written into exc instead.
                        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoCollection<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref exc);
                        // Converts a native exception reported through exc into a managed throw,
                        // so a failed call never goes on to read ret.
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);

                        var newObj = ret;
                        // A zero pointer from the runtime means the native method returned null.
                        // Any other pointer is wrapped in a new managed proxy, so two calls give
                        // two distinct wrapper objects even when the native enumerator is the
                        // same.
                        return newObj == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(newObj);
                    }

                    /// <summary>
                    /// Non-generic counterpart of the method above. It goes through a separate
                    /// descriptor handle and wraps the result as the untyped
                    /// Il2CppSystem.Collections.IEnumerator.
                    /// </summary>
                    [UnhollowerBaseLib.Attributes.CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        var thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;

                        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoCollection<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref exc);
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);

                        var newObj = ret;
                        return newObj == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(newObj);
                    }

                    /// <summary>
                    /// Advances the native iteration by one step. It returns false once no further
                    /// conflict info exists, and after that point CurrentConflictInfo should not be
                    /// relied on.
                    /// </summary>
                    [UnhollowerBaseLib.Attributes.CallerCount(0)]
                    public unsafe bool MoveNext()
                    {
                        var thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;

                        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoCollection<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref exc);
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);

                        // il2cpp_runtime_invoke returns value-type results boxed.
                        // il2cpp_object_unbox gives the address of the boxed data, which is read
                        // here as the bool.
                        return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
                    }

                    /// <summary>
                    /// Reads the element at the current native position. It is meaningful only
                    /// after MoveNext has returned true.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo CurrentConflictInfo
                    {
                        [UnhollowerBaseLib.Attributes.CallerCount(0)]
                        get
                        {
                            var thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default;

                            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoCollection<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_ElementAssignmentConflictInfo_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref exc);
                            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);

                            // The struct comes back boxed like the bool in MoveNext. Dereferencing
                            // the unboxed address returns it by value, so changing the result
                            // leaves the native element unchanged.
                            return *(ElementAssignmentConflictInfo*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
                        }
                    }

                    /// <summary>
                    /// Asks the native object to rewind its iteration. Any return value from the
                    /// invoke is discarded, and only a native exception has any effect here.
                    /// </summary>
                    [UnhollowerBaseLib.Attributes.CallerCount(0)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        var thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;

                        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoCollection<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref exc);
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Calls the native Dispose, which ends the iteration. As with Reset, only a
                    /// rethrown native exception is surfaced.
                    /// </summary>
                    [UnhollowerBaseLib.Attributes.CallerCount(0)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        var thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;

                        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoCollection<T>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref exc);
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Untyped view of the current element for non-generic callers. Like
                    /// CurrentConflictInfo, it is valid only after a true MoveNext.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [UnhollowerBaseLib.Attributes.CallerCount(0)]
                        get
                        {
                            var thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default;

                            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoCollection<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref exc);
                            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);

                            var newObj = ret;
                            // The runtime hands back an object pointer here rather than a value to
                            // unbox, so zero maps to null and any other pointer is wrapped as a
                            // plain Il2CppSystem.Object.
                            return newObj == System.IntPtr.Zero ? null : new Il2CppSystem.Object(newObj);
                        }
                    }
                }
            }
        }
    }
}
