/*
 * Exposes a native Rewired mouse-pointer controller object, held in the IL2CPP runtime, so managed
 * code can read its settings and state and call its methods. The static constructor resolves the
 * native class and runs its initializer. It then looks up one field handle by name for each stored
 * value and one method handle by token for each callable member, and everything below depends on
 * those handles. Field properties add a handle's offset to the object's native address and read or
 * write that memory directly. Method wrappers pass arguments through il2cpp_runtime_invoke,
 * rethrow any native exception and unbox value results. The nested Definition carries construction
 * settings with the same field-offset access, and the nested Factory returns instances from static
 * native calls, wrapping a non-zero result pointer or returning null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Rewired.Utils.Classes.Data;

namespace Rewired {
    public sealed unsafe partial class PlayerMouse : PlayerController
    {
        /// <summary>
        /// Handles to static native fields that hold class-wide defaults. Each is assigned once by
        /// the static constructor and only read afterwards. C# runs that constructor before the
        /// first member of the type is used, so the handles are set before any property below
        /// passes them to the runtime.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_DefaultToCenterDefault;
        private static readonly nint NativeFieldInfoPtr_PointerSpeedDefault;
        private static readonly nint NativeFieldInfoPtr_ClampToMovementAreaDefault;
        private static readonly nint NativeFieldInfoPtr_UseHardwarePointerPositionDefault;
        private static readonly nint NativeFieldInfoPtr_MovementAreaUnitDefault;
        private static readonly nint NativeFieldInfoPtr_AxisCount;
        private static readonly nint NativeFieldInfoPtr_ButtonCount;
        /// <summary>
        /// Handles to static string fields. The matching properties hold a native string pointer
        /// here, not characters, which is why their getters and setters convert in both directions.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ControllerName;
        private static readonly nint NativeFieldInfoPtr_XAxisName;
        private static readonly nint NativeFieldInfoPtr_YAxisName;
        private static readonly nint NativeFieldInfoPtr_WheelName;
        private static readonly nint NativeFieldInfoPtr_WheelXAxisName;
        private static readonly nint NativeFieldInfoPtr_WheelYAxisName;
        private static readonly nint NativeFieldInfoPtr_LeftButtonName;
        private static readonly nint NativeFieldInfoPtr_RightButtonName;
        private static readonly nint NativeFieldInfoPtr_MiddleButtonName;
        private static readonly nint NativeFieldInfoPtr_MovementAreaDefault;
        /// <summary>
        /// Handles to per-instance native fields. Only their offsets are used: each instance
        /// property adds the offset to the object's own base address, so one handle serves every
        /// PlayerMouse object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_XAxisIndex;
        private static readonly nint NativeFieldInfoPtr_YAxisIndex;
        private static readonly nint NativeFieldInfoPtr_WheelIndex;
        private static readonly nint NativeFieldInfoPtr_LeftButtonIndex;
        private static readonly nint NativeFieldInfoPtr_RightButtonIndex;
        private static readonly nint NativeFieldInfoPtr_MiddleButtonIndex;
        private static readonly nint NativeFieldInfoPtr_Initialized;
        /// <summary>
        /// Handles to the instance fields that hold live pointer state: positions, speed, flags,
        /// the movement area and a delegate reference. The properties for these bypass any native
        /// property logic and touch the memory directly.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ScreenPositionField;
        private static readonly nint NativeFieldInfoPtr_ScreenPositionPrevField;
        private static readonly nint NativeFieldInfoPtr_ScreenPositionDeltaField;
        private static readonly nint NativeFieldInfoPtr_PendingScreenPosition;
        private static readonly nint NativeFieldInfoPtr_HardwarePointerPosition;
        private static readonly nint NativeFieldInfoPtr_PointerSpeedField;
        private static readonly nint NativeFieldInfoPtr_DefaultToCenterField;
        private static readonly nint NativeFieldInfoPtr_ScreenPositionChangedDelegate;
        private static readonly nint NativeFieldInfoPtr_ClampToMovementAreaField;
        private static readonly nint NativeFieldInfoPtr_MovementAreaField;
        private static readonly nint NativeFieldInfoPtr_UseHardwarePointerPositionField;
        private static readonly nint NativeFieldInfoPtr_MovementAreaUnitField;
        /// <summary>
        /// Handles to two static delegate fields, each of type Predicate&lt;Axis&gt;; the
        /// properties below wrap or store their object pointers.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_IsAxisActivePredicate;
        private static readonly nint NativeFieldInfoPtr_IsAxisInvertedPredicate;
        /// <summary>
        /// Method handles, each resolved by metadata token in the static constructor. Virtual
        /// members are not called through these directly; the wrappers first pass them to
        /// il2cpp_object_get_virtual_method so the override for the object's actual class runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_Definition_0;
        private static readonly nint NativeMethodInfoPtr_get_defaultToCenter_Public_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_defaultToCenter_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_clampToMovementArea_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_clampToMovementArea_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_movementArea_Public_Virtual_Final_New_ScreenRect_0;
        private static readonly nint NativeMethodInfoPtr_set_movementArea_Public_Virtual_Final_New_Void_ScreenRect_0;
        private static readonly nint NativeMethodInfoPtr_get_movementAreaUnit_Public_Virtual_Final_New_MovementAreaUnit_0;
        private static readonly nint NativeMethodInfoPtr_set_movementAreaUnit_Public_Virtual_Final_New_Void_MovementAreaUnit_0;
        private static readonly nint NativeMethodInfoPtr_get_screenPosition_Public_Virtual_Final_New_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_set_screenPosition_Public_Void_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_get_screenPositionPrev_Public_Virtual_Final_New_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_get_screenPositionDelta_Public_Virtual_Final_New_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_get_xAxis_Public_Virtual_Final_New_MouseAxis_0;
        private static readonly nint NativeMethodInfoPtr_get_yAxis_Public_Virtual_Final_New_MouseAxis_0;
        private static readonly nint NativeMethodInfoPtr_get_wheel_Public_Virtual_Final_New_MouseWheel_0;
        private static readonly nint NativeMethodInfoPtr_get_leftButton_Public_Virtual_Final_New_Button_0;
        private static readonly nint NativeMethodInfoPtr_get_rightButton_Public_Virtual_Final_New_Button_0;
        private static readonly nint NativeMethodInfoPtr_get_middleButton_Public_Virtual_Final_New_Button_0;
        private static readonly nint NativeMethodInfoPtr_get_pointerSpeed_Public_Virtual_Final_New_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_pointerSpeed_Public_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_useHardwarePointerPosition_Public_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_useHardwarePointerPosition_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_add_ScreenPositionChangedEvent_Public_Virtual_Final_New_Void_Action_1_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_remove_ScreenPositionChangedEvent_Public_Virtual_Final_New_Void_Action_1_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Boolean_UpdateLoopType_0;
        private static readonly nint NativeMethodInfoPtr_UpdateFinished_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_ClearVars_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetScreenPositionInternal_Private_Void_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_GetMovementAreaInternal_Private_ScreenRect_0;
        private static readonly nint NativeMethodInfoPtr_ResetPointerState_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_CalculateAxisValue_Private_Static_Single_Axis_Single_Single_0;
        /// <summary>
        /// Handles for members whose names carry the Rewired.UI.IMouseInputSource interface prefix.
        /// The public properties Enabled, ScreenPositionValue, ScreenPositionDeltaValue,
        /// WheelDeltaValue and Locked invoke these through virtual lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Rewired_UI_IMouseInputSource_get_enabled_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Rewired_UI_IMouseInputSource_GetButtonDown_Private_Virtual_Final_New_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Rewired_UI_IMouseInputSource_GetButtonUp_Private_Virtual_Final_New_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Rewired_UI_IMouseInputSource_GetButton_Private_Virtual_Final_New_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Rewired_UI_IMouseInputSource_get_screenPosition_Private_Virtual_Final_New_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_Rewired_UI_IMouseInputSource_get_screenPositionDelta_Private_Virtual_Final_New_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_Rewired_UI_IMouseInputSource_get_wheelDelta_Private_Virtual_Final_New_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_Rewired_UI_IMouseInputSource_get_locked_Private_Virtual_Final_New_Boolean_0;
        /// <summary>
        /// Handles for the two static axis tests. They are invoked with a zero instance pointer
        /// because the native methods take no object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_IsAxisActive_Private_Static_Boolean_Axis_0;
        private static readonly nint NativeMethodInfoPtr_IsAxisInverted_Private_Static_Boolean_Axis_0;

        /// <summary>
        /// Builds a runtime Type from the resolved native class pointer. The attribute directs
        /// callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Read-only view of a static native default. There is no setter, so managed code can
        /// observe this value but not change it through this wrapper.
        /// </summary>
        public static bool DefaultToCenterDefault
        {
            get
            {
                bool __value;
                // il2cpp_field_static_get_value writes the field's bytes into the address it is
                // given, so the local's type has to match the native field's size. For a bool that
                // is one byte; a wider local would leave its extra bytes unset.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultToCenterDefault, &__value);
                return __value;
            }
        }

        /// <summary>
        /// Same static copy-out as DefaultToCenterDefault, but into a four-byte float local.
        /// </summary>
        public static float PointerSpeedDefault
        {
            get
            {
                float __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PointerSpeedDefault, &__value);
                return __value;
            }
        }

        /// <summary>
        /// Static bool default read by copy. Changing the native static here would take a raw
        /// write, which this wrapper does not expose.
        /// </summary>
        public static bool ClampToMovementAreaDefault
        {
            get
            {
                bool __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClampToMovementAreaDefault, &__value);
                return __value;
            }
        }

        /// <summary>
        /// Static bool default, read with the same one-byte copy as the others.
        /// </summary>
        public static bool UseHardwarePointerPositionDefault
        {
            get
            {
                bool __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UseHardwarePointerPositionDefault, &__value);
                return __value;
            }
        }

        /// <summary>
        /// Copies the native enum value straight into an enum-typed local, so the managed
        /// MovementAreaUnit must have the same underlying width as the native enum.
        /// </summary>
        public static PlayerMouse.MovementAreaUnit MovementAreaUnitDefault
        {
            get
            {
                PlayerMouse.MovementAreaUnit __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MovementAreaUnitDefault, &__value);
                return __value;
            }
        }

        /// <summary>
        /// Static int read by copying four bytes. The shown code has no setter and does not compare
        /// this value with the per-instance index fields below.
        /// </summary>
        public static int AxisCount
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AxisCount, &__value);
                return __value;
            }
        }

        /// <summary>
        /// Static int read the same way as AxisCount.
        /// </summary>
        public static int ButtonCount
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ButtonCount, &__value);
                return __value;
            }
        }

        /// <summary>
        /// The static field holds a pointer to a native string object. The getter copies that
        /// pointer into an IntPtr and converts it to a managed string. The setter converts the
        /// managed value to a new native string and stores its pointer, so every set allocates a
        /// new native string.
        /// </summary>
        public static string ControllerName
        {
            get
            {
                IntPtr __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ControllerName, &__value);
                return IL2CPP.Il2CppStringToManaged(__value);
            }
            set
            {
                // For a reference-typed static, the value argument is the object pointer itself,
                // cast to void* to fit the runtime call's signature.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ControllerName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pointer-and-convert pattern as ControllerName. Each name property below reads and
        /// writes only its own static field, so changing one name leaves the others untouched.
        /// </summary>
        public static string XAxisName
        {
            get
            {
                IntPtr __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XAxisName, &__value);
                return IL2CPP.Il2CppStringToManaged(__value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_XAxisName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same string conversion as XAxisName, against the YAxisName field handle.
        /// </summary>
        public static string YAxisName
        {
            get
            {
                IntPtr __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_YAxisName, &__value);
                return IL2CPP.Il2CppStringToManaged(__value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_YAxisName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static native string exposed as a managed string; a set stores a newly converted native
        /// string.
        /// </summary>
        public static string WheelName
        {
            get
            {
                IntPtr __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WheelName, &__value);
                return IL2CPP.Il2CppStringToManaged(__value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WheelName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern as WheelName, using the WheelXAxisName handle.
        /// </summary>
        public static string WheelXAxisName
        {
            get
            {
                IntPtr __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WheelXAxisName, &__value);
                return IL2CPP.Il2CppStringToManaged(__value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WheelXAxisName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern as WheelName, using the WheelYAxisName handle.
        /// </summary>
        public static string WheelYAxisName
        {
            get
            {
                IntPtr __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WheelYAxisName, &__value);
                return IL2CPP.Il2CppStringToManaged(__value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WheelYAxisName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static button-name string, converted on every get and set like the other name
        /// properties.
        /// </summary>
        public static string LeftButtonName
        {
            get
            {
                IntPtr __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LeftButtonName, &__value);
                return IL2CPP.Il2CppStringToManaged(__value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LeftButtonName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same conversion pattern, using the RightButtonName handle.
        /// </summary>
        public static string RightButtonName
        {
            get
            {
                IntPtr __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RightButtonName, &__value);
                return IL2CPP.Il2CppStringToManaged(__value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RightButtonName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same conversion pattern, using the MiddleButtonName handle.
        /// </summary>
        public static string MiddleButtonName
        {
            get
            {
                IntPtr __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MiddleButtonName, &__value);
                return IL2CPP.Il2CppStringToManaged(__value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MiddleButtonName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Copies a ScreenRect struct out of static storage. The local's managed layout has to
        /// equal the native layout for the copied bytes to land in the right members.
        /// </summary>
        public static ScreenRect MovementAreaDefault
        {
            get
            {
                ScreenRect __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MovementAreaDefault, &__value);
                return __value;
            }
        }

        /// <summary>
        /// Instance field accessor. The native object's address plus the field's offset gives the
        /// field's location, which is read or written in place as an int. For example, with the
        /// object at address A and an offset of 0x18, the getter reads the four bytes at A+0x18.
        /// </summary>
        public int XAxisIndex
        {
            get
            {
                // Resolves this wrapper to its native object address. The NotNull variant throws
                // for a null wrapper instead of handing zero to the offset arithmetic below.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XAxisIndex));
            }
            // Writes go straight into native memory and call no native code, so whatever the
            // native class would run when this value changes through its own members does not run
            // here.
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XAxisIndex)) = value;
            }
        }

        /// <summary>
        /// Same in-place int access as XAxisIndex, using the YAxisIndex field offset.
        /// </summary>
        public int YAxisIndex
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YAxisIndex));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YAxisIndex)) = value;
            }
        }

        /// <summary>
        /// In-place int access at the WheelIndex field offset. The wheel property further down
        /// calls a native getter instead and does not read this field through this wrapper.
        /// </summary>
        public int WheelIndex
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WheelIndex));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WheelIndex)) = value;
            }
        }

        /// <summary>
        /// In-place int access at the LeftButtonIndex offset; reads and writes go directly to
        /// native memory.
        /// </summary>
        public int LeftButtonIndex
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftButtonIndex));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftButtonIndex)) = value;
            }
        }

        /// <summary>
        /// Same in-place int access, using the RightButtonIndex offset.
        /// </summary>
        public int RightButtonIndex
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightButtonIndex));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightButtonIndex)) = value;
            }
        }

        /// <summary>
        /// Same in-place int access, using the MiddleButtonIndex offset.
        /// </summary>
        public int MiddleButtonIndex
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MiddleButtonIndex));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MiddleButtonIndex)) = value;
            }
        }

        /// <summary>
        /// Reads and writes a one-byte bool in place. Setting it from managed code changes the
        /// native flag directly, with no native method involved.
        /// </summary>
        public bool Initialized
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Initialized));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Initialized)) = value;
            }
        }

        /// <summary>
        /// Vector2 is two consecutive floats, so each access moves eight bytes starting at the
        /// field offset. Both components are read or written together as one struct copy.
        /// </summary>
        public Vector2 ScreenPositionField
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Vector2*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenPositionField));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Vector2*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenPositionField)) = value;
            }
        }

        /// <summary>
        /// Same eight-byte Vector2 access as ScreenPositionField, using its own offset. The two
        /// fields are independent in this wrapper, and nothing here updates one when the other is
        /// set.
        /// </summary>
        public Vector2 ScreenPositionPrevField
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Vector2*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenPositionPrevField));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Vector2*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenPositionPrevField)) = value;
            }
        }

        /// <summary>
        /// Eight-byte in-place Vector2 access. Writing it does not touch ScreenPositionField or
        /// ScreenPositionPrevField.
        /// </summary>
        public Vector2 ScreenPositionDeltaField
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Vector2*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenPositionDeltaField));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Vector2*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenPositionDeltaField)) = value;
            }
        }

        /// <summary>
        /// In-place Vector2 access using the PendingScreenPosition field offset.
        /// </summary>
        public Vector2 PendingScreenPosition
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Vector2*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingScreenPosition));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Vector2*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingScreenPosition)) = value;
            }
        }

        /// <summary>
        /// In-place Vector2 access using the HardwarePointerPosition field offset.
        /// </summary>
        public Vector2 HardwarePointerPosition
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Vector2*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwarePointerPosition));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Vector2*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwarePointerPosition)) = value;
            }
        }

        /// <summary>
        /// Four-byte float read or written in place. This is the raw field; the pointerSpeed
        /// property below calls the native getter instead of reading this memory.
        /// </summary>
        public float PointerSpeedField
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointerSpeedField));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointerSpeedField)) = value;
            }
        }

        /// <summary>
        /// One-byte bool accessed in place; the defaultToCenter property reaches its value through
        /// a native virtual call instead.
        /// </summary>
        public bool DefaultToCenterField
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultToCenterField));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultToCenterField)) = value;
            }
        }

        /// <summary>
        /// Reference-typed instance field holding a delegate pointer. Each get wraps the stored
        /// pointer in a new managed Action, so two reads return distinct wrapper objects for the
        /// same native delegate.
        /// </summary>
        public Il2CppSystem.Action<Vector2> ScreenPositionChangedDelegate
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __pointer = *(IntPtr*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenPositionChangedDelegate));
                // A zero pointer means no delegate is stored, and the getter returns null instead
                // of wrapping zero.
                return __pointer != IntPtr.Zero ? new Il2CppSystem.Action<Vector2>(__pointer) : (Il2CppSystem.Action<Vector2>) null;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the garbage collector's write barrier records the new reference.
                // Il2CppObjectBaseToPtr lets a null value store zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenPositionChangedDelegate)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// One-byte bool at the ClampToMovementAreaField offset, accessed in place; the
        /// clampToMovementArea property reaches its value through a native call instead.
        /// </summary>
        public bool ClampToMovementAreaField
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClampToMovementAreaField));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClampToMovementAreaField)) = value;
            }
        }

        /// <summary>
        /// ScreenRect copied in or out as a whole struct at the field offset, so a partial update
        /// needs a read, a change to the local copy and a write back.
        /// </summary>
        public ScreenRect MovementAreaField
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(ScreenRect*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MovementAreaField));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(ScreenRect*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MovementAreaField)) = value;
            }
        }

        /// <summary>
        /// One-byte bool at the UseHardwarePointerPositionField offset, accessed in place.
        /// </summary>
        public bool UseHardwarePointerPositionField
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseHardwarePointerPositionField));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseHardwarePointerPositionField)) = value;
            }
        }

        /// <summary>
        /// Enum accessed in place through a MovementAreaUnit pointer cast, so the enum's managed
        /// width decides how many bytes are moved.
        /// </summary>
        public PlayerMouse.MovementAreaUnit MovementAreaUnitField
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(MovementAreaUnit*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MovementAreaUnitField));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(MovementAreaUnit*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MovementAreaUnitField)) = value;
            }
        }

        /// <summary>
        /// Static delegate field: the getter wraps a non-zero pointer in a new Predicate and
        /// returns null for zero. The setter stores the delegate's native pointer, or zero for
        /// null.
        /// </summary>
        public static Il2CppSystem.Predicate<Axis> IsAxisActivePredicate
        {
            get
            {
                IntPtr __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsAxisActivePredicate, &__value);
                return __value != IntPtr.Zero ? new Il2CppSystem.Predicate<PlayerController.Axis>(__value) : (Il2CppSystem.Predicate<PlayerController.Axis>) null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IsAxisActivePredicate, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same static delegate pattern as IsAxisActivePredicate, using its own field handle.
        /// </summary>
        public static Il2CppSystem.Predicate<Axis> IsAxisInvertedPredicate
        {
            get
            {
                IntPtr __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsAxisInvertedPredicate, &__value);
                return __value != IntPtr.Zero ? new Il2CppSystem.Predicate<PlayerController.Axis>(__value) : (Il2CppSystem.Predicate<PlayerController.Axis>) null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IsAxisInvertedPredicate, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The order matters: the class pointer must exist before the class can be initialized or
        /// any field or method handle can be looked up on it. Every handle used elsewhere in this
        /// class is assigned here.
        /// </summary>
        static PlayerMouse()
        {
            // Finds the native class by assembly, namespace and class name, and stores it in the
            // shared per-type pointer store that all wrappers and nested types read.
            Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "PlayerMouse");
            // Runs the native class's static initializer, so the static fields exposed above hold
            // their values before any getter copies them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr);
            // Field handles are looked up by their native field names, and each property uses only
            // the handle assigned to it here.
            NativeFieldInfoPtr_DefaultToCenterDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "obOoolAtDBGJtqRTNIHJniGGxlV");
            NativeFieldInfoPtr_PointerSpeedDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "UNlByvdSWvChhcDlAMfLEDHCfxfb");
            NativeFieldInfoPtr_ClampToMovementAreaDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "RWCaUSKcylGFhHPXZHpBsvmNBuGj");
            NativeFieldInfoPtr_UseHardwarePointerPositionDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "YmZOoUQVCyPNHNmcLGAxImhpRQWk");
            NativeFieldInfoPtr_MovementAreaUnitDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "nXAdIhFrvFQbRSIULdZagkTUbzBf");
            NativeFieldInfoPtr_AxisCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "UkNaisvHeqeyLSlCururmNwqFntk");
            NativeFieldInfoPtr_ButtonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "SSeIMNLiWnxbYcCmfhqaoiDUGbXi");
            NativeFieldInfoPtr_ControllerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "SvfUftUZCsBXlnJFnZDIHbzbLOC");
            NativeFieldInfoPtr_XAxisName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "dEAlVrAllDXWGRUSQqeuwAlmyJe");
            NativeFieldInfoPtr_YAxisName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "UPvECsAPTAQclWckCcfYoQdCGMG");
            NativeFieldInfoPtr_WheelName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "ULgMBeuMpCXoOOIQYnchhJQYfxR");
            NativeFieldInfoPtr_WheelXAxisName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "nqOtRABBIMACPIPBMppHNiEBMas");
            NativeFieldInfoPtr_WheelYAxisName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "iwpGoJEDCrcHTVpGobQWFYpAqweI");
            NativeFieldInfoPtr_LeftButtonName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "hLtrHfSOvKzHMmqOPFeSBuukIGun");
            NativeFieldInfoPtr_RightButtonName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "sxtPAeRufRXlJbePobeWAehzTTZ");
            NativeFieldInfoPtr_MiddleButtonName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "AaefgQCCwQQIOGvDlRBOlHecxqyp");
            NativeFieldInfoPtr_MovementAreaDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "tkqZcpTIPKzXXVaqVeAcdZbxAnmB");
            NativeFieldInfoPtr_XAxisIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "fRxwJtstJBIPmmPhkiybdxlDgPO");
            NativeFieldInfoPtr_YAxisIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "NjOmqjCepcYyAftgTVUogDGFQjc");
            NativeFieldInfoPtr_WheelIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "hcYLPCPPVXACtagcDAGEFXJfciRA");
            NativeFieldInfoPtr_LeftButtonIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "pkLvZNQTWfGtEOkPEOcyUxBEeXj");
            NativeFieldInfoPtr_RightButtonIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "VDqDRhinUSWKEgoabtjxifsabwCs");
            NativeFieldInfoPtr_MiddleButtonIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "CIQYXJBJgdchEztorGJxznFFaDO");
            NativeFieldInfoPtr_Initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "pYiGroThaZazGGnGFRtPRcPFNUzm");
            NativeFieldInfoPtr_ScreenPositionField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "qNSVPyCXPJGNuUahjEhpJrWifyLV");
            NativeFieldInfoPtr_ScreenPositionPrevField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "xaEFmQjInWiTGifAXKUTZglZoxbd");
            NativeFieldInfoPtr_ScreenPositionDeltaField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "JKSuURfRsRDQFNVwljmZRPMzgsm");
            NativeFieldInfoPtr_PendingScreenPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "RFPaXJijTTVWgHnlGXHwuviFPhBX");
            NativeFieldInfoPtr_HardwarePointerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "UPXJFROkHlaAKDofpdZmKPuQQDK");
            NativeFieldInfoPtr_PointerSpeedField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "IkixKNebGuUTDnYkdiUJMGarEWK");
            NativeFieldInfoPtr_DefaultToCenterField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "XkoOaMydYfRnlmlnQdpcHjfAExa");
            NativeFieldInfoPtr_ScreenPositionChangedDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "vlCwOAvBXdCbBBvyyTmjAaunnsH");
            NativeFieldInfoPtr_ClampToMovementAreaField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "kpJhrxmghOylZufMsCCdfjqdgxFv");
            NativeFieldInfoPtr_MovementAreaField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "fJZmGfSpfRwwgRWhzhWtCeCKfHH");
            NativeFieldInfoPtr_UseHardwarePointerPositionField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "pcOIxOKKgRtqGcGePaIskqoITJGk");
            NativeFieldInfoPtr_MovementAreaUnitField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "GphBiuJPoaeqrwiNZIhUPdjLVqEm");
            NativeFieldInfoPtr_IsAxisActivePredicate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "AwQXNhSFzoZNjxonGFZkNdyawiE");
            NativeFieldInfoPtr_IsAxisInvertedPredicate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "qlBpUUnojdiWhyAHgwVaXjQIUoU");
            // Method handles are looked up by metadata token rather than by name. A token must
            // identify a method of this class for the resulting handle to be usable by
            // il2cpp_runtime_invoke.
            NativeMethodInfoPtr__ctor_Private_Void_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100666321);
            NativeMethodInfoPtr_get_defaultToCenter_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100666322);
            NativeMethodInfoPtr_set_defaultToCenter_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100666323);
            NativeMethodInfoPtr_get_clampToMovementArea_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100666324);
            NativeMethodInfoPtr_set_clampToMovementArea_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100666325);
            NativeMethodInfoPtr_get_movementArea_Public_Virtual_Final_New_ScreenRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100666326);
            NativeMethodInfoPtr_set_movementArea_Public_Virtual_Final_New_Void_ScreenRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100666327);
            NativeMethodInfoPtr_get_movementAreaUnit_Public_Virtual_Final_New_MovementAreaUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100666328);
            NativeMethodInfoPtr_set_movementAreaUnit_Public_Virtual_Final_New_Void_MovementAreaUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100666329);
            NativeMethodInfoPtr_get_screenPosition_Public_Virtual_Final_New_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100666330);
            NativeMethodInfoPtr_set_screenPosition_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100666331);
            NativeMethodInfoPtr_get_screenPositionPrev_Public_Virtual_Final_New_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100666332);
            NativeMethodInfoPtr_get_screenPositionDelta_Public_Virtual_Final_New_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100666333);
            NativeMethodInfoPtr_get_xAxis_Public_Virtual_Final_New_MouseAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100666334);
            NativeMethodInfoPtr_get_yAxis_Public_Virtual_Final_New_MouseAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100666335);
            NativeMethodInfoPtr_get_wheel_Public_Virtual_Final_New_MouseWheel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100666336);
            NativeMethodInfoPtr_get_leftButton_Public_Virtual_Final_New_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100666337);
            NativeMethodInfoPtr_get_rightButton_Public_Virtual_Final_New_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100666338);
            NativeMethodInfoPtr_get_middleButton_Public_Virtual_Final_New_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100666339);
            NativeMethodInfoPtr_get_pointerSpeed_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100666340);
            NativeMethodInfoPtr_set_pointerSpeed_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100666341);
            NativeMethodInfoPtr_get_useHardwarePointerPosition_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100666342);
            NativeMethodInfoPtr_set_useHardwarePointerPosition_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100666343);
            NativeMethodInfoPtr_add_ScreenPositionChangedEvent_Public_Virtual_Final_New_Void_Action_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100666344);
            NativeMethodInfoPtr_remove_ScreenPositionChangedEvent_Public_Virtual_Final_New_Void_Action_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100666345);
            NativeMethodInfoPtr_Update_Protected_Virtual_Boolean_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100666346);
            NativeMethodInfoPtr_UpdateFinished_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100666347);
            NativeMethodInfoPtr_ClearVars_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100666348);
            NativeMethodInfoPtr_SetScreenPositionInternal_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100666349);
            NativeMethodInfoPtr_GetMovementAreaInternal_Private_ScreenRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100666350);
            NativeMethodInfoPtr_ResetPointerState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100666351);
            NativeMethodInfoPtr_CalculateAxisValue_Private_Static_Single_Axis_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100666352);
            NativeMethodInfoPtr_Rewired_UI_IMouseInputSource_get_enabled_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100666353);
            NativeMethodInfoPtr_Rewired_UI_IMouseInputSource_GetButtonDown_Private_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100666354);
            NativeMethodInfoPtr_Rewired_UI_IMouseInputSource_GetButtonUp_Private_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100666355);
            NativeMethodInfoPtr_Rewired_UI_IMouseInputSource_GetButton_Private_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100666356);
            NativeMethodInfoPtr_Rewired_UI_IMouseInputSource_get_screenPosition_Private_Virtual_Final_New_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100666357);
            NativeMethodInfoPtr_Rewired_UI_IMouseInputSource_get_screenPositionDelta_Private_Virtual_Final_New_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100666358);
            NativeMethodInfoPtr_Rewired_UI_IMouseInputSource_get_wheelDelta_Private_Virtual_Final_New_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100666359);
            NativeMethodInfoPtr_Rewired_UI_IMouseInputSource_get_locked_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100666360);
            NativeMethodInfoPtr_IsAxisActive_Private_Static_Boolean_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100666361);
            NativeMethodInfoPtr_IsAxisInverted_Private_Static_Boolean_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100666362);
        }

        /// <summary>
        /// Wraps an existing native object pointer. No native constructor runs, so the object is
        /// used in whatever state it already has.
        /// </summary>
        public PlayerMouse(IntPtr value) : base(value)
        {

        }

        /// <summary>
        /// Creates a new native object in two steps: il2cpp_object_new allocates it and the chained
        /// constructor wraps the pointer, then the native constructor runs on it with the
        /// definition argument. Skipping the second step would leave a wrapper around an object the
        /// native constructor never set up.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 297819, RefRangeEnd = 297821, XrefRangeStart = 297723, XrefRangeEnd = 297819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerMouse(PlayerMouse.Definition definition) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr))
        {
            IntPtr __exception = default;
            IntPtr* __args = stackalloc IntPtr[1];
            // The definition is passed as a native object pointer, and a null definition becomes
            // zero; what the native constructor does with zero depends on code that is not shown.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) definition);
            // The invoke target is this object's own freshly allocated pointer, so the native
            // constructor fills in the memory that the wrapper already refers to.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            // A native exception comes back through the out parameter and is rethrown here as a
            // managed exception, so the constructor fails instead of returning a half-built
            // object.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Read-only wrapper over a virtual native getter. The value comes from the native method,
        /// not from the DefaultToCenterField memory above, so any override logic on the runtime
        /// class applies.
        /// </summary>
        public bool defaultToCenter
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 297823, RefRangeEnd = 297826, XrefRangeStart = 297821, XrefRangeEnd = 297823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The discarded call checks this wrapper before any native work starts and throws
                // for a null wrapper.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = (IntPtr*) null;
                // il2cpp_object_get_virtual_method picks the override for the object's actual
                // class from the declared method handle; no arguments are passed.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_defaultToCenter_Public_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A value-type result comes back boxed; il2cpp_object_unbox gives the address of
                // the payload, and the bool is read from there.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Non-virtual getter: the method handle is invoked directly with no virtual lookup, unlike
        /// most members in this class.
        /// </summary>
        public bool clampToMovementArea
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = (IntPtr*) null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clampToMovementArea_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Virtual native getter returning a boxed ScreenRect, which is unboxed and copied out
        /// whole.
        /// </summary>
        public ScreenRect movementArea
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 297828, RefRangeEnd = 297833, XrefRangeStart = 297826, XrefRangeEnd = 297828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = (IntPtr*) null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_movementArea_Public_Virtual_Final_New_ScreenRect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(ScreenRect*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Virtual getter whose boxed enum result is unboxed into a MovementAreaUnit.
        /// </summary>
        public PlayerMouse.MovementAreaUnit movementAreaUnit
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 297835, RefRangeEnd = 297838, XrefRangeStart = 297833, XrefRangeEnd = 297835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = (IntPtr*) null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_movementAreaUnit_Public_Virtual_Final_New_MovementAreaUnit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(MovementAreaUnit*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Read-only here. The value comes from the native virtual getter, which may differ from
        /// the raw ScreenPositionField if the native code derives it.
        /// </summary>
        public Vector2 screenPosition
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 297841, RefRangeEnd = 297844, XrefRangeStart = 297838, XrefRangeEnd = 297841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = (IntPtr*) null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_screenPosition_Public_Virtual_Final_New_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(Vector2*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Virtual getter returning the previous screen position as an unboxed Vector2.
        /// </summary>
        public Vector2 screenPositionPrev
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297846, XrefRangeEnd = 297849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = (IntPtr*) null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_screenPositionPrev_Public_Virtual_Final_New_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(Vector2*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Virtual getter returning the screen position delta as an unboxed Vector2; the wrapper
        /// does not compute it from the other fields.
        /// </summary>
        public Vector2 screenPositionDelta
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297849, XrefRangeEnd = 297852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = (IntPtr*) null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_screenPositionDelta_Public_Virtual_Final_New_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(Vector2*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Returns a reference: the raw result pointer is the native MouseAxis object itself. A
        /// zero pointer gives null, and anything else gets a new wrapper, so each call makes a
        /// fresh managed object for the same native axis.
        /// </summary>
        public PlayerController.MouseAxis xAxis
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 297858, RefRangeEnd = 297859, XrefRangeStart = 297852, XrefRangeEnd = 297858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = (IntPtr*) null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_xAxis_Public_Virtual_Final_New_MouseAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                IntPtr __pointer = __result;
                PlayerController.MouseAxis mouseAxis;
                if (__result == IntPtr.Zero)
                    mouseAxis = (PlayerController.MouseAxis) null;
                else
                    mouseAxis = new PlayerController.MouseAxis(__pointer);
                return mouseAxis;
            }
        }

        /// <summary>
        /// Same reference-wrapping pattern as xAxis, using the yAxis method handle.
        /// </summary>
        public PlayerController.MouseAxis yAxis
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 297865, RefRangeEnd = 297866, XrefRangeStart = 297859, XrefRangeEnd = 297865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = (IntPtr*) null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_yAxis_Public_Virtual_Final_New_MouseAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                IntPtr __pointer = __result;
                PlayerController.MouseAxis mouseAxis;
                if (__result == IntPtr.Zero)
                    mouseAxis = (PlayerController.MouseAxis) null;
                else
                    mouseAxis = new PlayerController.MouseAxis(__pointer);
                return mouseAxis;
            }
        }

        /// <summary>
        /// Returns the wheel as a MouseWheel wrapper, or null when the native getter returns zero.
        /// </summary>
        public PlayerController.MouseWheel wheel
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 297875, RefRangeEnd = 297881, XrefRangeStart = 297866, XrefRangeEnd = 297875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = (IntPtr*) null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_wheel_Public_Virtual_Final_New_MouseWheel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                IntPtr __pointer = __result;
                PlayerController.MouseWheel mouseWheel;
                if (__result == IntPtr.Zero)
                    mouseWheel = (PlayerController.MouseWheel) null;
                else
                    mouseWheel = new PlayerController.MouseWheel(__pointer);
                return mouseWheel;
            }
        }

        /// <summary>
        /// Wraps the native Button returned by the virtual getter; null comes back for a zero
        /// result.
        /// </summary>
        public PlayerController.Button leftButton
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 297886, RefRangeEnd = 297888, XrefRangeStart = 297881, XrefRangeEnd = 297886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = (IntPtr*) null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_leftButton_Public_Virtual_Final_New_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                IntPtr __pointer = __result;
                PlayerController.Button button;
                if (__result == IntPtr.Zero)
                    button = (PlayerController.Button) null;
                else
                    button = new PlayerController.Button(__pointer);
                return button;
            }
        }

        /// <summary>
        /// Same button wrapping as leftButton, using the rightButton method handle.
        /// </summary>
        public PlayerController.Button rightButton
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 297893, RefRangeEnd = 297895, XrefRangeStart = 297888, XrefRangeEnd = 297893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = (IntPtr*) null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_rightButton_Public_Virtual_Final_New_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                IntPtr __pointer = __result;
                PlayerController.Button button;
                if (__result == IntPtr.Zero)
                    button = (PlayerController.Button) null;
                else
                    button = new PlayerController.Button(__pointer);
                return button;
            }
        }

        /// <summary>
        /// Same button wrapping as leftButton, using the middleButton method handle.
        /// </summary>
        public PlayerController.Button middleButton
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 297900, RefRangeEnd = 297902, XrefRangeStart = 297895, XrefRangeEnd = 297900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = (IntPtr*) null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_middleButton_Public_Virtual_Final_New_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                IntPtr __pointer = __result;
                PlayerController.Button button;
                if (__result == IntPtr.Zero)
                    button = (PlayerController.Button) null;
                else
                    button = new PlayerController.Button(__pointer);
                return button;
            }
        }

        /// <summary>
        /// Virtual getter with a boxed float result. The value may differ from PointerSpeedField if
        /// the native getter does more than return the field.
        /// </summary>
        public float pointerSpeed
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 297904, RefRangeEnd = 297906, XrefRangeStart = 297902, XrefRangeEnd = 297904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = (IntPtr*) null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_pointerSpeed_Public_Virtual_Final_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(float*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Virtual getter returning the hardware-pointer setting as an unboxed bool.
        /// </summary>
        public bool useHardwarePointerPosition
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297912, XrefRangeEnd = 297914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = (IntPtr*) null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_useHardwarePointerPosition_Public_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Event add accessor: the handler's native pointer is the single argument, and a null
        /// handler is passed as zero. The native accessor is resolved through virtual lookup, so
        /// registration runs whatever the native class implements.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 297925, RefRangeEnd = 297928, XrefRangeStart = 297921, XrefRangeEnd = 297925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_ScreenPositionChangedEvent(Il2CppSystem.Action<Vector2> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_ScreenPositionChangedEvent_Public_Virtual_Final_New_Void_Action_1_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Counterpart of add_ScreenPositionChangedEvent, passing the handler's native pointer to
        /// the native remove accessor through the same virtual lookup.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 297930, RefRangeEnd = 297933, XrefRangeStart = 297928, XrefRangeEnd = 297930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_ScreenPositionChangedEvent(Il2CppSystem.Action<Vector2> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_ScreenPositionChangedEvent_Public_Virtual_Final_New_Void_Action_1_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Public entry to a native method declared protected virtual. The virtual lookup runs the
        /// runtime class's override, and calling it from outside the native update sequence runs
        /// that logic out of its usual place.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297976, XrefRangeEnd = 297982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateFinished()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = (IntPtr*) null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateFinished_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Public entry to the protected virtual native ClearVars, dispatched on the object's
        /// runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297982, XrefRangeEnd = 297987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearVars()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = (IntPtr*) null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearVars_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Direct, non-virtual call to a private native method; the boxed ScreenRect result is
        /// unboxed and copied.
        /// </summary>
        [CallerCount(0)]
        public unsafe ScreenRect GetMovementAreaInternal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = (IntPtr*) null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMovementAreaInternal_Private_ScreenRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(ScreenRect*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Direct call to a private native method that takes no arguments and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298002, XrefRangeEnd = 298004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetPointerState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = (IntPtr*) null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPointerState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Calls the native member registered under the IMouseInputSource get_enabled name through
        /// virtual lookup and unboxes the bool result.
        /// </summary>
        public bool Enabled
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298004, XrefRangeEnd = 298005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = (IntPtr*) null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Rewired_UI_IMouseInputSource_get_enabled_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Calls the interface-prefixed screen position getter. Its result may differ from
        /// screenPosition, which goes through a separate method handle.
        /// </summary>
        public Vector2 ScreenPositionValue
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = (IntPtr*) null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Rewired_UI_IMouseInputSource_get_screenPosition_Private_Virtual_Final_New_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(Vector2*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Calls the interface-prefixed screen position delta getter and unboxes the Vector2.
        /// </summary>
        public Vector2 ScreenPositionDeltaValue
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = (IntPtr*) null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Rewired_UI_IMouseInputSource_get_screenPositionDelta_Private_Virtual_Final_New_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(Vector2*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Calls the interface-prefixed wheel delta getter. The result is one Vector2, independent
        /// of the wheel property's object wrapper.
        /// </summary>
        public Vector2 WheelDeltaValue
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298008, XrefRangeEnd = 298010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = (IntPtr*) null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Rewired_UI_IMouseInputSource_get_wheelDelta_Private_Virtual_Final_New_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(Vector2*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Calls the interface-prefixed locked getter through virtual lookup and unboxes the bool.
        /// </summary>
        public bool Locked
        {
            [CallerCount(64)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = (IntPtr*) null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Rewired_UI_IMouseInputSource_get_locked_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Static native call: the instance pointer is zero and the axis is the single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298010, XrefRangeEnd = 298015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static bool IsAxisActive(PlayerController.Axis axis)
        {
            IntPtr __exception = default;
            IntPtr* __args = stackalloc IntPtr[1];
            // A null axis is passed as zero; the native method receives it unchanged.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) axis);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAxisActive_Private_Static_Boolean_Axis_0, IntPtr.Zero, (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Same static call shape as IsAxisActive, using the inverted-axis method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298015, XrefRangeEnd = 298020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static bool IsAxisInverted(PlayerController.Axis axis)
        {
            IntPtr __exception = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) axis);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAxisInverted_Private_Static_Boolean_Axis_0, IntPtr.Zero, (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Settings object for building a PlayerMouse through the constructor or Factory.Create.
        /// Its members are read and written in place at native field offsets, so values set here
        /// are what the native constructor sees when it reads this object.
        /// </summary>
        public sealed class Definition : PlayerController.Definition
        {

            /// <summary>
            /// Allocates a native Definition, then runs its parameterless native constructor on it;
            /// the native constructor's own defaults are in place before any managed property is
            /// set.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297637, XrefRangeEnd = 297640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Definition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerMouse.Definition>.NativeClassPtr))
            {
                IntPtr __exception = default;
                IntPtr* __args = (IntPtr*) null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// The nested class is found through PlayerMouse's class pointer, so that pointer must
            /// already be set for this lookup to succeed.
            /// </summary>
            static Definition()
            {
                Il2CppClassPointerStore<PlayerMouse.Definition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "Definition");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerMouse.Definition>.NativeClassPtr);
                // Unlike the outer class, the fields here are looked up by readable native names
                // that match the properties below.
                NativeFieldInfoPtr_defaultToCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse.Definition>.NativeClassPtr, "defaultToCenter");
                NativeFieldInfoPtr_clampToMovementArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse.Definition>.NativeClassPtr, "clampToMovementArea");
                NativeFieldInfoPtr_movementArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse.Definition>.NativeClassPtr, "movementArea");
                NativeFieldInfoPtr_movementAreaUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse.Definition>.NativeClassPtr, "movementAreaUnit");
                NativeFieldInfoPtr_pointerSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse.Definition>.NativeClassPtr, "pointerSpeed");
                NativeFieldInfoPtr_useHardwarePointerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse.Definition>.NativeClassPtr, "useHardwarePointerPosition");
                NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse.Definition>.NativeClassPtr, 100666364);
            }

            /// <summary>
            /// Wraps an existing native Definition pointer without running any native constructor.
            /// </summary>
            public Definition(IntPtr value) : base(value)
            {

            }

            /// <summary>
            /// Field handles used only for their offsets into each Definition object.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_defaultToCenter;
            private static readonly nint NativeFieldInfoPtr_clampToMovementArea;
            private static readonly nint NativeFieldInfoPtr_movementArea;
            private static readonly nint NativeFieldInfoPtr_movementAreaUnit;
            private static readonly nint NativeFieldInfoPtr_pointerSpeed;
            private static readonly nint NativeFieldInfoPtr_useHardwarePointerPosition;


            /// <summary>
            /// Runtime Type for the nested Definition class; the attribute points callers to
            /// Il2CppType.Of&lt;T&gt;().
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerMouse.Definition>.NativeClassPtr));
                }
            }

            /// <summary>
            /// One-byte bool at its field offset, read and written in place.
            /// </summary>
            public bool defaultToCenter
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(bool*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultToCenter));
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(bool*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultToCenter)) = value;
                }
            }

            /// <summary>
            /// One-byte bool at its field offset, read and written in place.
            /// </summary>
            public bool clampToMovementArea
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(bool*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clampToMovementArea));
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(bool*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clampToMovementArea)) = value;
                }
            }

            /// <summary>
            /// Whole-struct ScreenRect copy in or out at the field offset.
            /// </summary>
            public ScreenRect movementArea
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(ScreenRect*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementArea));
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(ScreenRect*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementArea)) = value;
                }
            }

            /// <summary>
            /// Enum accessed through a MovementAreaUnit pointer cast, so the enum's managed width
            /// sets the byte count.
            /// </summary>
            public PlayerMouse.MovementAreaUnit movementAreaUnit
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(MovementAreaUnit*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementAreaUnit));
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(MovementAreaUnit*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementAreaUnit)) = value;
                }
            }

            /// <summary>
            /// Four-byte float accessed in place.
            /// </summary>
            public float pointerSpeed
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointerSpeed));
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointerSpeed)) = value;
                }
            }

            /// <summary>
            /// One-byte bool accessed in place.
            /// </summary>
            public bool useHardwarePointerPosition
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(bool*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useHardwarePointerPosition));
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(bool*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useHardwarePointerPosition)) = value;
                }
            }

            /// <summary>
            /// Constructor handle, assigned in the static constructor above and used by the
            /// parameterless constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

        }

        /// <summary>
        /// Holds only static creation methods and the machinery to resolve them. Each Create
        /// returns a wrapper around the native result pointer, or null when that pointer is zero.
        /// </summary>
        public abstract class Factory : Il2CppSystem.Object
        {
            /// <summary>
            /// Method handles for the factory's static creation methods, resolved by token in the
            /// static constructor below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PlayerMouse_0;
            private static readonly nint NativeMethodInfoPtr_CreateInternal_Private_Static_PlayerMouse_Int32_Int32_0;
            private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PlayerMouse_Definition_0;


            /// <summary>
            /// Static native call with no instance and no arguments. The returned pointer, if
            /// non-zero, is wrapped through PlayerMouse's IntPtr constructor, so no second native
            /// constructor runs.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 297641, RefRangeEnd = 297642, XrefRangeStart = 297640, XrefRangeEnd = 297641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe PlayerMouse Create()
            {
                IntPtr __exception = default;
                IntPtr* __args = (IntPtr*) null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PlayerMouse_0, IntPtr.Zero, (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                IntPtr __pointer = __result;
                PlayerMouse playerMouse;
                if (__result == IntPtr.Zero)
                    playerMouse = (PlayerMouse) null;
                else
                    playerMouse = new PlayerMouse(__pointer);
                return playerMouse;
            }

            /// <summary>
            /// Passes the definition's native pointer, or zero for null, to the static native
            /// Create and wraps a non-zero result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297720, XrefRangeEnd = 297723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe PlayerMouse Create(PlayerMouse.Definition definition)
            {
                IntPtr __exception = default;
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) definition);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PlayerMouse_Definition_0, IntPtr.Zero, (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                IntPtr __pointer = __result;
                PlayerMouse playerMouse;
                if (__result == IntPtr.Zero)
                    playerMouse = (PlayerMouse) null;
                else
                    playerMouse = new PlayerMouse(__pointer);
                return playerMouse;
            }

            /// <summary>
            /// Resolves Factory as a nested type of PlayerMouse, initializes it, then reads three
            /// method handles by token; the PlayerMouse class pointer must already be set.
            /// </summary>
            static Factory()
            {
                Il2CppClassPointerStore<PlayerMouse.Factory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "Factory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerMouse.Factory>.NativeClassPtr);
                NativeMethodInfoPtr_Create_Public_Static_PlayerMouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse.Factory>.NativeClassPtr, 100666365);
                NativeMethodInfoPtr_CreateInternal_Private_Static_PlayerMouse_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse.Factory>.NativeClassPtr, 100666366);
                NativeMethodInfoPtr_Create_Public_Static_PlayerMouse_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse.Factory>.NativeClassPtr, 100666367);
            }

            /// <summary>
            /// Wraps an existing native Factory pointer.
            /// </summary>
            public Factory(IntPtr value) : base(value)
            {

            }

            /// <summary>
            /// Runtime Type for the nested Factory class; the attribute points callers to
            /// Il2CppType.Of&lt;T&gt;().
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerMouse.Factory>.NativeClassPtr));
                }
            }

        }
    }
}
