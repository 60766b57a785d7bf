/*
 * Exposes methods of a native IL2CPP object of the nested AxisState class as ordinary managed
 * calls. Each wrapper packs its arguments into a stack array of native pointers. It passes that
 * array, the object's native pointer and a cached method-info pointer to il2cpp_runtime_invoke,
 * turns any exception the runtime reports into a managed throw, and then converts the returned
 * pointer. Numbers and booleans are read by unboxing the returned object, references are wrapped
 * in a new managed proxy or become null, and strings are converted to managed strings. The
 * wrappers shown hold no managed state; every effect lands on the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;

public partial class NativePlatformInputManager : Rewired.PlatformInputManager
{
    public partial class AxisState : Il2CppSystem.Object
    {
        /// <summary>
        /// Compares this object with another through the native method and returns its int result
        /// unchanged. The argument is converted with Il2CppObjectBaseToPtr, the variant without the
        /// not-null check that is applied to this.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 407421, RefRangeEnd = 407423, XrefRangeStart = 407416, XrefRangeEnd = 407421, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int CompareTo(AxisState other)
        {
            // Called first with its result discarded, so the not-null check on this runs before
            // any argument is marshalled or the runtime is entered.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives, by ref, the native exception object raised during the invoke, if any.
            IntPtr intPtr = default(IntPtr);
            // The runtime takes arguments as an array of pointers; one slot holds the native
            // pointer of the single reference-type argument, and stackalloc ties its lifetime to
            // this call with no heap allocation.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(other);
            // The cached method-info pointer is used directly, so the call is bound to this exact
            // native method without a virtual lookup.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AxisState.NativeMethodInfoPtr_zLXNyDcTKOspoJnaFrHxsJabRON_Public_Int32_TCaQaZhcotHuDMbgBbJaHfBHEOb_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Checked before the result is touched, so a native exception surfaces as a managed
            // one instead of the code reading a return value.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The int comes back boxed as a native object; unbox yields a pointer to its raw
            // payload, so a native result of -1 is read here as -1.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns the native hardware-info object as a managed proxy.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407423, XrefRangeEnd = 407427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Rewired.BridgedControllerHWInfo GetBridgedHardwareInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A null argument array is passed because the native method takes no parameters.
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AxisState.NativeMethodInfoPtr_wLqyubcTusHRYIYxzuqTWQXTdWk_Private_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero return pointer maps to null rather than to a proxy wrapping address zero.
            return (intPtr2 != IntPtr.Zero) ? new Rewired.BridgedControllerHWInfo(intPtr3) : null;
        }

        /// <summary>
        /// Builds a bridged-controller object from this state through a virtual native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407427, XrefRangeEnd = 407438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Rewired.BridgedController ToBridgedController()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // il2cpp_object_get_virtual_method resolves the slot against the runtime class of
            // this, so an override in a derived native class is the one that runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 != IntPtr.Zero) ? new Rewired.BridgedController(intPtr3) : null;
        }

        /// <summary>
        /// Produces disconnect event arguments through a virtual native method, resolved against
        /// the runtime class like the one above.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 407441, RefRangeEnd = 407442, XrefRangeStart = 407438, XrefRangeEnd = 407441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Rewired.ControllerDisconnectedEventArgs ToControllerDisconnectedEventArgs()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 != IntPtr.Zero) ? new Rewired.ControllerDisconnectedEventArgs(intPtr3) : null;
        }

        /// <summary>
        /// Reports connection status from the native object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 407443, RefRangeEnd = 407444, XrefRangeStart = 407442, XrefRangeEnd = 407443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsConnected()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AxisState.NativeMethodInfoPtr_bKClDMrAyIevLHzcmwjTTaxtNtDG_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boolean arrives boxed, and the unboxed payload is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Runs the native parameterless void method; there is nothing to convert afterwards.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 407445, RefRangeEnd = 407446, XrefRangeStart = 407444, XrefRangeEnd = 407445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // The returned pointer is not read, since the native method returns void.
            IL2CPP.il2cpp_runtime_invoke(AxisState.NativeMethodInfoPtr_mcgFTUnbdQdrTHfGqNsOGskJzNo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Hands the two arrays to the native reader in the order flags then values, which must
        /// match the native parameter order.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 407459, RefRangeEnd = 407461, XrefRangeStart = 407446, XrefRangeEnd = 407459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ReadButtonStates(Il2CppStructArray<bool> flags, Il2CppStructArray<int> values)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Two slots, one per array argument; the native method receives the same arrays these
            // wrappers view, so any element it changes is visible to the caller after the call.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(flags);
            *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(values);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AxisState.NativeMethodInfoPtr_jweMEESAzGwBHxZODmSFIfEyvld_Private_Void_ArrayOf_Boolean_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Sends the flags and values arrays to the native writer with the same slot order as the
        /// reader above.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 407480, RefRangeEnd = 407482, XrefRangeStart = 407461, XrefRangeEnd = 407480, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void WriteButtonStates(Il2CppStructArray<bool> flags, Il2CppStructArray<int> values)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(flags);
            *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(values);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AxisState.NativeMethodInfoPtr_WQKYGTxWVUCBqelOdeKsFXepPlee_Private_Void_ArrayOf_Boolean_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Computes a float for one mapped axis from the supplied flags and values arrays.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 407520, RefRangeEnd = 407521, XrefRangeStart = 407487, XrefRangeEnd = 407520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe float GetAxisValue(Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base axis, Il2CppStructArray<bool> flags, Il2CppStructArray<int> values)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Slot order is axis, flags, values; moving a slot would bind an argument to the wrong
            // native parameter.
            IntPtr* ptr = stackalloc IntPtr[3];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(axis);
            *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(flags);
            *(IntPtr*)((ulong)ptr + (ulong)2 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(values);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AxisState.NativeMethodInfoPtr_lNfZPYcBnjHmWDmsWFsZEZQeuTgp_Private_Single_Axis_Base_ArrayOf_Boolean_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The float is unboxed from the returned object exactly as the int and bool results
            // are.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Decides whether one mapped button is pressed, using the same three-argument layout as
        /// the axis query.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 407567, RefRangeEnd = 407568, XrefRangeStart = 407530, XrefRangeEnd = 407567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsButtonPressed(Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base button, Il2CppStructArray<bool> flags, Il2CppStructArray<int> values)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[3];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(button);
            *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(flags);
            *(IntPtr*)((ulong)ptr + (ulong)2 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(values);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AxisState.NativeMethodInfoPtr_FFgtWrUzpQsDOsifaOFEkyYMXXt_Private_Boolean_Button_Base_ArrayOf_Boolean_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boolean result is unboxed from the returned object.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Calls the native parameterless void method; it takes no arguments and returns nothing to
        /// convert.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407594, XrefRangeEnd = 407602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Reset2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(AxisState.NativeMethodInfoPtr_kRthsaDkoEccrSmgXFvfatlmJsSg_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Fetches the device name held by the native object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 407626, RefRangeEnd = 407627, XrefRangeStart = 407602, XrefRangeEnd = 407626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string GetDeviceName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AxisState.NativeMethodInfoPtr_kSmeWPLgJORywgKmefIHIVUSkLo_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native string pointer is copied into a managed string with
            // Il2CppStringToManaged.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// One of two Attach overloads. C# picks between them by the static type of the argument,
        /// and each binds to its own cached method-info field, so a hardware-info argument never
        /// reaches the controller variant.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 407640, RefRangeEnd = 407645, XrefRangeStart = 407627, XrefRangeEnd = 407640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Attach(Rewired.BridgedControllerHWInfo hardwareInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(hardwareInfo);
            // Passes the hardware-info pointer as the single native argument.
            IL2CPP.il2cpp_runtime_invoke(AxisState.NativeMethodInfoPtr_PiQaTqenZBGZFpIDHPorHytdJMv_Private_Void_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Overload taking a bridged controller instead of hardware info; apart from the
        /// method-info field, its marshalling matches the overload above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407645, XrefRangeEnd = 407653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Attach(Rewired.BridgedController controller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(controller);
            IL2CPP.il2cpp_runtime_invoke(AxisState.NativeMethodInfoPtr_PiQaTqenZBGZFpIDHPorHytdJMv_Private_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native array of unknown hats.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 407672, RefRangeEnd = 407674, XrefRangeStart = 407653, XrefRangeEnd = 407672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppReferenceArray<Rewired.UnknownControllerHat> GetUnknownHats()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AxisState.NativeMethodInfoPtr_sUifIBGmSDEqSfOtWCTYKDHfFyLu_Private_ArrayOf_UnknownControllerHat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // Wraps the native array pointer in an Il2CppReferenceArray proxy, or returns null
            // when the pointer is zero.
            return (intPtr2 != IntPtr.Zero) ? new Il2CppReferenceArray<Rewired.UnknownControllerHat>(intPtr3) : null;
        }

        /// <summary>
        /// Runs the native parameterless void method; the call is direct and non-virtual.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 407677, RefRangeEnd = 407679, XrefRangeStart = 407674, XrefRangeEnd = 407677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Flush()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(AxisState.NativeMethodInfoPtr_aQKoZvPDcFzqcEVoOTDJeHOphbk_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native finalizer of this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407679, XrefRangeEnd = 407680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Finalize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // The finalizer slot is looked up virtually, so the runtime class's own finalizer is
            // the one invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static comparison of two states. There is no this, so no not-null check is done first,
        /// and both arguments go through the plain pointer conversion.
        /// </summary>
        [CallerCount(0)]
        public static unsafe int Compare(AxisState first, AxisState second)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(first);
            *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(second);
            // IntPtr.Zero is passed as the instance because the native method is static; the two
            // slots hold first and then second.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AxisState.NativeMethodInfoPtr_ROFQzOpciCHqnrpwZDZdBgmKGVsB_Public_Static_Int32_TCaQaZhcotHuDMbgBbJaHfBHEOb_TCaQaZhcotHuDMbgBbJaHfBHEOb_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The int result is unboxed like CompareTo's.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
}
