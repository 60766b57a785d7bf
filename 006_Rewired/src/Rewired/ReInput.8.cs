/*
 * Reads Rewired input configuration values out of the IL2CPP runtime by calling the matching
 * native property getter on the object this wrapper points to. Every getter follows the same four
 * steps. It resolves the native pointer of this instance and invokes the native method through
 * il2cpp_runtime_invoke with no arguments. It then turns any native exception into a managed one
 * and unboxes the returned object into the declared C# type. Nothing is cached, so each read
 * crosses into the runtime again and sees the native configuration as it is at that moment; the
 * getters share only the instance pointer and may be called in any order.
 */
using System;
using System.Runtime.CompilerServices;
using Rewired;
using Rewired.Utils.Classes;
using UnhollowerBaseLib.Attributes;
namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ConfigHelper : CodeHelper
        {
            /// <summary>
            /// Boolean getter whose four steps every other getter repeats, so the reasoning inside
            /// it applies to all of them. The CallerCount and CachedScanResults attributes are
            /// metadata only and do not change what the getter returns.
            /// </summary>
            public unsafe bool ignoreInputWhenAppNotInFocus
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 340896, RefRangeEnd = 340897, XrefRangeStart = 340891, XrefRangeEnd = 340896, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // The native invoke needs the raw instance pointer rather than the C#
                    // reference, so the managed wrapper is resolved to the native object it stands
                    // for first.
                    System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Exception slot, starting at zero; il2cpp_runtime_invoke writes the address
                    // of a thrown native exception here, so a zero after the call means the native
                    // getter finished normally.
                    System.IntPtr intPtr2 = (IntPtr)0;
                    // The native getter takes no parameters, so a null argument array is passed.
                    void* obj = null;
                    // Value-type results come back boxed, so intPtr3 points to a runtime object
                    // holding the bool, not to the bool itself.
                    System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ReInput.ConfigHelper.NativeMethodInfoPtr_get_ignoreInputWhenAppNotInFocus_Public_Boolean_0, intPtr, (void**)obj, ref intPtr2);
                    // Has to run before the unbox: if the native getter threw, the returned
                    // pointer is not a usable boxed value, and this throws the managed form of
                    // that exception instead of letting the dereference below go ahead.
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    // il2cpp_object_unbox yields the address of the payload inside the box, and
                    // reading it through bool* copies the value out; a boxed true comes back as
                    // true.
                    return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            /// <summary>
            /// Same four-step read as ignoreInputWhenAppNotInFocus, returning the bool from its own
            /// native getter.
            /// </summary>
            public unsafe bool android_supportUnknownGamepads
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340904, XrefRangeEnd = 340908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr2 = (IntPtr)0;
                    void* obj = null;
                    // The method-info pointer alone selects which native property runs; if it
                    // named a getter with a different return type, the unbox below would read that
                    // payload with the wrong layout and nothing here would notice.
                    System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ReInput.ConfigHelper.NativeMethodInfoPtr_get_android_supportUnknownGamepads_Public_Boolean_0, intPtr, (void**)obj, ref intPtr2);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            /// <summary>
            /// Enum getter that reads the boxed payload straight through a DeadZone2DType pointer.
            /// </summary>
            public unsafe DeadZone2DType defaultJoystickAxis2DDeadZoneType
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340921, XrefRangeEnd = 340925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr2 = (IntPtr)0;
                    void* obj = null;
                    System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ReInput.ConfigHelper.NativeMethodInfoPtr_get_defaultJoystickAxis2DDeadZoneType_Public_DeadZone2DType_0, intPtr, (void**)obj, ref intPtr2);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    // The cast does not check the value against the enum's named members, so any
                    // number the native side holds is returned as is.
                    return *(DeadZone2DType*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            /// <summary>
            /// Read like defaultJoystickAxis2DDeadZoneType, but its own native getter yields an
            /// AxisSensitivity2DType.
            /// </summary>
            public unsafe AxisSensitivity2DType defaultJoystickAxis2DSensitivityType
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340930, XrefRangeEnd = 340934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr2 = (IntPtr)0;
                    void* obj = null;
                    System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ReInput.ConfigHelper.NativeMethodInfoPtr_get_defaultJoystickAxis2DSensitivityType_Public_AxisSensitivity2DType_0, intPtr, (void**)obj, ref intPtr2);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    // As with the other enum getters, the raw payload is reinterpreted without
                    // validation.
                    return *(AxisSensitivity2DType*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            /// <summary>
            /// Enum getter returning an AxisSensitivityType through the same invoke, check and
            /// unbox steps.
            /// </summary>
            public unsafe AxisSensitivityType defaultAxisSensitivityType
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340939, XrefRangeEnd = 340943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr2 = (IntPtr)0;
                    void* obj = null;
                    System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ReInput.ConfigHelper.NativeMethodInfoPtr_get_defaultAxisSensitivityType_Public_AxisSensitivityType_0, intPtr, (void**)obj, ref intPtr2);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    // The unbox pointer is read as AxisSensitivityType, so its size has to match
                    // the native payload.
                    return *(AxisSensitivityType*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            /// <summary>
            /// Bool getter with the same shape as ignoreInputWhenAppNotInFocus.
            /// </summary>
            public unsafe bool force4WayHats
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340950, XrefRangeEnd = 340954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr2 = (IntPtr)0;
                    void* obj = null;
                    System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ReInput.ConfigHelper.NativeMethodInfoPtr_get_force4WayHats_Public_Boolean_0, intPtr, (void**)obj, ref intPtr2);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            /// <summary>
            /// Float getter; the value comes back exactly as the native side stores it, with no
            /// clamping or range check here.
            /// </summary>
            public unsafe float defaultAbsoluteAxisPollingDeadZone
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 340963, RefRangeEnd = 340964, XrefRangeStart = 340960, XrefRangeEnd = 340963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr2 = (IntPtr)0;
                    void* obj = null;
                    System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ReInput.ConfigHelper.NativeMethodInfoPtr_get_defaultAbsoluteAxisPollingDeadZone_Public_Single_0, intPtr, (void**)obj, ref intPtr2);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    // A stored 0.1f, for instance, is boxed as a Single, unboxed to a pointer at
                    // its four bytes and read back as 0.1f; nothing between the runtime and the
                    // caller rounds or limits it.
                    return *(float*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            /// <summary>
            /// Same float read as defaultAbsoluteAxisPollingDeadZone, but through a separate native
            /// property, so the two values can differ.
            /// </summary>
            public unsafe float defaultRelativeAxisPollingDeadZone
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 340972, RefRangeEnd = 340973, XrefRangeStart = 340969, XrefRangeEnd = 340972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr2 = (IntPtr)0;
                    void* obj = null;
                    System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ReInput.ConfigHelper.NativeMethodInfoPtr_get_defaultRelativeAxisPollingDeadZone_Public_Single_0, intPtr, (void**)obj, ref intPtr2);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    // Returned unchanged, so a zero or negative dead zone reaches the caller as
                    // stored.
                    return *(float*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            /// <summary>
            /// Bool getter following the shared steps.
            /// </summary>
            public unsafe bool activateActionButtonsOnNegativeValue
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340980, XrefRangeEnd = 340984, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr2 = (IntPtr)0;
                    void* obj = null;
                    System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ReInput.ConfigHelper.NativeMethodInfoPtr_get_activateActionButtonsOnNegativeValue_Public_Boolean_0, intPtr, (void**)obj, ref intPtr2);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            /// <summary>
            /// Enum getter returning a Rewired.Config.ThrottleCalibrationMode, read without
            /// validation like the other enum getters.
            /// </summary>
            public unsafe Rewired.Config.ThrottleCalibrationMode throttleCalibrationMode
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340989, XrefRangeEnd = 340993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr2 = (IntPtr)0;
                    void* obj = null;
                    // The exception slot is checked on the next line before this result is
                    // touched, as in every getter here.
                    System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ReInput.ConfigHelper.NativeMethodInfoPtr_get_throttleCalibrationMode_Public_ThrottleCalibrationMode_0, intPtr, (void**)obj, ref intPtr2);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    return *(Rewired.Config.ThrottleCalibrationMode*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            /// <summary>
            /// Bool getter following the shared steps.
            /// </summary>
            public unsafe bool deferControllerConnectedEventsOnStart
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341000, XrefRangeEnd = 341004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr2 = (IntPtr)0;
                    void* obj = null;
                    System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ReInput.ConfigHelper.NativeMethodInfoPtr_get_deferControllerConnectedEventsOnStart_Public_Boolean_0, intPtr, (void**)obj, ref intPtr2);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            /// <summary>
            /// Bool getter following the shared steps.
            /// </summary>
            public unsafe bool autoAssignJoysticks
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341009, XrefRangeEnd = 341013, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr2 = (IntPtr)0;
                    void* obj = null;
                    System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ReInput.ConfigHelper.NativeMethodInfoPtr_get_autoAssignJoysticks_Public_Boolean_0, intPtr, (void**)obj, ref intPtr2);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            /// <summary>
            /// Int getter; no bounds are applied, so zero or a negative number is passed on
            /// unchanged, and callers that use it as a limit must handle those cases themselves.
            /// </summary>
            public unsafe int maxJoysticksPerPlayer
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341021, XrefRangeEnd = 341025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr2 = (IntPtr)0;
                    void* obj = null;
                    System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ReInput.ConfigHelper.NativeMethodInfoPtr_get_maxJoysticksPerPlayer_Public_Int32_0, intPtr, (void**)obj, ref intPtr2);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    // The boxed Int32 payload is read as four bytes; a stored 4, for example,
                    // returns 4.
                    return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            /// <summary>
            /// Bool getter following the shared steps.
            /// </summary>
            public unsafe bool distributeJoysticksEvenly
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341033, XrefRangeEnd = 341037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr2 = (IntPtr)0;
                    void* obj = null;
                    System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ReInput.ConfigHelper.NativeMethodInfoPtr_get_distributeJoysticksEvenly_Public_Boolean_0, intPtr, (void**)obj, ref intPtr2);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            /// <summary>
            /// Bool getter following the shared steps.
            /// </summary>
            public unsafe bool assignJoysticksToPlayingPlayersOnly
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341042, XrefRangeEnd = 341046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr2 = (IntPtr)0;
                    void* obj = null;
                    System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ReInput.ConfigHelper.NativeMethodInfoPtr_get_assignJoysticksToPlayingPlayersOnly_Public_Boolean_0, intPtr, (void**)obj, ref intPtr2);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            /// <summary>
            /// Bool getter following the shared steps.
            /// </summary>
            public unsafe bool reassignJoystickToPreviousOwnerOnReconnect
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341053, XrefRangeEnd = 341057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr2 = (IntPtr)0;
                    void* obj = null;
                    System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ReInput.ConfigHelper.NativeMethodInfoPtr_get_reassignJoystickToPreviousOwnerOnReconnect_Public_Boolean_0, intPtr, (void**)obj, ref intPtr2);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            /// <summary>
            /// Flags-enum getter; reading the raw payload keeps every set bit, so combined values
            /// arrive intact and should be tested with bitwise checks rather than equality.
            /// </summary>
            public unsafe Rewired.Config.LogLevelFlags logLevel
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341064, XrefRangeEnd = 341068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr2 = (IntPtr)0;
                    void* obj = null;
                    System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ReInput.ConfigHelper.NativeMethodInfoPtr_get_logLevel_Public_LogLevelFlags_0, intPtr, (void**)obj, ref intPtr2);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    // If two flags are set, the returned value is their bitwise OR, not one of the
                    // named members.
                    return *(Rewired.Config.LogLevelFlags*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }
        }
    }
}
