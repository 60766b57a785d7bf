/*
 * Exposes a native IL2CPP enumerator object, nested in PollingHelper, to managed code. Each method
 * takes a stored method handle and asks the runtime for this object's own implementation of that
 * slot. It invokes that implementation with no arguments and rethrows any native exception as a
 * managed one. It then turns the raw result back into a managed wrapper or a plain value. The
 * static handles are shared by all instances and are only read here.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ControllerPollingEnumerator3 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Runtime field handles for the enumerator's native fields. Passing such a
                    /// handle to il2cpp_field_get_offset gives the field's byte offset inside the
                    /// object, as the sibling PollingInfoEnumerator8 does.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_PollingInfo;
                    private static readonly nint NativeFieldInfoPtr_Position;
                    private static readonly nint nativeFieldPosition;
                    private static readonly nint NativeFieldInfoPtr_Owner;
                    private static readonly nint NativeFieldInfoPtr_State;
                    private static readonly nint NativeFieldInfoPtr_Count;
                    private static readonly nint NativeFieldInfoPtr_Local1;
                    private static readonly nint NativeFieldInfoPtr_Local2;
                    private static readonly nint NativeFieldInfoPtr_Local3;
                    private static readonly nint NativeFieldInfoPtr_Local4;
                    /// <summary>
                    /// Runtime method handles, one per native method. Each one names the interface
                    /// member it stands for, and the calls below use it to find the object's actual
                    /// implementation.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly nint NativeMethodInfoPtr_Cleanup_Private_Void_0;

                    /// <summary>
                    /// Asks the native object for its generic enumerator of ControllerPollingInfo
                    /// and wraps the pointer that comes back in a new managed IEnumerator.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335924, XrefRangeEnd = 335932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        var __this = this;
                        // The checked conversion supplies the receiver for the invoke. The plain
                        // conversion on the line below only serves to look up the virtual method.
                        var ___thisPointer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                        IntPtr __exception = default(IntPtr);
                        // No parameters are passed, so the argument array stays a null pointer.
                        IntPtr* __args = default(IntPtr*);
                        // Resolving through the object's class, rather than invoking the stored
                        // handle directly, makes the call reach the implementation this native
                        // object actually has.
                        var ___returnValue = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), ___thisPointer, (void**)__args, ref __exception);
                        // This check runs before the result is touched. If the native call threw,
                        // __exception is set and is rethrown as a managed exception, so a failed
                        // call never produces a wrapper.
                        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                        // A zero pointer from the runtime becomes null instead of a wrapper around
                        // nothing.
                        var __result = (___returnValue == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ControllerPollingInfo>(___returnValue);
                        return __result;
                    }

                    /// <summary>
                    /// Non-generic counterpart of the method above. It follows the same invoke path
                    /// but wraps the result as a plain IEnumerator.
                    /// </summary>
                    [CallerCount(0)]
                    public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        var __this = this;
                        var ___thisPointer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                        IntPtr __exception = default(IntPtr);
                        IntPtr* __args = default(IntPtr*);
                        var ___returnValue = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), ___thisPointer, (void**)__args, ref __exception);
                        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                        var __result = (___returnValue == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.IEnumerator(___returnValue);
                        return __result;
                    }

                    /// <summary>
                    /// Advances the native enumerator by one step and returns the native Boolean
                    /// result.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335932, XrefRangeEnd = 335936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe bool MoveNext()
                    {
                        var __this = this;
                        var ___thisPointer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                        IntPtr __exception = default(IntPtr);
                        IntPtr* __args = default(IntPtr*);
                        var ___returnValue = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), ___thisPointer, (void**)__args, ref __exception);
                        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                        // il2cpp_runtime_invoke hands back value-type results boxed. The bool is
                        // therefore read through the pointer to the boxed payload, not from the
                        // returned pointer itself.
                        return *(Boolean*) global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(___returnValue);
                    }
                }
            }
        }
    }
}
