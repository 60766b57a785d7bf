/*
 * Wraps a ControllerData object that lives in the IL2CPP runtime so managed code can call it. Each
 * property getter and method here gets the native pointer for this and passes three things to
 * il2cpp_runtime_invoke: a method-info handle, that pointer and an argument buffer. It then turns
 * the returned pointer back into a managed value. Most members first look up the override for the
 * object's actual class with il2cpp_object_get_virtual_method, and the rest invoke their handle
 * directly. The static handle fields at the end are the shared state that all of these wrappers
 * read.
 */
using Il2CppSystem.Collections.Generic;
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Rewired.InputManagers {
    public partial class CustomInputManager : PlatformInputManager {
        public partial class ControllerData : Il2CppSystem.Object {
            /// <summary>
            /// Calls the native getter through its stored handle without a virtual lookup, so the
            /// method behind that handle runs even if the object's class overrides it.
            /// </summary>
            public unsafe int HardwareButtonCount {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 320415, RefRangeEnd = 320418, XrefRangeStart = 320415, XrefRangeEnd = 320415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    // The result is discarded; the call only runs the non-null pointer conversion
                    // on this before any native work starts, and the invoke below converts this
                    // again.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Exception slot that the runtime fills in if the native method throws; it
                    // stays zero on normal completion.
                    IntPtr num = default;
                    // The getter takes no arguments, so a null argument buffer is passed in place
                    // of an array of argument pointers.
                    IntPtr* arg_17_0 = null;
                    // The native call returns the int boxed as a runtime object, so the result
                    // arrives as an object pointer rather than a plain integer.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerData.NativeMethodInfoPtr_get_hardwareButtonCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_17_0, ref num);
                    // Runs before the result is read, so a native exception is raised as a managed
                    // exception and the unbox below never sees the return value of a failed call.
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    // Unboxing yields a pointer to the boxed value's data, which is read as a
                    // 32-bit int and copied out.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Follows the same direct, no-argument, boxed-int pattern as HardwareButtonCount, only
            /// with its own method handle.
            /// </summary>
            public unsafe int HardwareAxisCount {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 320418, RefRangeEnd = 320421, XrefRangeStart = 320418, XrefRangeEnd = 320418, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num = default;
                    IntPtr* arg_17_0 = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerData.NativeMethodInfoPtr_get_hardwareAxisCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_17_0, ref num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Unlike the two count getters, this handle is first resolved against the object's
            /// runtime class, so a subclass override of the getter is the one that runs.
            /// </summary>
            public unsafe int rewiredId {
                [CallerCount(4)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num = default;
                    IntPtr* arg_32_0 = null;
                    // il2cpp_object_get_virtual_method maps the declared method handle to the
                    // implementation for this instance's class, and that resolved handle is what
                    // gets invoked.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerData.NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_32_0, ref num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Uses the same virtual lookup and boxed-int unboxing as rewiredId, only with the
            /// inputManagerId getter handle.
            /// </summary>
            public unsafe int inputManagerId {
                [CallerCount(16)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num = default;
                    IntPtr* arg_32_0 = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerData.NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_32_0, ref num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Returns a reference type, so no unboxing is needed; the raw string pointer is
            /// converted instead.
            /// </summary>
            public unsafe string name {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320421, XrefRangeEnd = 320425, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num = default;
                    IntPtr* arg_32_0 = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerData.NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_32_0, ref num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    // Builds a managed string from the native string the getter returned, so
                    // callers get a normal .NET string rather than a runtime handle.
                    return IL2CPP.Il2CppStringToManaged(intPtr);
                }
            }

            /// <summary>
            /// The nullable value comes back as a raw pointer, which is handed to the wrapper
            /// constructor as is, with no unbox or read here.
            /// </summary>
            public unsafe Il2CppSystem.Nullable<long> systemId {
                [CallerCount(9)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num = default;
                    IntPtr* arg_32_0 = null;
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerData.NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_Nullable_1_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_32_0, ref num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    // HasValue and Value are not checked here; callers inspect the wrapper for
                    // whether an id is present.
                    return new Il2CppSystem.Nullable<long>(value);
                }
            }

            /// <summary>
            /// Same virtual lookup, exception check and 32-bit unbox as rewiredId, using the
            /// unityId getter handle.
            /// </summary>
            public unsafe int unityId {
                [CallerCount(5)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num = default;
                    IntPtr* arg_32_0 = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerData.NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_32_0, ref num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Returns a 16-byte Guid struct by unboxing, in the same way the int getters do,
            /// rather than wrapping an object.
            /// </summary>
            public unsafe Il2CppSystem.Guid instanceGuid {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320425, XrefRangeEnd = 320438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num = default;
                    IntPtr* arg_32_0 = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerData.NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_32_0, ref num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    // The unboxed data is reinterpreted as an Il2CppSystem.Guid and copied into
                    // the return value, so the caller gets its own struct.
                    return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Identical to instanceGuid apart from the method handle, so both Guid getters share
            /// the unbox-and-copy step.
            /// </summary>
            public unsafe Il2CppSystem.Guid persistentGuid {
                [CallerCount(0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num = default;
                    IntPtr* arg_32_0 = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerData.NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_32_0, ref num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Returns an object reference, so a zero pointer has to be told apart from a real
            /// object before wrapping.
            /// </summary>
            public unsafe Controller.Extension extension {
                [CallerCount(11)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num = default;
                    IntPtr* arg_32_0 = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerData.NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_Extension_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_32_0, ref num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    IntPtr intPtr2 = intPtr;
                    Controller.Extension result;
                    // A zero pointer from the native getter becomes a managed null rather than a
                    // wrapper around address zero.
                    if (intPtr == IntPtr.Zero) {
                        result = null;
                    } else {
                        result = new Controller.Extension(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Takes no arguments and returns nothing, so only the exception slot is checked after
            /// the virtual call.
            /// </summary>
            [CallerCount(6369)]
            public unsafe void StopVibration() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default;
                IntPtr* arg_32_0 = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerData.NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_32_0, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Invokes its handle directly, with no virtual lookup and no arguments, so the method
            /// bound to that handle always runs.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 320455, RefRangeEnd = 320456, XrefRangeStart = 320455, XrefRangeEnd = 320455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Reset() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default;
                IntPtr* arg_2F_0 = null;
                // Uses the stored handle as is; unlike Update just below, no override for the
                // runtime class is looked up.
                IL2CPP.il2cpp_runtime_invoke(ControllerData.NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_2F_0, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Resolves the override for the object's class before invoking, with no arguments and
            /// no return value to convert.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 320458, RefRangeEnd = 320460, XrefRangeStart = 320456, XrefRangeEnd = 320458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Update() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default;
                IntPtr* arg_2F_0 = null;
                // Runs the native update on this instance's class; any exception it throws is
                // raised by the next line.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerData.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_2F_0, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Passes one object argument and returns an int unboxed from the result, in the same
            /// way as the count getters.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 320467, RefRangeEnd = 320468, XrefRangeStart = 320460, XrefRangeEnd = 320467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe int CompareWith(ControllerData a) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default;
                // Stack buffer of argument pointers; only the first slot is filled, with the
                // single argument, and il2cpp_runtime_invoke reads it as the argument array.
                IntPtr* ptr = stackalloc IntPtr[8];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                // Direct invoke with the buffer as the argument list, so the native comparison
                // gets this and the argument's native pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerData.NativeMethodInfoPtr_CompareWith_Public_Int32_ControllerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Stores the argument's native pointer in the first slot of a stack buffer and invokes
            /// the handle directly, with no return value.
            /// </summary>
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 320472, RefRangeEnd = 320477, XrefRangeStart = 320468, XrefRangeEnd = 320472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetHardwareInfo(BridgedControllerHWInfo a) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default;
                IntPtr* ptr = stackalloc IntPtr[8];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                IL2CPP.il2cpp_runtime_invoke(ControllerData.NativeMethodInfoPtr_SetHardwareInfo_Private_Void_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Follows the same one-argument, direct-invoke pattern as SetHardwareInfo, passing the
            /// BridgedController's native pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320477, XrefRangeEnd = 320479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetBridgedController(BridgedController a) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default;
                IntPtr* ptr = stackalloc IntPtr[8];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                IL2CPP.il2cpp_runtime_invoke(ControllerData.NativeMethodInfoPtr_SetBridgedController_Private_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// The one method here that combines an argument with a virtual lookup: the updater's
            /// pointer goes in the first buffer slot and the override for this class receives it.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 320489, RefRangeEnd = 320490, XrefRangeStart = 320479, XrefRangeEnd = 320489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void FillData(ControllerDataUpdater dataUpdater) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default;
                IntPtr* ptr = stackalloc IntPtr[8];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
                // The override is resolved first, then invoked with the one-slot argument buffer;
                // there is no result, so only the exception slot matters afterward.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerData.NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Static pointers to the native object's fields; because they are static readonly,
            /// they can be assigned only while the class is being initialized.
            /// </summary>
            private static readonly IntPtr nativeFieldInfoFirst;
            private static readonly IntPtr nativeFieldInfoCustomSource;
            private static readonly IntPtr nativeFieldInfoControllerExtension;
            private static readonly IntPtr nativeFieldInfoFourth;
            private static readonly IntPtr nativeFieldInfoFifth;
            private static readonly IntPtr OptionalHandleFieldPtr;
            private static readonly IntPtr nativeFieldInfoSeventh;
            private static readonly IntPtr nativeFieldInfoEighth;
            private static readonly IntPtr nativeFieldInfoNinth;
            private static readonly IntPtr nativeFieldInfoTenth;
            private static readonly IntPtr nativeFieldInfoEleventh;
            private static readonly IntPtr nativeFieldInfoTwelfth;
            private static readonly IntPtr nativeFieldInfoThirteenth;
            private static readonly IntPtr ButtonStatesFieldPtr;
            private static readonly IntPtr JoystickMapFieldPtr;
            private static readonly IntPtr nativeFieldInfoSixteenth;
            private static readonly IntPtr nativeFieldInfoSeventeenth;
            private static readonly IntPtr nativeFieldInfoEighteenth;
            /// <summary>
            /// Method-info handles that the wrappers above pass to il2cpp_runtime_invoke or resolve
            /// through il2cpp_object_get_virtual_method. Each is static readonly, so every instance
            /// shares the same handle for a given method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_hardwareButtonCount_Public_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_hardwareAxisCount_Public_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_rewiredId_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_inputManagerId_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_Nullable_1_Int64_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_Guid_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_Guid_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_Extension_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;
            /// <summary>
            /// Handle for a native constructor; the parameter types in its name are kept in the
            /// name as they stand.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CustomInputSource_Nullable_1_Int64_Int32_Joystick_InputSource_Extension_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0;
            private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_CompareWith_Public_Int32_ControllerData_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetHardwareInfo_Private_Void_BridgedControllerHWInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetBridgedController_Private_Void_BridgedController_0;
            private static readonly IntPtr NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetHardwareInfo_Public_BridgedControllerHWInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;
            private static readonly IntPtr NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;
            private static readonly IntPtr NativeMethodInfoPtr_ProcessInputA_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_ProcessInputB_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_0;
            private static readonly IntPtr NativeMethodInfoPtr_CompareValues_Private_Boolean_Single_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_ProcessInputC_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_ProcessInputD_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_BuildName_Private_String_0;
            /// <summary>
            /// Handles for two static comparisons that take two ControllerData arguments; a static
            /// native call would pass no instance pointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_CompareA_Public_Static_Int32_ControllerData_ControllerData_0;
            private static readonly IntPtr NativeMethodInfoPtr_CompareB_Public_Static_Int32_ControllerData_ControllerData_0;
        }
    }
}
