/*
 * Wraps a controller proxy object that lives in the IL2CPP runtime, so managed code can read its
 * properties and call its methods. Every member follows the same steps: it checks that the wrapper
 * has a native object, gets the method to call, runs it with il2cpp_runtime_invoke, throws any
 * native exception on the managed side and then converts the returned pointer. Some members look
 * up the method with il2cpp_object_get_virtual_method, so the object's own override runs; the
 * others call their stored method-info pointer as it is. Results in a box (int, bool, Guid) are
 * read out of the box, and strings are copied. Reference results are wrapped, and a zero pointer
 * becomes null.
 */
using System;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public unsafe partial class BridgedPlatformInputManager : PlatformInputManager
{
    public partial class BridgedControllerProxy : Il2CppSystem.Object
    {
        public unsafe int rewiredId
        {
            [CallerCount(53)]
            get
            {
                // The NotNull conversion comes first so that a wrapper with no native object is
                // rejected before the method lookup and the invoke. Its return value is thrown
                // away here, and the pointer is fetched again for each call below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime writes a native exception pointer into this slot if the call throws.
                // If the call succeeds, the slot keeps its zero default.
                IntPtr exception = default;
                // The getter takes no parameters, so the invoke gets a null argument array.
                IntPtr* args = null;
                // The method is looked up against the object's runtime class rather than its
                // declared class, so an override in a subclass is the one that runs.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_Int32_0);
                // For a method that returns a value type, il2cpp_runtime_invoke returns the value
                // boxed in a runtime object, and result points to that box.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                // A non-zero exception pointer is turned into a managed exception and thrown here.
                // Because of this, the result is never read after a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives a pointer to the int stored inside the box, and dereferencing it
                // copies the number into managed code.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int inputManagerId
        {
            [CallerCount(11)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* args = null;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_Int32_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the value the same way as rewiredId: virtual lookup, invoke, exception
                // check, then a copy of the unboxed int.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe string name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410709, XrefRangeEnd = 410715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* args = null;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_String_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The returned pointer refers to a runtime string, and Il2CppStringToManaged
                // copies its characters into a new managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public unsafe Il2CppSystem.Nullable<long> systemId
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410715, XrefRangeEnd = 410717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* args = null;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_Nullable_1_Int64_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The returned pointer is wrapped in Il2CppSystem.Nullable<long> rather than
                // unboxed into a managed long?. The result therefore remains a runtime-backed
                // value, and no zero-pointer check happens here.
                return new Il2CppSystem.Nullable<long>(result);
            }
        }

        public unsafe int unityId
        {
            [CallerCount(51)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* args = null;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_Int32_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The same unbox-and-copy as the other int properties applies here, so a change to
                // the native return type would need this cast changed too.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe Controller.Extension extension
        {
            [CallerCount(51)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* args = null;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_Extension_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result means the native getter returned null. Mapping it to null avoids
                // building an Extension wrapper around a zero pointer.
                return result == IntPtr.Zero ? null : new Controller.Extension(result);
            }
        }

        public unsafe Il2CppSystem.Guid instanceGuid
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* args = null;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_Guid_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Guid is a struct, so the result comes back boxed, and dereferencing the unboxed
                // pointer copies all 16 bytes of the Guid.
                return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe Il2CppSystem.Guid persistentGuid
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* args = null;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_Guid_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The Guid is copied out of the box in the same way as instanceGuid.
                return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Calls the native StopVibration override on this object and returns nothing. Only a
        /// thrown native exception reaches the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410719, XrefRangeEnd = 410721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StopVibration()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0);
            // Any return value is ignored because the method returns void. The exception check on
            // the next line is the only way a failure shows up.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native Update override for this proxy. It takes no arguments and returns
        /// nothing, and all of its effects stay on the native side.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 410762, RefRangeEnd = 410763, XrefRangeStart = 410728, XrefRangeEnd = 410762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls NativeMethodInfoPtr_LpmhclQaeAuKwJgTwltwLXDHtfa_Public_Void_0 directly, with no
        /// virtual lookup. The method behind that pointer therefore runs as it is, even on a
        /// subclass instance.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 410774, RefRangeEnd = 410775, XrefRangeStart = 410767, XrefRangeEnd = 410774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshNativeState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            // This is a direct invoke of the stored method-info pointer, so
            // il2cpp_object_get_virtual_method is not called.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LpmhclQaeAuKwJgTwltwLXDHtfa_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls NativeMethodInfoPtr_goTYgeIeYlZRvkBgpVzdjuoAHFr_Public_Void_0 directly on this
        /// object, with no virtual lookup, no arguments and no result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 410778, RefRangeEnd = 410779, XrefRangeStart = 410775, XrefRangeEnd = 410778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ApplyNativeChanges()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_goTYgeIeYlZRvkBgpVzdjuoAHFr_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes dataUpdater to the native FillData override and uses virtual lookup, so a
        /// subclass override receives the call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 410787, RefRangeEnd = 410788, XrefRangeStart = 410779, XrefRangeEnd = 410787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FillData(ControllerDataUpdater dataUpdater)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // A one-slot array on the stack holds the single argument pointer. The stack memory
            // lasts until this method returns, so it stays valid for the whole invoke.
            IntPtr* args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr is used here, not the NotNull form, so a null dataUpdater is
            // passed through as a zero pointer rather than rejected on the managed side.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls NativeMethodInfoPtr_wLqyubcTusHRYIYxzuqTWQXTdWk_Public_BridgedControllerHWInfo_0
        /// directly and wraps the returned object in a BridgedControllerHWInfo. A zero pointer is
        /// returned as null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410788, XrefRangeEnd = 410793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BridgedControllerHWInfo GetHardwareInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_wLqyubcTusHRYIYxzuqTWQXTdWk_Public_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new BridgedControllerHWInfo(result);
        }

        /// <summary>
        /// Uses virtual dispatch to get a BridgedController from the native override and returns
        /// null when the native side returns none.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 410797, RefRangeEnd = 410798, XrefRangeStart = 410793, XrefRangeEnd = 410797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BridgedController ToBridgedController()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new BridgedController(result);
        }

        /// <summary>
        /// Gets ControllerDisconnectedEventArgs from the native override through virtual lookup.
        /// The wrapper is created only for a non-zero pointer, and otherwise the method returns
        /// null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 410801, RefRangeEnd = 410802, XrefRangeStart = 410798, XrefRangeEnd = 410801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ControllerDisconnectedEventArgs ToControllerDisconnectedEventArgs()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new ControllerDisconnectedEventArgs(result);
        }

        /// <summary>
        /// Calls NativeMethodInfoPtr_ovsanaldeHAnbocYeYPNWmORTVA_Private_Void_0 directly on this
        /// object. Nothing is passed and nothing is returned.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 410835, RefRangeEnd = 410837, XrefRangeStart = 410802, XrefRangeEnd = 410835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PrepareNativeState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ovsanaldeHAnbocYeYPNWmORTVA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls NativeMethodInfoPtr_EwRyNcmuzsbsJwGYvhdHocMBCdE_Private_Boolean_0 directly and
        /// returns the bool it produces.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 410838, RefRangeEnd = 410839, XrefRangeStart = 410837, XrefRangeEnd = 410838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CheckConnected()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EwRyNcmuzsbsJwGYvhdHocMBCdE_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool comes back boxed, and its single value is read from the unboxed pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls NativeMethodInfoPtr_uZRdVFFNnefBzYmZPLQaqEPGbXOa_Private_Void_0 directly, with no
        /// virtual lookup, no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ClearCachedState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_uZRdVFFNnefBzYmZPLQaqEPGbXOa_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls NativeMethodInfoPtr_TIhFaMtNblKdVkobyZKyESAyFWm_Private_Void_0 directly on this
        /// object. A native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410839, XrefRangeEnd = 410842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DisposeNative()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TIhFaMtNblKdVkobyZKyESAyFWm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls NativeMethodInfoPtr_kRthsaDkoEccrSmgXFvfatlmJsSg_Private_Void_0 directly on this
        /// object, with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410867, XrefRangeEnd = 410876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReleaseNativeHandles()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_kRthsaDkoEccrSmgXFvfatlmJsSg_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls NativeMethodInfoPtr_mUuMIrwntHyhwIHXTWHTHruFBJL_Private_String_0 directly and
        /// copies the runtime string it returns into a managed string.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 410897, RefRangeEnd = 410902, XrefRangeStart = 410876, XrefRangeEnd = 410897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetDeviceName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mUuMIrwntHyhwIHXTWHTHruFBJL_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }
}
