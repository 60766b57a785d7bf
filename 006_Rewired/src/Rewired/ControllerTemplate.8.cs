/*
 * Exposes managed wrappers over three native nested classes of ControllerTemplate, so managed code
 * can read their axis and button getters and static integer fields across the IL2CPP runtime
 * boundary. Each static constructor first resolves its nested class pointer by name under
 * ControllerTemplate's class pointer, then runs the native class initializer, then fills its field
 * handles by name and its method handles by metadata token. The instance getters find the override
 * for the live object, invoke it, rethrow any native exception and wrap the returned pointer. The
 * static int getters copy a native static field's value through the address of a local. C# runs
 * each static constructor before the first static member access or instance creation, so the
 * handles are set before any getter uses them.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public partial class ControllerTemplate : Il2CppSystem.Object
    {
        public partial class ButtonViewBase : ControllerTemplate.TemplateElement
        {
            /// <summary>
            /// Returns the rotation X axis of this element as reported by the native object, or
            /// null when the native getter returns a null pointer.
            /// </summary>
            public unsafe IControllerTemplateAxis RotationX
            {
                get
                {
                    // The returned pointer is discarded here; the same conversion is repeated
                    // below as the invoke target.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    // The virtual method is resolved against the live object's own class, so an
                    // override in a native subclass runs instead of the base body. The arguments
                    // array is null because the getter takes none, and exception receives any
                    // native exception pointer.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_rotationX_Public_Virtual_Final_New_IControllerTemplateAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    // Must run before result is used, since after a native throw result does not
                    // hold a usable object pointer.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer maps to managed null rather than to a wrapper around zero.
                    // Each read builds a new wrapper, so two reads of the same native axis give
                    // distinct managed objects and reference equality between them is false.
                    return result == IntPtr.Zero ? null : new IControllerTemplateAxis(result);
                }
            }
            
            /// <summary>
            /// Same call path as RotationX, but through the rotation Y handle, the second-last
            /// method handle filled in the static constructor.
            /// </summary>
            public unsafe IControllerTemplateAxis RotationY
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_rotationY_Public_Virtual_Final_New_IControllerTemplateAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : new IControllerTemplateAxis(result);
                }
            }
            
            /// <summary>
            /// Same call path as RotationX, through the rotation Z handle, the last method handle
            /// filled in the static constructor.
            /// </summary>
            public unsafe IControllerTemplateAxis RotationZ
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_rotationZ_Public_Virtual_Final_New_IControllerTemplateAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : new IControllerTemplateAxis(result);
                }
            }
            
            /// <summary>
            /// Order matters here: the class pointer is stored first because the class initializer
            /// call and every field and method lookup below read it back from
            /// Il2CppClassPointerStore.
            /// </summary>
            static ButtonViewBase()
            {
                Il2CppClassPointerStore<ControllerTemplate.ButtonViewBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "LHlIDqetUcjmOKmIbhdzCIjyiQd");
                // Runs the native class's static initialization so that the static fields read by
                // the PoseState getters hold their initialized values.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.ButtonViewBase>.NativeClassPtr);
                // Field handles are found by their native field name within this class; the seven
                // PoseState getters pass these handles to il2cpp_field_static_get_value.
                ButtonViewBase.NativeFieldInfoPtr_PoseStateOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ButtonViewBase>.NativeClassPtr, "pbPxeioPiTzeWsKqDioQRljXiup");
                ButtonViewBase.NativeFieldInfoPtr_PoseStateTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ButtonViewBase>.NativeClassPtr, "ktGKegBFBrZBdTrcniMpUtYamlj");
                ButtonViewBase.NativeFieldInfoPtr_PoseStateThree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ButtonViewBase>.NativeClassPtr, "JqqWgsTqAgDBnIabhkMZXMhpcNJs");
                ButtonViewBase.NativeFieldInfoPtr_PoseStateFour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ButtonViewBase>.NativeClassPtr, "cVsbvRlfEZbLJaGQsziWGcGhlfz");
                ButtonViewBase.NativeFieldInfoPtr_PoseStateFive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ButtonViewBase>.NativeClassPtr, "NZVlKFcqSuFumUXCuFogConaOjas");
                ButtonViewBase.NativeFieldInfoPtr_PoseStateSix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ButtonViewBase>.NativeClassPtr, "HcuNdwDLvSqEcrDnyknNsIHfBfv");
                ButtonViewBase.NativeFieldInfoPtr_PoseStateSeven = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ButtonViewBase>.NativeClassPtr, "TWTChuTaQveEFHlprtjDtzWZFjO");
                // Method handles are found by metadata token rather than by name. The eleven
                // tokens run consecutively from 100665897 to 100665907, in the order constructor,
                // position, positionPrev, rotation, rotationPrev, positionX, positionY, positionZ,
                // rotationX, rotationY and rotationZ. The RotationX, RotationY and RotationZ
                // getters above use the last three.
                ButtonViewBase.NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_ArrayOf_TemplateElement2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonViewBase>.NativeClassPtr, 100665897);
                ButtonViewBase.NativeMethodInfoPtr_get_position_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonViewBase>.NativeClassPtr, 100665898);
                ButtonViewBase.NativeMethodInfoPtr_get_positionPrev_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonViewBase>.NativeClassPtr, 100665899);
                ButtonViewBase.NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonViewBase>.NativeClassPtr, 100665900);
                ButtonViewBase.NativeMethodInfoPtr_get_rotationPrev_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonViewBase>.NativeClassPtr, 100665901);
                ButtonViewBase.NativeMethodInfoPtr_get_positionX_Public_Virtual_Final_New_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonViewBase>.NativeClassPtr, 100665902);
                ButtonViewBase.NativeMethodInfoPtr_get_positionY_Public_Virtual_Final_New_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonViewBase>.NativeClassPtr, 100665903);
                ButtonViewBase.NativeMethodInfoPtr_get_positionZ_Public_Virtual_Final_New_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonViewBase>.NativeClassPtr, 100665904);
                ButtonViewBase.NativeMethodInfoPtr_get_rotationX_Public_Virtual_Final_New_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonViewBase>.NativeClassPtr, 100665905);
                ButtonViewBase.NativeMethodInfoPtr_get_rotationY_Public_Virtual_Final_New_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonViewBase>.NativeClassPtr, 100665906);
                ButtonViewBase.NativeMethodInfoPtr_get_rotationZ_Public_Virtual_Final_New_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonViewBase>.NativeClassPtr, 100665907);
            }

            /// <summary>
            /// Wraps the existing native object at pointer by handing it to the base constructor;
            /// no native constructor handle is invoked here.
            /// </summary>
            public ButtonViewBase(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native static field on every call with no caching, so a change made on the
            /// native side shows on the next read. The local is filled only by the native call,
            /// which writes a value the size of an int through its address.
            /// </summary>
            public static unsafe int PoseStateOne
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(ButtonViewBase.NativeFieldInfoPtr_PoseStateOne, &result);
                    return result;
                }
            }

            /// <summary>
            /// Same pattern as PoseStateOne, through the second field handle.
            /// </summary>
            public static unsafe int PoseStateTwo
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(ButtonViewBase.NativeFieldInfoPtr_PoseStateTwo, &result);
                    return result;
                }
            }

            /// <summary>
            /// Same pattern as PoseStateOne, through the third field handle.
            /// </summary>
            public static unsafe int PoseStateThree
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(ButtonViewBase.NativeFieldInfoPtr_PoseStateThree, &result);
                    return result;
                }
            }

            /// <summary>
            /// Same pattern as PoseStateOne, through the fourth field handle.
            /// </summary>
            public static unsafe int PoseStateFour
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(ButtonViewBase.NativeFieldInfoPtr_PoseStateFour, &result);
                    return result;
                }
            }

            /// <summary>
            /// Same pattern as PoseStateOne, through the fifth field handle.
            /// </summary>
            public static unsafe int PoseStateFive
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(ButtonViewBase.NativeFieldInfoPtr_PoseStateFive, &result);
                    return result;
                }
            }

            /// <summary>
            /// Same pattern as PoseStateOne, through the sixth field handle.
            /// </summary>
            public static unsafe int PoseStateSix
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(ButtonViewBase.NativeFieldInfoPtr_PoseStateSix, &result);
                    return result;
                }
            }

            /// <summary>
            /// Same pattern as PoseStateOne, through the seventh field handle.
            /// </summary>
            public static unsafe int PoseStateSeven
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(ButtonViewBase.NativeFieldInfoPtr_PoseStateSeven, &result);
                    return result;
                }
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Converts the stored class pointer to a native type handle and then to a
                    // managed Type. Accessing this static member triggers the static constructor,
                    // so the pointer is already set.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ButtonViewBase>.NativeClassPtr));
                }
            }
        }

        /// <summary>
        /// Sealed wrapper for a native element exposing a single rotation axis. Its handles follow
        /// ButtonViewBase's and use FieldInfoPtr and MethodInfoPtr names declared at the end of
        /// this class.
        /// </summary>
        public sealed class RotationElement : ControllerTemplate.ElementBase
        {
            public unsafe IControllerTemplateAxis Rotation
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    // Same virtual lookup and invoke as the ButtonViewBase getters. The handle
                    // comes from token 100665910, and a zero result gives null.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoPtr_get_rotation_Public_Virtual_Final_New_IControllerTemplateAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : new IControllerTemplateAxis(result);
                }
            }
            
            static RotationElement()
            {
                // Same order as the ButtonViewBase static constructor: store the nested class
                // pointer, initialize the native class, then resolve one field and three method
                // tokens, 100665908 to 100665910.
                Il2CppClassPointerStore<ControllerTemplate.RotationElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "PxoyqbmbJKxYgvrkXSpInSFpviZ");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.RotationElement>.NativeClassPtr);
                // This native field name string is also used for ButtonViewBase's seventh pose
                // field and for ControllerStaticHolder below. Lookups are scoped to the class
                // pointer passed in, so each resolves against its own class.
                RotationElement.FieldInfoPtr_StateFlagFour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.RotationElement>.NativeClassPtr, "TWTChuTaQveEFHlprtjDtzWZFjO");
                // Two constructor handles with different signatures are kept: one takes an element
                // array and the other takes three elements.
                RotationElement.MethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_ArrayOf_TemplateElement2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.RotationElement>.NativeClassPtr, 100665908);
                RotationElement.MethodInfoPtr__ctor_Public_Void_IControllerTemplate_Int32_String_ControllerTemplateElement_ControllerTemplateElement_ControllerTemplateElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.RotationElement>.NativeClassPtr, 100665909);
                RotationElement.MethodInfoPtr_get_rotation_Public_Virtual_Final_New_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.RotationElement>.NativeClassPtr, 100665910);
            }

            public RotationElement(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native static int through the field handle resolved in the static
            /// constructor, fresh on each access.
            /// </summary>
            public static unsafe int StateFlagFour
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(RotationElement.FieldInfoPtr_StateFlagFour, &result);
                    return result;
                }
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Same conversion as ButtonViewBase.Il2CppType, using RotationElement's class
                    // pointer.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RotationElement>.NativeClassPtr));
                }
            }

            /// <summary>
            /// These handles are assigned once, in the static constructor, and are readonly
            /// afterward. A getter reached before that assignment would pass a zero handle, but the
            /// static constructor's ordering rule prevents it.
            /// </summary>
            private static readonly IntPtr FieldInfoPtr_StateFlagFour;
            private static readonly IntPtr MethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_ArrayOf_TemplateElement2_0;
            private static readonly IntPtr MethodInfoPtr__ctor_Public_Void_IControllerTemplate_Int32_String_ControllerTemplateElement_ControllerTemplateElement_ControllerTemplateElement_0;
            private static readonly IntPtr MethodInfoPtr_get_rotation_Public_Virtual_Final_New_IControllerTemplateAxis_0;
        }

        public sealed partial class ControllerStaticHolder : ControllerTemplate.AxisViewBase
        {
            /// <summary>
            /// Returns the press button of this element from the native getter, wrapped as
            /// IControllerTemplateButton, or null for a zero pointer. As with the axis getters,
            /// each read allocates a new wrapper.
            /// </summary>
            public unsafe IControllerTemplateButton Press
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    // The handle comes from token 100665913 and is resolved against the live
                    // object's class, so a native override is the one invoked.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoPtr_get_press_Public_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : new IControllerTemplateButton(result);
                }
            }
            
            static ControllerStaticHolder()
            {
                // Resolves this nested class under ControllerTemplate's class pointer before the
                // class initializer and lookups below, which all read the stored pointer.
                Il2CppClassPointerStore<ControllerTemplate.ControllerStaticHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "CJGEBIMQQpNTgQkIwghkDetmBeFS");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.ControllerStaticHolder>.NativeClassPtr);
                ControllerStaticHolder.FieldInfoPtr_ButtonStateOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ControllerStaticHolder>.NativeClassPtr, "PyKmxDlCeSjigjwjGgAaUqLmIaHn");
                // Uses the same native field name as RotationElement's field, resolved here
                // against this class's pointer.
                ControllerStaticHolder.FieldInfoPtr_SharedValueC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ControllerStaticHolder>.NativeClassPtr, "TWTChuTaQveEFHlprtjDtzWZFjO");
                // Tokens 100665911 to 100665913 are consecutive: two constructors, then the press
                // getter.
                ControllerStaticHolder.MethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_ArrayOf_TemplateElement2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerStaticHolder>.NativeClassPtr, 100665911);
                ControllerStaticHolder.MethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_ControllerTemplateElement_ControllerTemplateElement_ControllerTemplateElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerStaticHolder>.NativeClassPtr, 100665912);
                ControllerStaticHolder.MethodInfoPtr_get_press_Public_Virtual_Final_New_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerStaticHolder>.NativeClassPtr, 100665913);
            }

            /// <summary>
            /// Wraps an existing native object by passing pointer to the AxisViewBase base
            /// constructor.
            /// </summary>
            public ControllerStaticHolder(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native static int through the first field handle on each call.
            /// </summary>
            public static unsafe int ButtonStateOne
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(ControllerStaticHolder.FieldInfoPtr_ButtonStateOne, &result);
                    return result;
                }
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Same conversion as the other Il2CppType properties, using this class's
                    // pointer.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerStaticHolder>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Filled once by the static constructor above and never reassigned, as readonly
            /// permits.
            /// </summary>
            private static readonly IntPtr FieldInfoPtr_ButtonStateOne;
            private static readonly IntPtr FieldInfoPtr_SharedValueC;
            private static readonly IntPtr MethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_ArrayOf_TemplateElement2_0;
            private static readonly IntPtr MethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_ControllerTemplateElement_ControllerTemplateElement_ControllerTemplateElement_0;
            private static readonly IntPtr MethodInfoPtr_get_press_Public_Virtual_Final_New_IControllerTemplateButton_0;
        }
    }
}
