/*
 * Gives managed code access to the state and behaviour of two nested polling-enumerator objects
 * that live in the Il2Cpp runtime. PollingInfoEnumerator7 reads and writes its native fields
 * directly. Each accessor adds the field's runtime-reported offset to the object's native address.
 * It then reads a raw int or pointer, or stores a reference through the garbage collector's write
 * barrier. PollingInfoEnumerator6 instead forwards each call into native code with
 * il2cpp_runtime_invoke, rethrowing any native exception before it converts the returned pointer.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;
using Rewired.Utils.Classes;
using UnhollowerRuntimeLib;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;

namespace Rewired
{
    public sealed partial class Player
    {

        public sealed partial class ControllerHelper
        {

            public sealed partial class PollingHelper : CodeHelper
            {

                public sealed partial class PollingInfoEnumerator7 : Il2CppSystem.Object
                {

                    /// <summary>
                    /// Exposes the native Helper reference field as a managed wrapper. A new
                    /// wrapper is constructed on each get, so two reads give distinct wrapper
                    /// instances over the same native object.
                    /// </summary>
                    public unsafe Rewired.Player.ControllerHelper.PollingHelper Helper
                    {
                        get
                        {
                            // The field's byte offset is asked of the runtime on every access
                            // rather than fixed in the code, so the accessor follows whatever
                            // layout the loaded class reports.
                            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper);
                            IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
                            // A zero pointer means the native field holds no object, and it maps
                            // to null instead of a wrapper around an empty address.
                            return pointer == IntPtr.Zero ? null : new Rewired.Player.ControllerHelper.PollingHelper(pointer);
                        }
                        set
                        {
                            // Reference stores go through il2cpp_gc_wbarrier_set_field rather than
                            // a plain pointer write so the collector is told about the new
                            // reference. Il2CppObjectBaseToPtr lets a null value through, which
                            // sets the field to zero.
                            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Same read pattern as Helper, giving an IList&lt;Joystick&gt; wrapper over
                    /// the native list pointer, or null when the field is zero.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.Joystick> Joysticks5
                    {
                        get
                        {
                            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Joysticks5);
                            IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
                            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<Rewired.Joystick>(pointer);
                        }
                        set
                        {
                            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Storing a list uses the same write barrier as Helper, and assigning
                            // null leaves the native field zeroed.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Joysticks5), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// PollCount is a plain int field, so get and set read and write four bytes at
                    /// the field address with no write barrier, since no object reference is
                    /// involved.
                    /// </summary>
                    public unsafe int PollCount
                    {
                        get
                        {
                            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollCount);
                            // The value is whatever the native object holds at this moment, and no
                            // range check is applied here.
                            return *(int*)fieldAddress.ToPointer();
                        }
                        set
                        {
                            // The write lands in native memory at once and nothing is cached on
                            // the managed side, so native code reading this field afterwards sees
                            // the new value.
                            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollCount);
                            *(int*)fieldAddress.ToPointer() = value;
                        }
                    }

                    public unsafe int PollIndex
                    {
                        get
                        {
                            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollIndex);
                            return *(int*)fieldAddress.ToPointer();
                        }
                        set
                        {
                            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollIndex);
                            *(int*)fieldAddress.ToPointer() = value;
                        }
                    }

                    /// <summary>
                    /// LastPollingInfo and CurrentPollingInfo are struct-typed fields stored inline
                    /// in the object, so there is no pointer to follow. Both are exposed read-only.
                    /// </summary>
                    public Rewired.ControllerPollingInfo LastPollingInfo
                    {
                        get
                        {
                            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastPollingInfo);
                            // il2cpp_value_box copies the struct at the field address into a newly
                            // boxed ControllerPollingInfo object, and the wrapper is built on that
                            // box. Changes made through the returned value therefore do not write
                            // back into this field.
                            return new Rewired.ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Rewired.ControllerPollingInfo>.NativeClassPtr, fieldAddress));
                        }
                    }

                    public Rewired.ControllerPollingInfo CurrentPollingInfo
                    {
                        get
                        {
                            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentPollingInfo);
                            return new Rewired.ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Rewired.ControllerPollingInfo>.NativeClassPtr, fieldAddress));
                        }
                    }

                    /// <summary>
                    /// Holds the native enumerator reference. Reads and writes follow the Helper
                    /// pattern: a zero field reads as null, and a store goes through the write
                    /// barrier.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo> Iterator
                    {
                        get
                        {
                            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator);
                            IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
                            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>(pointer);
                        }
                        set
                        {
                            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }

                public sealed partial class PollingInfoEnumerator6 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// These are native field handles for PollingInfoEnumerator6. The members below
                    /// do not use them; they work through method invocation instead.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_State;
                    private static readonly IntPtr NativeFieldInfoPtr_CurrentValue;
                    private static readonly IntPtr NativeFieldInfoPtr_AxisIndex;
                    private static readonly IntPtr NativeFieldInfoPtr_NestedHelper;
                    private static readonly IntPtr NativeFieldInfoPtr_Field4;
                    private static readonly IntPtr NativeFieldInfoPtr_Field5;
                    private static readonly IntPtr NativeFieldInfoPtr_Field6;
                    private static readonly IntPtr NativeFieldInfoPtr_Field7;
                    private static readonly IntPtr NativeFieldInfoPtr_Field8;
                    private static readonly IntPtr NativeFieldInfoPtr_Field9;
                    /// <summary>
                    /// These are native method handles. The virtual ones are resolved again on each
                    /// call against the object's runtime class, while RefreshState's handle is
                    /// invoked as it is.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly IntPtr NativeMethodInfoPtr_RefreshState_Private_Void_0;

                    /// <summary>
                    /// Returns a generic enumerator over ControllerPollingInfo by running the
                    /// native interface method on this object. A zero result becomes null.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335787, XrefRangeEnd = 335797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        // il2cpp_object_get_virtual_method maps the interface method handle to the
                        // runtime class's own implementation. That implementation is what gets
                        // invoked.
                        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(thisPointer, NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0);
                        // No arguments are passed, hence the null argument array. A managed
                        // exception raised natively is written to exception instead of unwinding
                        // through this frame.
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPointer, (void**)null, ref exception);
                        // The exception is checked before the result is touched, so a failed call
                        // throws here and never returns a wrapper over an invalid pointer.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>(result);
                    }

                    /// <summary>
                    /// Non-generic counterpart of the method above, using the same lookup, invoke
                    /// and exception steps, and wrapping the result as
                    /// Il2CppSystem.Collections.IEnumerator.
                    /// </summary>
                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(thisPointer, NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0);
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPointer, (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
                    }

                    /// <summary>
                    /// Advances the native enumerator and reports whether a new element is
                    /// available, following the IEnumerator contract.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335797, XrefRangeEnd = 335801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(thisPointer, NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPointer, (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // The runtime hands back value-type results boxed, so the bool is read by
                        // unboxing the returned object and dereferencing its data pointer.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
                    }

                    /// <summary>
                    /// Gets the element at the native enumerator's current position as a
                    /// ControllerPollingInfo wrapper.
                    /// </summary>
                    public unsafe Rewired.ControllerPollingInfo Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exception = IntPtr.Zero;
                            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(thisPointer, NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0);
                            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPointer, (void**)null, ref exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            // The returned pointer is the boxed struct the runtime produces for a
                            // value-type result, and it is passed straight to the wrapper's
                            // constructor.
                            return new Rewired.ControllerPollingInfo(result);
                        }
                    }

                    /// <summary>
                    /// Invokes the non-generic IEnumerator.Reset implementation. There is no return
                    /// value, so only the exception is checked.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335801, XrefRangeEnd = 335806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(thisPointer, NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
                        IL2CPP.il2cpp_runtime_invoke(method, thisPointer, (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Invokes the native Dispose implementation in the same way as Reset, with the
                    /// exception check as the only follow-up.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335806, XrefRangeEnd = 335807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(thisPointer, NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
                        IL2CPP.il2cpp_runtime_invoke(method, thisPointer, (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// The non-generic Current returns the current element as a plain
                    /// Il2CppSystem.Object. Callers therefore receive the boxed form rather than a
                    /// typed ControllerPollingInfo.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335807, XrefRangeEnd = 335809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exception = IntPtr.Zero;
                            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(thisPointer, NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0);
                            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPointer, (void**)null, ref exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            // Unlike the typed Current, a zero pointer maps to null here.
                            return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
                        }
                    }

                    /// <summary>
                    /// Runs RefreshState on this object. Because it is private and non-virtual in
                    /// the runtime, its handle is invoked directly, without the virtual lookup the
                    /// other members use.
                    /// </summary>
                    [CallerCount(1)]
                    [CachedScanResults(RefRangeStart = 335811, RefRangeEnd = 335812, XrefRangeStart = 335809, XrefRangeEnd = 335811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void RefreshState()
                    {
                        IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshState_Private_Void_0, thisPointer, (void**)null, ref exception);
                        // The same exception rule applies as elsewhere: a native failure surfaces
                        // as a managed throw at this point.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }
                }
            }
        }
    }
}
