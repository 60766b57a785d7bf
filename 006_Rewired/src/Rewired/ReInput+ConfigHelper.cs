/*
 * Wraps a native IL2CPP class nested inside ReInput so managed code can reach its data and methods
 * through raw runtime handles. The static constructor resolves the native class pointer, runs the
 * class's native initializer, and then looks up field handles by name and method handles by
 * metadata token, storing them in static fields. The properties then read and write native memory
 * through those handles: one static object reference goes through the runtime's static-field get
 * and set calls, and two per-instance floats are reached by adding a field offset to the object's
 * native address. Every member depends on the static constructor having filled the handles first,
 * and the CLR runs it before any static member is used or any instance is created.
 */
using System;
using Rewired;
using Rewired.Utils.Classes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ConfigHelper : CodeHelper
        {
            /// <summary>
            /// Only forwards the native object address a to the base constructor. It does not
            /// allocate a native object, so the pointer must already refer to a live instance of
            /// the nested native class.
            /// </summary>
            public ConfigHelper(IntPtr a) : base(a) { }

            /// <summary>
            /// Builds a runtime Type from the class pointer stored by the static constructor. It
            /// asks IL2CPP for the class's type handle and converts that handle to a Type. The
            /// lookup is repeated on every access; the result is not cached here.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr));

            /// <summary>
            /// Handle for the native static field behind CachedHelper. It is used only with the
            /// runtime's static-field get and set calls, never with an offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_JjUCWpERNsADMIMzaaYYvVvjOhqV;
            /// <summary>
            /// Handle for the per-instance float field behind CachedFloatA. Only its offset is
            /// used, which is added to each object's native address.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_hTagnAEPYHlujRmOGzljAuhQBoAV;
            /// <summary>
            /// Handle for the per-instance float field behind CachedFloatB. It is used the same way
            /// as the one above but points at separate storage.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_YJVehAFUhBOuGVDjrdsvaBmDCCvY;

            /// <summary>
            /// The order of steps matters. The nested class pointer must be resolved first because
            /// every later field and method lookup takes it as its first argument. That lookup also
            /// relies on ReInput's own class pointer already being in its store.
            /// </summary>
            static ConfigHelper()
            {
                // Finds the nested class by its simple name inside ReInput's native class. The
                // result goes into the per-type pointer store, which Il2CppType and every lookup
                // below read from.
                Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ConfigHelper");
                // Runs the native class initializer before any handle is used. This ensures the
                // static field behind CachedHelper holds its initialized value before the getter
                // first reads it.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr);
                // Fields are resolved by their native names exactly as written, while the method
                // handles below are resolved by metadata token instead.
                NativeFieldInfoPtr_JjUCWpERNsADMIMzaaYYvVvjOhqV = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, "JjUCWpERNsADMIMzaaYYvVvjOhqV");
                NativeFieldInfoPtr_hTagnAEPYHlujRmOGzljAuhQBoAV = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, "hTagnAEPYHlujRmOGzljAuhQBoAV");
                NativeFieldInfoPtr_YJVehAFUhBOuGVDjrdsvaBmDCCvY = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, "YJVehAFUhBOuGVDjrdsvaBmDCCvY");
                // Method handles are resolved by metadata token within the nested class. The
                // tokens are consecutive: first the Instance getter, then the private constructor,
                // then one getter followed by one setter for each setting. For example, token
                // 100673551 is the useXInput getter and 100673552 is its setter.
                NativeMethodInfoPtr_get_Instance_Internal_Static_ConfigHelper_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673549);
                NativeMethodInfoPtr__ctor_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673550);
                NativeMethodInfoPtr_get_useXInput_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673551);
                NativeMethodInfoPtr_set_useXInput_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673552);
                NativeMethodInfoPtr_get_updateLoop_Public_UpdateLoopSetting_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673553);
                NativeMethodInfoPtr_set_updateLoop_Public_Void_UpdateLoopSetting_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673554);
                NativeMethodInfoPtr_get_windowsStandalonePrimaryInputSource_Public_WindowsStandalonePrimaryInputSource_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673555);
                NativeMethodInfoPtr_set_windowsStandalonePrimaryInputSource_Public_Void_WindowsStandalonePrimaryInputSource_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673556);
                NativeMethodInfoPtr_get_osxStandalonePrimaryInputSource_Public_OSXStandalonePrimaryInputSource_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673557);
                NativeMethodInfoPtr_set_osxStandalonePrimaryInputSource_Public_Void_OSXStandalonePrimaryInputSource_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673558);
                NativeMethodInfoPtr_get_linuxStandalonePrimaryInputSource_Public_LinuxStandalonePrimaryInputSource_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673559);
                NativeMethodInfoPtr_set_linuxStandalonePrimaryInputSource_Public_Void_LinuxStandalonePrimaryInputSource_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673560);
                NativeMethodInfoPtr_get_windowsUWPPrimaryInputSource_Public_WindowsUWPPrimaryInputSource_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673561);
                NativeMethodInfoPtr_set_windowsUWPPrimaryInputSource_Public_Void_WindowsUWPPrimaryInputSource_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673562);
                NativeMethodInfoPtr_get_windowsUWPSupportHIDDevices_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673563);
                NativeMethodInfoPtr_set_windowsUWPSupportHIDDevices_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673564);
                NativeMethodInfoPtr_get_xboxOnePrimaryInputSource_Public_XboxOnePrimaryInputSource_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673565);
                NativeMethodInfoPtr_set_xboxOnePrimaryInputSource_Public_Void_XboxOnePrimaryInputSource_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673566);
                NativeMethodInfoPtr_get_ps4PrimaryInputSource_Public_PS4PrimaryInputSource_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673567);
                NativeMethodInfoPtr_set_ps4PrimaryInputSource_Public_Void_PS4PrimaryInputSource_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673568);
                NativeMethodInfoPtr_get_webGLPrimaryInputSource_Public_WebGLPrimaryInputSource_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673569);
                NativeMethodInfoPtr_set_webGLPrimaryInputSource_Public_Void_WebGLPrimaryInputSource_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673570);
                NativeMethodInfoPtr_get_alwaysUseUnityInput_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673571);
                NativeMethodInfoPtr_set_alwaysUseUnityInput_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673572);
                NativeMethodInfoPtr_get_disableNativeInput_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673573);
                NativeMethodInfoPtr_set_disableNativeInput_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673574);
                NativeMethodInfoPtr_get_nativeMouseSupport_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673575);
                NativeMethodInfoPtr_set_nativeMouseSupport_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673576);
                NativeMethodInfoPtr_get_nativeKeyboardSupport_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673577);
                NativeMethodInfoPtr_set_nativeKeyboardSupport_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673578);
                NativeMethodInfoPtr_get_enhancedDeviceSupport_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673579);
                NativeMethodInfoPtr_set_enhancedDeviceSupport_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673580);
                // The refresh-rate pair takes and returns a 32-bit integer, while the neighbouring
                // pairs deal in booleans or enum settings. A caller must pass arguments matching
                // each handle's signature.
                NativeMethodInfoPtr_get_joystickRefreshRate_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673581);
                NativeMethodInfoPtr_set_joystickRefreshRate_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673582);
                NativeMethodInfoPtr_get_ignoreInputWhenAppNotInFocus_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673583);
                NativeMethodInfoPtr_set_ignoreInputWhenAppNotInFocus_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673584);
                NativeMethodInfoPtr_get_android_supportUnknownGamepads_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673585);
                NativeMethodInfoPtr_set_android_supportUnknownGamepads_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673586);
                NativeMethodInfoPtr_get_defaultJoystickAxis2DDeadZoneType_Public_DeadZone2DType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673587);
                NativeMethodInfoPtr_set_defaultJoystickAxis2DDeadZoneType_Public_Void_DeadZone2DType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673588);
                NativeMethodInfoPtr_get_defaultJoystickAxis2DSensitivityType_Public_AxisSensitivity2DType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673589);
                NativeMethodInfoPtr_set_defaultJoystickAxis2DSensitivityType_Public_Void_AxisSensitivity2DType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673590);
                NativeMethodInfoPtr_get_defaultAxisSensitivityType_Public_AxisSensitivityType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673591);
                NativeMethodInfoPtr_set_defaultAxisSensitivityType_Public_Void_AxisSensitivityType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673592);
                NativeMethodInfoPtr_get_force4WayHats_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673593);
                NativeMethodInfoPtr_set_force4WayHats_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673594);
                // The two polling dead-zone pairs carry single-precision floats, the same width as
                // the instance fields exposed below.
                NativeMethodInfoPtr_get_defaultAbsoluteAxisPollingDeadZone_Public_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673595);
                NativeMethodInfoPtr_set_defaultAbsoluteAxisPollingDeadZone_Public_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673596);
                NativeMethodInfoPtr_get_defaultRelativeAxisPollingDeadZone_Public_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673597);
                NativeMethodInfoPtr_set_defaultRelativeAxisPollingDeadZone_Public_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673598);
                NativeMethodInfoPtr_get_activateActionButtonsOnNegativeValue_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673599);
                NativeMethodInfoPtr_set_activateActionButtonsOnNegativeValue_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673600);
                NativeMethodInfoPtr_get_throttleCalibrationMode_Public_ThrottleCalibrationMode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673601);
                NativeMethodInfoPtr_set_throttleCalibrationMode_Public_Void_ThrottleCalibrationMode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673602);
                NativeMethodInfoPtr_get_deferControllerConnectedEventsOnStart_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673603);
                NativeMethodInfoPtr_set_deferControllerConnectedEventsOnStart_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673604);
                NativeMethodInfoPtr_get_autoAssignJoysticks_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673605);
                NativeMethodInfoPtr_set_autoAssignJoysticks_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673606);
                NativeMethodInfoPtr_get_maxJoysticksPerPlayer_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673607);
                NativeMethodInfoPtr_set_maxJoysticksPerPlayer_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673608);
                NativeMethodInfoPtr_get_distributeJoysticksEvenly_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673609);
                NativeMethodInfoPtr_set_distributeJoysticksEvenly_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673610);
                NativeMethodInfoPtr_get_assignJoysticksToPlayingPlayersOnly_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673611);
                NativeMethodInfoPtr_set_assignJoysticksToPlayingPlayersOnly_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673612);
                NativeMethodInfoPtr_get_reassignJoystickToPreviousOwnerOnReconnect_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673613);
                NativeMethodInfoPtr_set_reassignJoystickToPreviousOwnerOnReconnect_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673614);
                // The logging-level pair is the last entry, ending the consecutive token run at
                // 100673616. That makes 68 tokens in all, from 100673549 through 100673616.
                NativeMethodInfoPtr_get_logLevel_Public_LogLevelFlags_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673615);
                NativeMethodInfoPtr_set_logLevel_Public_Void_LogLevelFlags_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100673616);
            }

            /// <summary>
            /// Static object reference held in a native static field. Each read builds a new
            /// wrapper around whatever pointer the field holds. As a result, two reads of the same
            /// native object return distinct managed objects, and reference equality between them
            /// is false.
            /// </summary>
            public static unsafe ConfigHelper CachedHelper
            {
                get
                {
                    IntPtr __0;
                    // The runtime copies the pointer-sized field value into the local through its
                    // address. That is why the local is declared uninitialized and passed by
                    // pointer.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JjUCWpERNsADMIMzaaYYvVvjOhqV, &__0);
                    var __1 = __0;
                    // A zero pointer becomes null, so an unset native field reads as null rather
                    // than as a wrapper around address zero.
                    return __1 == IntPtr.Zero ? null : new ConfigHelper(__1);
                }
                // Writes the object's native address into the static field. Native code then sees
                // the same object rather than a copy, and the next get wraps that same address
                // again.
                set => UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_JjUCWpERNsADMIMzaaYYvVvjOhqV, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Per-instance float that lives directly in the native object's memory. The address is
            /// the object's native base plus the runtime-reported field offset. For example, an
            /// object at address 4096 with a field offset of 24 is read from the four bytes at
            /// 4120.
            /// </summary>
            public unsafe float CachedFloatA
            {
                get
                {
                    // The offset is fetched from the runtime on every access rather than cached.
                    // The object's native address is also taken fresh each time.
                    var __0 = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hTagnAEPYHlujRmOGzljAuhQBoAV));
                    // Reinterprets the four bytes at the computed address as a float. This matches
                    // the native field only because that field is a 32-bit float, which the
                    // property type assumes.
                    return *(float*)__0;
                }
                set
                {
                    // Recomputes the same address the getter uses, so a value stored here is
                    // exactly what the next read returns.
                    var __0 = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hTagnAEPYHlujRmOGzljAuhQBoAV));
                    *(float*)__0 = value;
                }
            }

            /// <summary>
            /// Same access pattern as CachedFloatA, but through the other field handle, so the two
            /// properties never share storage. Writing one leaves the other unchanged.
            /// </summary>
            public unsafe float CachedFloatB
            {
                get
                {
                    // Base address plus this field's offset; each instance reads its own copy of
                    // the field.
                    var __0 = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YJVehAFUhBOuGVDjrdsvaBmDCCvY));
                    return *(float*)__0;
                }
                set
                {
                    // Writes the value in place with no conversion. Native code reading the field
                    // sees it at once, because no managed copy is kept.
                    var __0 = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YJVehAFUhBOuGVDjrdsvaBmDCCvY));
                    *(float*)__0 = value;
                }
            }
        }
    }
}
