/*
 * Exposes the nested NativeController's methods to managed code by forwarding each call into the
 * IL2CPP runtime. Each method takes the receiver's native pointer, packs any arguments as native
 * pointers in a stack buffer, and calls il2cpp_runtime_invoke with one method-info pointer field.
 * It then rethrows any native exception and, where there is a result, converts the raw pointer to
 * a managed value or wrapper. Methods whose method-info names contain Virtual first resolve the
 * override on the object's runtime class; the rest invoke their method info directly. The apply,
 * refresh and read methods take the same pair of bool and int arrays, passed as the caller's array
 * pointers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class BridgedInputManager : Rewired.PlatformInputManager {

    public partial class NativeController : Il2CppSystem.Object {

        /// <summary>
        /// The method info is resolved again on every call through
        /// il2cpp_object_get_virtual_method, so an override on the object's actual runtime class
        /// runs instead of the base implementation. A null argument buffer is passed because the
        /// method has no parameters.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 408997, RefRangeEnd = 408999, XrefRangeStart = 408991, XrefRangeEnd = 408997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero; il2cpp_runtime_invoke writes into this slot a pointer to any managed
            // exception thrown by the native method.
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
            // Turns a non-zero exception pointer into a thrown managed exception, so a failure
            // inside the native method reaches the caller instead of being silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Dispatched virtually like Update. A null dataUpdater is not rejected on the managed
        /// side; it reaches the native method as a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 409012, RefRangeEnd = 409013, XrefRangeStart = 408999, XrefRangeEnd = 409012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FillData(Rewired.ControllerDataUpdater dataUpdater) {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One-slot buffer on the stack. Each slot holds the native object pointer for one
            // parameter in declaration order, and it lives only for the duration of this call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Not dispatched virtually: the method-info field is invoked as is. The int comes back
        /// boxed as a native object, so it is unboxed and read through a pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 409021, RefRangeEnd = 409023, XrefRangeStart = 409013, XrefRangeEnd = 409021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetBridgeIndex(NativeController controller) {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBridgeIndex_Public_Int32_NativeController_0, self, (void**)args, ref exception);
            // Runs before the unbox below, so a native exception is rethrown instead of reading
            // from whatever result pointer the failed call produced.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the value inside the box, and dereferencing
            // it as int copies the four bytes out; for example, a native return of 3 arrives boxed
            // and is read back as 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// A zero result maps to null. Otherwise a new managed wrapper is built around the returned
        /// pointer, so two calls can yield distinct wrapper instances for the same native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409023, XrefRangeEnd = 409027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Rewired.BridgedControllerHWInfo GetHardwareInfo() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHardwareInfo_Private_BridgedControllerHWInfo_0, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Rewired.BridgedControllerHWInfo(result);
        }

        /// <summary>
        /// Resolved virtually. A zero result becomes null, and any other pointer gets a fresh
        /// BridgedController wrapper.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 409037, RefRangeEnd = 409038, XrefRangeStart = 409027, XrefRangeEnd = 409037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Rewired.BridgedController ToBridgedController() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Rewired.BridgedController(result);
        }

        /// <summary>
        /// Same shape as ToBridgedController, wrapping the returned pointer as
        /// ControllerDisconnectedEventArgs or yielding null for a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 409041, RefRangeEnd = 409042, XrefRangeStart = 409038, XrefRangeEnd = 409041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Rewired.ControllerDisconnectedEventArgs ToControllerDisconnectedEventArgs() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Rewired.ControllerDisconnectedEventArgs(result);
        }

        /// <summary>
        /// Both arrays go to the native method as the pointers of the caller's own array objects,
        /// so it works on those arrays rather than on managed copies. The bool array fills the
        /// first slot and the int array the second.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 409049, RefRangeEnd = 409051, XrefRangeStart = 409042, XrefRangeEnd = 409049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ApplyStateArrays(Il2CppStructArray<bool> boolStates, Il2CppStructArray<int> intStates) {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(boolStates);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(intStates);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyStateArrays_Private_Void_ArrayOf_Boolean_ArrayOf_Int32_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes the same two-array pair as ApplyStateArrays and the read methods, packed in the
        /// same order. Swapping the slots would hand the native method arrays of the wrong element
        /// type.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 409062, RefRangeEnd = 409064, XrefRangeStart = 409051, XrefRangeEnd = 409062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshStateArrays(Il2CppStructArray<bool> boolStates, Il2CppStructArray<int> intStates) {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(boolStates);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(intStates);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshStateArrays_Private_Void_ArrayOf_Boolean_ArrayOf_Int32_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Three arguments are packed in parameter order: the axis mapping first, then the bool and
        /// int state arrays. The float result is unboxed the same way as the int in GetBridgeIndex,
        /// after the exception check.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 409110, RefRangeEnd = 409111, XrefRangeStart = 409072, XrefRangeEnd = 409110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float ReadAxisValue(Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base axis, Il2CppStructArray<bool> boolStates, Il2CppStructArray<int> intStates) {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(axis);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(boolStates);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(intStates);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadAxisValue_Private_Single_Axis_Base_ArrayOf_Boolean_ArrayOf_Int32_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Returns a float even for a button, so callers receive whatever numeric value the native
        /// method produces rather than a bool. Packing matches ReadAxisValue, with the button
        /// mapping in the first slot.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 409165, RefRangeEnd = 409167, XrefRangeStart = 409119, XrefRangeEnd = 409165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float ReadButtonValue(Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base button, Il2CppStructArray<bool> boolStates, Il2CppStructArray<int> intStates) {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(button);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(boolStates);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(intStates);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadButtonValue_Private_Single_Button_Base_ArrayOf_Boolean_ArrayOf_Int32_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Takes a Platform_InternalDriver_Base axis instead of the Platform_RawOrDirectInput
        /// Axis_Base used by ReadAxisValue. The method a caller reaches therefore depends on which
        /// mapping type it holds, while both read from the same state-array pair.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 409227, RefRangeEnd = 409229, XrefRangeStart = 409205, XrefRangeEnd = 409227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float ReadDriverAxisValue(Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Axis axis, Il2CppStructArray<bool> boolStates, Il2CppStructArray<int> intStates) {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(axis);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(boolStates);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(intStates);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadDriverAxisValue_Private_Single_Axis_ArrayOf_Boolean_ArrayOf_Int32_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Driver counterpart of ReadButtonValue, with the same three-slot packing and float
        /// unboxing.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 409247, RefRangeEnd = 409249, XrefRangeStart = 409233, XrefRangeEnd = 409247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float ReadDriverButtonValue(Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Button button, Il2CppStructArray<bool> boolStates, Il2CppStructArray<int> intStates) {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(button);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(boolStates);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(intStates);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadDriverButtonValue_Private_Single_Button_ArrayOf_Boolean_ArrayOf_Int32_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Takes no arguments and returns nothing. Like GetBridgeIndex, it invokes its method info
        /// directly without a virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409249, XrefRangeEnd = 409259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetState() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Private_Void_0, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native result is a runtime string pointer, converted to a managed string by
        /// Il2CppStringToManaged once the exception check has passed.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 409283, RefRangeEnd = 409284, XrefRangeStart = 409259, XrefRangeEnd = 409283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetDisplayName() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDisplayName_Private_String_0, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Attach has two overloads that bind to different native method infos. C# overload
        /// resolution picks one from the argument's static type at compile time, so a bare null
        /// literal is ambiguous between them and needs a cast.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 409301, RefRangeEnd = 409306, XrefRangeStart = 409284, XrefRangeEnd = 409301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Attach(Rewired.BridgedControllerHWInfo hardwareInfo) {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(hardwareInfo);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attach_Private_Void_BridgedControllerHWInfo_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same packing as the hardware-info overload; only the method-info field differs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409306, XrefRangeEnd = 409312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Attach(Rewired.BridgedController controller) {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attach_Private_Void_BridgedController_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The returned pointer is wrapped as an Il2CppReferenceArray of UnknownControllerHat
        /// wrappers. A zero pointer from the native method gives null rather than an empty array,
        /// so callers must check for null before iterating.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 409338, RefRangeEnd = 409340, XrefRangeStart = 409312, XrefRangeEnd = 409338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppReferenceArray<Rewired.UnknownControllerHat> GetUnknownHats() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnknownHats_Private_ArrayOf_UnknownControllerHat_0, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Il2CppReferenceArray<Rewired.UnknownControllerHat>(result);
        }
    }
}
