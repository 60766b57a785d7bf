/*
 * Forwards each member of the nested controller proxy to a native method in the IL2CPP runtime
 * through il2cpp_runtime_invoke, so the work itself happens in native code. Every call follows the
 * same path: the wrapper becomes its native object pointer, any arguments go into a
 * stack-allocated pointer array, the native method runs, and a native exception caught in the out
 * slot is rethrown as a managed one before any result is read. Value results come back boxed and
 * are unboxed and dereferenced, while object results are rewrapped or become null. Members bound
 * to virtual native methods look up the override on the object's runtime class first, while the
 * rest, including the two static comparers, call a fixed method.
 */
using System;
using Rewired;
using Rewired.Data.Mapping;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class PlatformInputBridge : PlatformInputManager
{
    public partial class ControllerProxy : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs a parameterless native instance method with no result, so null is passed as the
        /// argument array.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 321011, RefRangeEnd = 321012, XrefRangeStart = 320990, XrefRangeEnd = 321011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Initialize2()
        {
            // The exception slot must start at zero, because the runtime writes a native exception
            // pointer there only when the call throws, and RaiseExceptionIfNecessary treats any
            // non-zero value as a failure.
            IntPtr exception = IntPtr.Zero;
            // Il2CppObjectBaseToPtrNotNull throws instead of yielding a zero pointer when this
            // wrapper has no native object, so the native method is not handed a null instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BJfbbbdTyCgMWGKofPPftBwJOxOH_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Rethrowing here keeps a native failure from passing silently; the same check follows
            // every invoke below and always runs before a result is unboxed or wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike Initialize2, this resolves the method through il2cpp_object_get_virtual_method on
        /// the object's runtime class, so an override in a derived native class is the one that
        /// runs.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 321023, RefRangeEnd = 321025, XrefRangeStart = 321012, XrefRangeEnd = 321023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Compares this proxy with another through a native instance method and returns its Int32
        /// result unchanged.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 321030, RefRangeEnd = 321031, XrefRangeStart = 321025, XrefRangeEnd = 321030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int CompareControllers(ControllerProxy other)
        {
            // The instance pointer is taken before the argument is packed, so a missing native
            // object for this throws before other is converted.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One pointer slot per native parameter; the array lives on this stack frame and is
            // valid only for the duration of the invoke.
            IntPtr* args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr, unlike the NotNull form, yields IntPtr.Zero for a null other,
            // so null reaches the native method as a null reference instead of throwing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_jbqaDjXhMWofbBdznsCWnyKzotn_Public_Int32_yMNpRBlbqsDsxDzJoLEKQDFkIuM_0, thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value-type results boxed; il2cpp_object_unbox gives the address
            // of the payload, which is read as a 32-bit int, so a boxed -1 comes back as -1.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Bound to the method pointer for the BridgedControllerHWInfo parameter;
        /// HandleBridgedController below uses a separate pointer for its BridgedController
        /// parameter, so each wrapper reaches only its own native overload.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321031, XrefRangeEnd = 321033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleHardwareInfo(BridgedControllerHWInfo hardwareInfo)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(hardwareInfo);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RbxooYZgxZTkYbSTjdBEEdmndkR_Private_Void_BridgedControllerHWInfo_0, thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321033, XrefRangeEnd = 321039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleBridgedController(BridgedController controller)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RbxooYZgxZTkYbSTjdBEEdmndkR_Private_Void_BridgedController_0, thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Hands the updater's native pointer to the virtually resolved native method; a null
        /// updater is passed through as a zero pointer rather than rejected.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 321052, RefRangeEnd = 321053, XrefRangeStart = 321039, XrefRangeEnd = 321052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FillData(ControllerDataUpdater dataUpdater)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0), thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless call to a fixed native method with no result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 321056, RefRangeEnd = 321057, XrefRangeStart = 321054, XrefRangeEnd = 321056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Refresh()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_zojeccCBklRWyMupPPYmYZksgDIp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Each call builds a new managed wrapper around the returned native object, so two calls
        /// can give different wrapper instances for one native object and reference equality
        /// between results tells nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321057, XrefRangeEnd = 321062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BridgedControllerHWInfo GetHardwareInfo()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_wcHkRJBABsnXJMnwBQfwDfTRsEM_Public_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer from native code becomes null, so callers have to check the result
            // before use.
            return result == IntPtr.Zero ? null : new BridgedControllerHWInfo(result);
        }

        /// <summary>
        /// Virtually dispatched conversion whose result is wrapped like GetHardwareInfo's: null for
        /// a zero pointer, otherwise a new wrapper.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 321071, RefRangeEnd = 321072, XrefRangeStart = 321062, XrefRangeEnd = 321071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BridgedController ToBridgedController()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new BridgedController(result);
        }

        /// <summary>
        /// Same pattern as ToBridgedController, with the native object wrapped as
        /// ControllerDisconnectedEventArgs.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 321075, RefRangeEnd = 321077, XrefRangeStart = 321072, XrefRangeEnd = 321075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ControllerDisconnectedEventArgs ToControllerDisconnectedEventArgs()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new ControllerDisconnectedEventArgs(result);
        }

        /// <summary>
        /// Calls a fixed native method with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321077, XrefRangeEnd = 321085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RaiseDisconnected()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DSuEOQHQADhKQhTHJhvgEIwIxjAV_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// No result comes back, so any effect of this call can only be seen through later calls on
        /// the same native object.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 321105, RefRangeEnd = 321107, XrefRangeStart = 321085, XrefRangeEnd = 321105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PollDevices()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_liNddsIbKMrPCwzHhMXmmFAekUZr_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Like PollDevices, a parameterless fixed call that returns nothing.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 321115, RefRangeEnd = 321117, XrefRangeStart = 321107, XrefRangeEnd = 321115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetState()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WhhjxfMPaMhRneLDLVHDAPcncUMf_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The button is passed as an object pointer, with null passed as zero.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 321120, RefRangeEnd = 321121, XrefRangeStart = 321117, XrefRangeEnd = 321120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsButtonDown(HardwareJoystickMap.Platform_Fallback_Base.Button button)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(button);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PIHMUFzZISadVeteYLjprzSWyOZ_Private_Boolean_Button_0, thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed Boolean payload is read as a C# bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same argument pattern as IsButtonDown, but the native Single result is read as a 32-bit
        /// float, so a native 0.5 is returned as 0.5f.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 321149, RefRangeEnd = 321150, XrefRangeStart = 321121, XrefRangeEnd = 321149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetAxisValue(HardwareJoystickMap.Platform_Fallback_Base.Axis axis)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(axis);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_bASIukLsWxKyNivraNlsOsAaTsW_Private_Single_Axis_0, thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Parameterless fixed call with no result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 321257, RefRangeEnd = 321258, XrefRangeStart = 321172, XrefRangeEnd = 321257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearCache()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_kwAyTWgCTIQkcKRtnSoWwbreRXo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless fixed call with no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321258, XrefRangeEnd = 321260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Shutdown()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CqTbPatgbfgdVPUaHAOkJGCYyJF_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native call returns a string object rather than a value type, so it is not unboxed.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 321291, RefRangeEnd = 321296, XrefRangeStart = 321260, XrefRangeEnd = 321291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetDeviceName()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cUJAdDNnSHGavfCEbvPkfAqVZqlE_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Il2CppStringToManaged turns the native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(num);
        }

        /// <summary>
        /// InputSource is read straight out of the unboxed payload, so the managed InputSource
        /// layout must match the native value type for the read to be correct.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 321303, RefRangeEnd = 321310, XrefRangeStart = 321296, XrefRangeEnd = 321303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InputSource GetInputSource()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_wODLupuEumfnwsRFKWhfvjxYhUJ_Private_InputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(InputSource*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Static native comparer: IntPtr.Zero is passed as the instance because the native method
        /// is static, and neither proxy goes through the NotNull conversion, so null proxies reach
        /// native code as zero pointers.
        /// </summary>
        [CallerCount(0)]
        public static unsafe int ComparePriority(ControllerProxy first, ControllerProxy second)
        {
            IntPtr exception = IntPtr.Zero;
            // Slot order follows the native parameter order, first in slot 0 and second in slot 1,
            // so swapping the arguments swaps the operands the native method sees.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(first);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
            // The method pointer here is distinct from the one CompareIdentity uses, so the two
            // comparers run different native code despite identical signatures.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TFagCyDSPMKcwdtlKpYWOAaLQwUa_Public_Static_Int32_yMNpRBlbqsDsxDzJoLEKQDFkIuM_yMNpRBlbqsDsxDzJoLEKQDFkIuM_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Built exactly like ComparePriority, with two pointer slots and no instance, but bound to
        /// its own static native method.
        /// </summary>
        [CallerCount(0)]
        public static unsafe int CompareIdentity(ControllerProxy first, ControllerProxy second)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(first);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BfgKdxtSnPJvOzNOaDfukmONIOZ_Public_Static_Int32_yMNpRBlbqsDsxDzJoLEKQDFkIuM_yMNpRBlbqsDsxDzJoLEKQDFkIuM_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxed and read as a 32-bit int, the same way as ComparePriority's result.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
