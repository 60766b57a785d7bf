/*
 * Exposes managed wrappers over two nested Rewired polling types whose data lives in the IL2CPP
 * runtime. PollingData reads and writes its native fields directly: each accessor adds the
 * runtime-reported field offset to the object's native address and dereferences the result.
 * Reference fields are wrapped in new managed objects on read and stored through the GC write
 * barrier on write. PollingInfoEnumerator8 keeps no per-instance managed state; each of its
 * members forwards to a native method through il2cpp_runtime_invoke and turns the returned pointer
 * into a wrapper, null, or an unboxed bool. The exception out-parameter is checked after every
 * call, so a failed native call throws before its result is used.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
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
                public sealed partial class PollingData : Il2CppSystem.Object
                {
                    // Properties
                    public unsafe int Index
                    {

                        // Computes the field address as the object's native address plus the
                        // offset the runtime reports for this field. For example, an object at
                        // 0x1000 with an offset of 0x10 gives 0x1010, and the int is read from
                        // there. Il2CppObjectBaseToPtrNotNull is used so that a wrapper with no
                        // native object is rejected before any pointer arithmetic.
                        get
                        {
                            IntPtr intPtr = (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index))));
                            return *(int*)(void*)intPtr;
                        }

                        // Writes the int straight into native memory at the same
                        // object-plus-offset address the getter reads. No write barrier is needed
                        // because the value is not a reference.
                        set
                        {
                            IntPtr intPtr = (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index))));
                            *(int*)(void*)intPtr = value;
                        }
                    }
                    /// <summary>
                    /// Priority follows the same offset-and-dereference pattern as Index, using its
                    /// own field handle, so reads and writes go straight to the native int.
                    /// </summary>
                    public unsafe int Priority
                    {

                        get
                        {
                            IntPtr intPtr = (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority))));
                            return *(int*)(void*)intPtr;
                        }

                        set
                        {
                            IntPtr intPtr = (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority))));
                            *(int*)(void*)intPtr = value;
                        }
                    }
                    public unsafe CustomController Controller
                    {

                        // The field holds a native object pointer rather than the object itself. A
                        // zero pointer maps to null. Any other value gets a fresh CustomController
                        // wrapper on each read, so two reads give different managed objects over
                        // the same native object.
                        get
                        {
                            IntPtr intPtr = (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller))));
                            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                            CustomController result;
                            if (intPtr2 == (IntPtr)0)
                            {
                                result = null;
                            }
                            else
                            {
                                result = new CustomController(intPtr2);
                            }
                            return result;
                        }

                        // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a
                        // raw pointer write so the runtime's garbage collector is told about the
                        // new reference. A plain store could let the collector miss or free the
                        // assigned controller.
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller)))), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    public unsafe ControllerPollingInfo PollingInfo
                    {

                        // The field is a value type stored inline in the object, so its address is
                        // passed to il2cpp_value_box together with the ControllerPollingInfo class
                        // pointer. The resulting boxed object is then wrapped. This property has
                        // no setter.
                        get
                        {
                            IntPtr intPtr = (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingInfo))));
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
                        }
                    }
                    /// <summary>
                    /// Reads in the same way as PollingInfo, boxing the inline
                    /// ControllerPollingInfo stored at this field's own offset.
                    /// </summary>
                    public unsafe ControllerPollingInfo LastPollingInfo
                    {

                        get
                        {
                            IntPtr intPtr = (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastPollingInfo))));
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
                        }
                    }
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> PollingInfos
                    {

                        // Reads a reference field holding a native enumerator. Zero maps to null;
                        // any other pointer is wrapped in a new IEnumerator<ControllerPollingInfo>
                        // on each read.
                        get
                        {
                            IntPtr intPtr = (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingInfos))));
                            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                            Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                            if (intPtr2 == (IntPtr)0)
                            {
                                result = null;
                            }
                            else
                            {
                                result = new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr2);
                            }
                            return result;
                        }

                        // Uses the GC write barrier for the same reason as the Controller setter,
                        // since the field stores a reference.
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingInfos)))), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
                public sealed partial class PollingInfoEnumerator8 : Il2CppSystem.Object
                {
                    // Fields
                    private static readonly IntPtr NativeFieldInfoPtr_State;
                    /// <summary>
                    /// Static handles to the native field-info records of PollingInfoEnumerator8.
                    /// They identify its fields by name to the runtime, but no member in this class
                    /// reads them.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_CurrentValue;
                    private static readonly IntPtr NativeFieldInfoPtr_Field3;
                    private static readonly IntPtr NativeFieldInfoPtr_Field4;
                    private static readonly IntPtr NativeFieldInfoPtr_Phase;
                    private static readonly IntPtr NativeFieldInfoPtr_Cursor;
                    private static readonly IntPtr NativeFieldInfoPtr_Field5;
                    private static readonly IntPtr NativeFieldInfoPtr_Field6;
                    private static readonly IntPtr NativeFieldInfoPtr_Field7;
                    private static readonly IntPtr NativeFieldInfoPtr_Field8;
                    /// <summary>
                    /// Static handles to the native method-info records. Each method below passes
                    /// one of these to the runtime to select the native code it forwards to.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;
                    // Method
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335886, XrefRangeEnd = 335894)]
                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator(){
                        // Called first to reject a wrapper whose native object is missing. Its
                        // return value is discarded.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default;
                        void *val = null;
                        // Resolves the virtual override for the runtime type of this object, then
                        // invokes it with no arguments; val stays null because nothing is passed.
                        // Any native exception is written into intPtr rather than thrown.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, ref intPtr);
                        // Turns a native exception reported through intPtr into a managed throw,
                        // so the returned pointer is only used when the call succeeded.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr3 = intPtr2;
                        Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                        // A zero pointer from the native call is returned as null rather than
                        // wrapped.
                        if (intPtr2 == (IntPtr)0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr3);
                        }
                        return result;
                    }
                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default;
                        void *val = null;
                        // Same invoke pattern as the generic GetEnumerator, but through the
                        // non-generic IEnumerable slot, so the result is wrapped as a non-generic
                        // IEnumerator.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr3 = intPtr2;
                        Il2CppSystem.Collections.IEnumerator result;
                        if (intPtr2 == (IntPtr)0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
                        }
                        return result;
                    }
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335894, XrefRangeEnd = 335913)]
                    [CallerCount(0)]
                    public unsafe bool MoveNext(){
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default;
                        void *val = null;
                        // MoveNext returns a value type, which the runtime invoke hands back
                        // boxed.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // Unboxes the returned object and reads the bool at the unboxed address.
                        // This runs only after the exception check, so it is reached only when the
                        // call succeeded.
                        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                    }
                    public unsafe ControllerPollingInfo Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr = default;
                            void *val = null;
                            // Invokes the generic get_Current override through its virtual slot.
                            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, ref intPtr);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            // Wraps the returned pointer as a ControllerPollingInfo directly, with
                            // no null check.
                            return new ControllerPollingInfo(intPtr2);
                        }
                    }
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335913, XrefRangeEnd = 335918)]
                    [CallerCount(0)]
                    public unsafe void System_Collections_IEnumerator_Reset(){
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default;
                        void *val = null;
                        // Forwards to the native Reset override. The method returns nothing, so
                        // only the exception check afterwards matters.
                        IntPtr arg0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335918, XrefRangeEnd = 335920)]
                    [CallerCount(0)]
                    public unsafe void System_IDisposable_Dispose(){
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default;
                        void *val = null;
                        // Forwards to the native Dispose override. As with Reset, the call's only
                        // visible effect here is a possible exception.
                        IntPtr arg0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }
                    public unsafe Il2CppSystem.Object ObjectCurrent
                    {
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335920, XrefRangeEnd = 335922)]
                        [CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr = default;
                            void *val = null;
                            // Goes through the non-generic get_Current slot, which returns an
                            // object reference instead of ControllerPollingInfo.
                            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, ref intPtr);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            IntPtr intPtr3 = intPtr2;
                            Il2CppSystem.Object result;
                            // Zero becomes null. Otherwise the pointer is wrapped as a plain
                            // Il2CppSystem.Object, so callers must convert it themselves to reach
                            // the polling info.
                            if (intPtr2 == (IntPtr)0)
                            {
                                result = null;
                            }
                            else
                            {
                                result = new Il2CppSystem.Object(intPtr3);
                            }
                            return result;
                        }
                    }
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335922, XrefRangeEnd = 335924)]
                    [CallerCount(0)]
                    public unsafe void ResetState(){
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default;
                        void *val = null;
                        // Unlike the other methods, this passes its method handle straight to
                        // il2cpp_runtime_invoke without a virtual-method lookup, so the exact
                        // method named by the handle runs whatever the object's runtime type is.
                        IntPtr arg0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }
                }
            }
        }
    }
}
