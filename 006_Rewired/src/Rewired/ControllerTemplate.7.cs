/*
 * Gives managed code typed access to two nested classes of the native Rewired ControllerTemplate
 * that live inside the IL2CPP runtime. Each instance getter takes the same route: it checks that
 * the wrapper holds a native object, resolves the virtual method for that object's runtime class,
 * invokes it through il2cpp_runtime_invoke with no arguments, and rethrows any native exception.
 * It then either copies a boxed Vector3 out or wraps a returned object pointer. The static state
 * is a set of IntPtr handles to the native class, its fields and its methods. ElementBase's static
 * constructor fills in its own handles, and every getter in that class reads them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Rewired
{
    public partial class ControllerTemplate : Il2CppSystem.Object
    {
        /// <summary>
        /// Managed wrapper around a native nested class of ControllerTemplate. It exposes a current
        /// and a previous Vector3 and three axis objects, all read from the native object. It also
        /// exposes four static int fields, read directly from native static storage.
        /// </summary>
        public class ElementBase : ControllerTemplate.TemplateElement
        {
            /// <summary>
            /// Native field handles filled in by the static constructor and read by the matching
            /// StateFlag getters. The handles are looked up by name only once, for the lifetime of
            /// the type.
            /// </summary>
            private static readonly IntPtr nativeFieldFlagOne;

            private static readonly IntPtr nativeFieldFlagTwo;

            private static readonly IntPtr nativeFieldFlagThree;

            private static readonly IntPtr nativeFieldFlagFour;

            /// <summary>
            /// Method handles are looked up by metadata token in the static constructor. Each
            /// handle belongs to the declaring native method, so every getter resolves it again
            /// against the object's runtime class before invoking.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_ArrayOf_TemplateElement2_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_Vector3_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_Vector3_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_IControllerTemplateAxis_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_IControllerTemplateAxis_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_depth_Public_Virtual_Final_New_IControllerTemplateAxis_0;

            /// <summary>
            /// Current Vector3 of the element, taken from the native virtual getter on every read,
            /// so no value is cached on the managed side.
            /// </summary>
            public unsafe Vector3 Value
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295542, XrefRangeEnd = 295551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The result is discarded, and the call serves only as a guard: it fails
                    // before any native call if this wrapper holds no native object.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    // il2cpp_object_get_virtual_method picks the override for the object's actual
                    // native class, so subclasses get their own implementation. The argument array
                    // is null because the getter takes no parameters, and a thrown native
                    // exception is reported through the exception pointer rather than by
                    // unwinding.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    // This call must run before the result is used, because after a native
                    // exception the result pointer carries no valid value.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The runtime returns value types boxed. Unboxing yields a pointer to the
                    // three floats, and dereferencing copies them into the returned struct. For
                    // example, a boxed (1, 0, 0) comes back as a fresh Vector3 (1, 0, 0) that
                    // later native changes do not affect.
                    return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Same path as Value but through the native valuePrev getter. Comparing it with Value
            /// gives the change between the two native states.
            /// </summary>
            public unsafe Vector3 ValuePrev
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295551, XrefRangeEnd = 295560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Axis wrapper for the horizontal component. The native getter supplies an object,
            /// which is wrapped here.
            /// </summary>
            public unsafe IControllerTemplateAxis Horizontal
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295560, XrefRangeEnd = 295563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_IControllerTemplateAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer maps to null, so callers must null-check. Otherwise a new
                    // managed wrapper is built around the native object on every read, so two
                    // reads give two distinct wrapper instances for the same native axis.
                    return result != IntPtr.Zero ? new IControllerTemplateAxis(result) : null;
                }
            }

            /// <summary>
            /// Identical path to Horizontal using the vertical method handle. It has the same
            /// null-on-zero rule and also builds a new wrapper per call.
            /// </summary>
            public unsafe IControllerTemplateAxis Vertical
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295563, XrefRangeEnd = 295566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_IControllerTemplateAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result != IntPtr.Zero ? new IControllerTemplateAxis(result) : null;
                }
            }

            /// <summary>
            /// Identical path to Horizontal using the depth method handle, with the same null
            /// result when the native getter returns no object.
            /// </summary>
            public unsafe IControllerTemplateAxis Depth
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295566, XrefRangeEnd = 295569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_depth_Public_Virtual_Final_New_IControllerTemplateAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result != IntPtr.Zero ? new IControllerTemplateAxis(result) : null;
                }
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerTemplate.ElementBase>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads the static int through the handle cached in the static constructor.
            /// il2cpp_field_static_get_value writes the field's current value into the local, so
            /// each read reflects the native value at that moment.
            /// </summary>
            public static unsafe int StateFlagOne
            {
                get
                {
                    int value;
                    // The address of the stack local is passed as the destination, and the int is
                    // copied into it directly.
                    IL2CPP.il2cpp_field_static_get_value(nativeFieldFlagOne, &value);
                    return value;
                }
            }

            public static unsafe int StateFlagTwo
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(nativeFieldFlagTwo, &value);
                    return value;
                }
            }

            public static unsafe int StateFlagThree
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(nativeFieldFlagThree, &value);
                    return value;
                }
            }

            public static unsafe int StateFlagFour
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(nativeFieldFlagFour, &value);
                    return value;
                }
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer. No native object is created
            /// here, and ownership of the pointer stays with the IL2CPP runtime.
            /// </summary>
            public ElementBase(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Runs once before the first use of any static member, so the getters above always see
            /// resolved handles. Every lookup below uses the class pointer, so that pointer must be
            /// stored first.
            /// </summary>
            static ElementBase()
            {
                // The class is found as a nested type of ControllerTemplate's native class. This
                // requires ControllerTemplate's own class pointer to be resolved already.
                Il2CppClassPointerStore<ControllerTemplate.ElementBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "lPBUvcTCVMwjCNOAUYmCYNaWPrr");
                // Forces the native class's static initialization, so the static fields read by
                // the StateFlag getters hold their initialized values rather than defaults.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.ElementBase>.NativeClassPtr);
                // Field handles are resolved by their native names against this class.
                ControllerTemplate.ElementBase.nativeFieldFlagOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ElementBase>.NativeClassPtr, "DVbDVLygMeCaASaHwFFWEmtqyDN");
                ControllerTemplate.ElementBase.nativeFieldFlagTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ElementBase>.NativeClassPtr, "uOofPinysFDvLaZOlYDagOlCJWb");
                ControllerTemplate.ElementBase.nativeFieldFlagThree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ElementBase>.NativeClassPtr, "kJPbmIPtKmKPanWJysBheHWLrPz");
                ControllerTemplate.ElementBase.nativeFieldFlagFour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ElementBase>.NativeClassPtr, "TWTChuTaQveEFHlprtjDtzWZFjO");
                // Method handles are resolved by token against the same class pointer. The
                // property getters then use them as the starting point for virtual dispatch.
                ControllerTemplate.ElementBase.NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_ArrayOf_TemplateElement2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ElementBase>.NativeClassPtr, 100665891);
                ControllerTemplate.ElementBase.NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ElementBase>.NativeClassPtr, 100665892);
                ControllerTemplate.ElementBase.NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ElementBase>.NativeClassPtr, 100665893);
                ControllerTemplate.ElementBase.NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ElementBase>.NativeClassPtr, 100665894);
                ControllerTemplate.ElementBase.NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ElementBase>.NativeClassPtr, 100665895);
                ControllerTemplate.ElementBase.NativeMethodInfoPtr_get_depth_Public_Virtual_Final_New_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ElementBase>.NativeClassPtr, 100665896);
            }
        }

        public partial class ButtonViewBase : ControllerTemplate.TemplateElement
        {
            /// <summary>
            /// Native field handles for this nested class. They are kept beside the method handles
            /// below in the same pattern as ElementBase's cached handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_PoseStateOne;

            private static readonly IntPtr NativeFieldInfoPtr_PoseStateTwo;

            private static readonly IntPtr NativeFieldInfoPtr_PoseStateThree;

            private static readonly IntPtr NativeFieldInfoPtr_PoseStateFour;

            private static readonly IntPtr NativeFieldInfoPtr_PoseStateFive;

            private static readonly IntPtr NativeFieldInfoPtr_PoseStateSix;

            private static readonly IntPtr NativeFieldInfoPtr_PoseStateSeven;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_ArrayOf_TemplateElement2_0;

            /// <summary>
            /// Handles for the native position and rotation getters. Each one is resolved per call
            /// against the object's runtime class, exactly as in ElementBase.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_position_Public_Virtual_Final_New_Vector3_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_positionPrev_Public_Virtual_Final_New_Vector3_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_Vector3_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_rotationPrev_Public_Virtual_Final_New_Vector3_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_positionX_Public_Virtual_Final_New_IControllerTemplateAxis_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_positionY_Public_Virtual_Final_New_IControllerTemplateAxis_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_positionZ_Public_Virtual_Final_New_IControllerTemplateAxis_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_rotationX_Public_Virtual_Final_New_IControllerTemplateAxis_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_rotationY_Public_Virtual_Final_New_IControllerTemplateAxis_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_rotationZ_Public_Virtual_Final_New_IControllerTemplateAxis_0;

            /// <summary>
            /// Current position Vector3 of the element. The boxed native result is copied into a
            /// managed struct on each read.
            /// </summary>
            public unsafe Vector3 Position
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295569, XrefRangeEnd = 295578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    // Virtual dispatch with no arguments. Any native exception is returned through
                    // the exception pointer and rethrown on the next line.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_position_Public_Virtual_Final_New_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Previous position, fetched the same way as Position. Reading both gives the two
            /// stored native states.
            /// </summary>
            public unsafe Vector3 PositionPrev
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295578, XrefRangeEnd = 295587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_positionPrev_Public_Virtual_Final_New_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Rotation as a Vector3, unboxed from the native getter's boxed result in the same way
            /// as Position.
            /// </summary>
            public unsafe Vector3 Rotation
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295587, XrefRangeEnd = 295596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Previous rotation, paired with Rotation in the same way as PositionPrev is paired
            /// with Position.
            /// </summary>
            public unsafe Vector3 RotationPrev
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295596, XrefRangeEnd = 295605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_rotationPrev_Public_Virtual_Final_New_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Axis wrapper for the X component of position. The native getter supplies the object,
            /// and this getter only wraps it.
            /// </summary>
            public unsafe IControllerTemplateAxis PositionX
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295605, XrefRangeEnd = 295608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_positionX_Public_Virtual_Final_New_IControllerTemplateAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer yields null. A non-zero one yields a new wrapper instance on
                    // every read.
                    return result != IntPtr.Zero ? new IControllerTemplateAxis(result) : null;
                }
            }

            /// <summary>
            /// Same path as PositionX using the Y method handle. It returns null when the native
            /// getter gives no object.
            /// </summary>
            public unsafe IControllerTemplateAxis PositionY
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295608, XrefRangeEnd = 295611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_positionY_Public_Virtual_Final_New_IControllerTemplateAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result != IntPtr.Zero ? new IControllerTemplateAxis(result) : null;
                }
            }

            /// <summary>
            /// Same path as PositionX using the Z method handle. It has the same null-on-zero rule
            /// and builds a new wrapper per call.
            /// </summary>
            public unsafe IControllerTemplateAxis PositionZ
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295611, XrefRangeEnd = 295614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_positionZ_Public_Virtual_Final_New_IControllerTemplateAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result != IntPtr.Zero ? new IControllerTemplateAxis(result) : null;
                }
            }
        }
    }
}
