using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Rewired
{
    public partial class ControllerTemplate : Il2CppSystem.Object
    {
        public sealed partial class ControllerStaticHolder : ControllerTemplate.AxisViewBase
        {
            // Property Type: System.Int32
            public static unsafe System.Int32 SharedValueC
            {
                // Reads the native static field in place into a local Int32, so each call returns
                // the current value rather than a cached one. The field handle is resolved outside
                // this part of the class and must point to an Int32 field, because the runtime
                // copies exactly that field's size into val.
                get
                {
                    System.Int32 val;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(FieldInfoPtr_SharedValueC, (void*)(&val));
                    return val;
                }
            }
        }

        /// <summary>
        /// Managed wrapper over a native directional-pad template element. Every member forwards to
        /// the native object or native static storage, so this class holds no state of its own
        /// beyond the handle passed to its constructor.
        /// </summary>
        public sealed class ControllerButtonState : ControllerTemplate.TemplateElement
        {
            private static readonly IntPtr NativeFieldInfoPtr_StaticIntFirst;
            private static readonly IntPtr NativeFieldInfoPtr_StaticIntSecond;
            private static readonly IntPtr NativeFieldInfoPtr_StaticIntThird;
            private static readonly IntPtr NativeFieldInfoPtr_StaticIntFourth;
            private static readonly IntPtr NativeFieldInfoPtr_StaticIntFifth;
            private static readonly IntPtr NativeFieldInfoPtr_StaticIntSixth;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_ArrayOf_TemplateElement2_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_ControllerTemplateElement_ControllerTemplateElement_ControllerTemplateElement_ControllerTemplateElement_ControllerTemplateElement_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_Vector2_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_Vector2_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_IControllerTemplateButton_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_IControllerTemplateButton_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_IControllerTemplateButton_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_IControllerTemplateButton_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_press_Public_Virtual_Final_New_IControllerTemplateButton_0;
            /// <summary>
            /// The static constructor resolves the native class and all field and method handles
            /// once, before any member of this type is used. Each getter below depends on these
            /// handles being set, so a failed lookup here shows up later, when a getter passes a
            /// bad handle into the runtime.
            /// </summary>
            static ControllerButtonState()
            {
                // The class is found as a nested type of the native ControllerTemplate by its
                // runtime name, which has to match the native metadata exactly. The outer class
                // pointer has to be registered first, or this lookup has nothing to search in.
                Il2CppClassPointerStore<ControllerButtonState>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "knzoPXlLzozCHWSlQhSrxwfFsEV");
                // Runs the native static initializer before any static field is read. Without it,
                // the StaticInt getters could read storage that has not been set yet.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerButtonState>.NativeClassPtr);
                NativeFieldInfoPtr_StaticIntFirst = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerButtonState>.NativeClassPtr, "PbAIjAbEYUhewUfxMYLGiXomkCbl");
                NativeFieldInfoPtr_StaticIntSecond = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerButtonState>.NativeClassPtr, "OoMQlCsWkjHemnEMwHZOWVeSLZG");
                NativeFieldInfoPtr_StaticIntThird = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerButtonState>.NativeClassPtr, "sQQEwqSQdmqBhbDnsBBAiRFrOPnn");
                NativeFieldInfoPtr_StaticIntFourth = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerButtonState>.NativeClassPtr, "UteToXHPggEUjbFjeNbixFKryiT");
                NativeFieldInfoPtr_StaticIntFifth = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerButtonState>.NativeClassPtr, "slDZAGVFGeaxnchWbaYRFEKbdyXw");
                NativeFieldInfoPtr_StaticIntSixth = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerButtonState>.NativeClassPtr, "TWTChuTaQveEFHlprtjDtzWZFjO");
                // Methods are resolved by metadata token rather than by name. The tokens run in
                // sequence, one per member, and are only valid for the exact native build they
                // were taken from.
                NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_ArrayOf_TemplateElement2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerButtonState>.NativeClassPtr, 100665914);
                NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_ControllerTemplateElement_ControllerTemplateElement_ControllerTemplateElement_ControllerTemplateElement_ControllerTemplateElement_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerButtonState>.NativeClassPtr, 100665915);
                NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_Vector2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerButtonState>.NativeClassPtr, 100665916);
                NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_Vector2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerButtonState>.NativeClassPtr, 100665917);
                NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerButtonState>.NativeClassPtr, 100665918);
                NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerButtonState>.NativeClassPtr, 100665919);
                NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerButtonState>.NativeClassPtr, 100665920);
                NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerButtonState>.NativeClassPtr, 100665921);
                NativeMethodInfoPtr_get_press_Public_Virtual_Final_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerButtonState>.NativeClassPtr, 100665922);
            }
            
            /// <summary>
            /// Wraps an existing native object pointer and does not create a native instance. The
            /// pointer is passed straight to the base class.
            /// </summary>
            public ControllerButtonState(IntPtr a) : base(a)
            {
            }
            
            /// <summary>
            /// Kept for callers that still use the older type lookup. New code should use
            /// Il2CppType.Of&lt;T&gt;(), as the attribute says.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerButtonState>.NativeClassPtr));
                }
            }
            
            // Property Type: System.Int32
            public static unsafe System.Int32 StaticIntFirst
            {
                get
                {
                    // The runtime writes the field's bytes straight into this stack slot. If the
                    // native field were wider than four bytes, the write would run past val.
                    System.Int32 val;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntFirst, (void*)(&val));
                    return val;
                }
            }
            
            // Property Type: System.Int32
            public static unsafe System.Int32 StaticIntSecond
            {
                get
                {
                    System.Int32 val;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntSecond, (void*)(&val));
                    return val;
                }
            }
            
            // Property Type: System.Int32
            public static unsafe System.Int32 StaticIntThird
            {
                get
                {
                    System.Int32 val;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntThird, (void*)(&val));
                    return val;
                }
            }
            
            // Property Type: System.Int32
            public static unsafe System.Int32 StaticIntFourth
            {
                get
                {
                    System.Int32 val;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntFourth, (void*)(&val));
                    return val;
                }
            }
            
            // Property Type: System.Int32
            public static unsafe System.Int32 StaticIntFifth
            {
                get
                {
                    System.Int32 val;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntFifth, (void*)(&val));
                    return val;
                }
            }
            
            // Property Type: System.Int32
            public static unsafe System.Int32 StaticIntSixth
            {
                get
                {
                    System.Int32 val;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntSixth, (void*)(&val));
                    return val;
                }
            }
            
            // Property Type: UnityEngine.Vector2
            public unsafe UnityEngine.Vector2 Value
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295657, XrefRangeEnd = 295666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Checks that the wrapper still has a native object before the call. A null or
                    // collected handle throws here, before any native code runs.
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    // The call is dispatched through the object's virtual method table, so an
                    // override in a native subclass is the one that runs. No arguments are passed,
                    // so the argument array is null.
                    IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_Vector2_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    // Any managed exception thrown on the native side comes back through exc. It
                    // has to be raised before the result is used, because num is not a valid box
                    // when the call failed.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A Vector2 comes back boxed. Unboxing gives a pointer into the box, and the
                    // value is copied out here so the caller never holds a reference into native
                    // memory.
                    return *(UnityEngine.Vector2*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num);
                }
            }
            
            // Property Type: UnityEngine.Vector2
            public unsafe UnityEngine.Vector2 ValuePrev
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295666, XrefRangeEnd = 295675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    // Same path as Value, but for the previous position. Comparing the two tells a
                    // caller how the pad moved between updates.
                    IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_Vector2_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(UnityEngine.Vector2*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num);
                }
            }
            
            // Property Type: Rewired.IControllerTemplateButton
            public unsafe IControllerTemplateButton Up
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295675, XrefRangeEnd = 295678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_IControllerTemplateButton_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer means the native element has no such button. In that case the
                    // getter returns null, not a wrapper around a null handle.
                    IntPtr num2 = num;
                    IControllerTemplateButton result;
                    if (num == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Builds a new wrapper on every call, so two reads of the same button give
                        // two separate managed objects. Compare buttons by their native pointer,
                        // not by reference.
                        result = new IControllerTemplateButton(num2);
                    }
                    return result;
                }
            }
            
            // Property Type: Rewired.IControllerTemplateButton
            public unsafe IControllerTemplateButton Right
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295678, XrefRangeEnd = 295681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_IControllerTemplateButton_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The same null-to-null mapping as Up applies to each direction button.
                    IntPtr num2 = num;
                    IControllerTemplateButton result;
                    if (num == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new IControllerTemplateButton(num2);
                    }
                    return result;
                }
            }
            
            // Property Type: Rewired.IControllerTemplateButton
            public unsafe IControllerTemplateButton Down
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295681, XrefRangeEnd = 295684, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_IControllerTemplateButton_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr num2 = num;
                    IControllerTemplateButton result;
                    if (num == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new IControllerTemplateButton(num2);
                    }
                    return result;
                }
            }
            
            // Property Type: Rewired.IControllerTemplateButton
            public unsafe IControllerTemplateButton Left
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295684, XrefRangeEnd = 295687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_IControllerTemplateButton_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr num2 = num;
                    IControllerTemplateButton result;
                    if (num == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new IControllerTemplateButton(num2);
                    }
                    return result;
                }
            }
            
            // Property Type: Rewired.IControllerTemplateButton
            public unsafe IControllerTemplateButton Press
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295687, XrefRangeEnd = 295690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_press_Public_Virtual_Final_New_IControllerTemplateButton_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Press follows the same rule: a missing native button gives null.
                    IntPtr num2 = num;
                    IControllerTemplateButton result;
                    if (num == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new IControllerTemplateButton(num2);
                    }
                    return result;
                }
            }
        }

        public sealed partial class ThrottleAxisState : ControllerTemplate.TemplateElement
        {
            private static readonly IntPtr defaultDetentFieldPtr;
            private static readonly IntPtr NativeFieldInfoPtr_DetentState;
            private static readonly IntPtr NativeFieldInfoPtr_DetentLimit;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_ArrayOf_TemplateElement2_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_ControllerTemplateElement_ControllerTemplateElement_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_throttle_Public_Virtual_Final_New_IControllerTemplateAxis_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_minDetent_Public_Virtual_Final_New_IControllerTemplateButton_0;
            
            // Property Type: System.Single
            public unsafe System.Single Value
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295697, XrefRangeEnd = 295703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Fails early on a null native handle, the same way the pad getters do.
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_Single_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The float is unboxed and copied out. For example, a boxed 0.5 comes back as
                    // 0.5f, with no scaling applied here.
                    return *(float*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num);
                }
            }
            
            // Property Type: System.Single
            public unsafe System.Single ValuePrev
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295703, XrefRangeEnd = 295709, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    // This reads the previous throttle value through the same virtual dispatch.
                    // Subtracting ValuePrev from Value gives the change since the last update, so
                    // for example 0.75 and 0.5 give a change of 0.25.
                    IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_Single_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(float*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num);
                }
            }
        }
    }
}
