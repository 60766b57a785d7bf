/*
 * Exposes the nested Controller2 class as a managed wrapper around a native IL2CPP object, so that
 * each property, method and the constructor forwards to a native method through
 * il2cpp_runtime_invoke. Every call follows the same path: it checks the wrapper's own pointer,
 * packs any argument into a one-slot stack array of object pointers, invokes a cached
 * NativeMethodInfoPtr_* handle and rethrows a native exception before touching the result. Members
 * whose handle name contains Virtual are first resolved against the object's runtime class, so
 * overrides on a subclass run. The other members call their handle directly. Results come back
 * either as boxed values that are unboxed, as object pointers that are wrapped or mapped to null,
 * or as native strings that are converted.
 */
using System;

using UnhollowerBaseLib.Attributes;

using UnhollowerBaseLib;

public partial class PlatformInputManagerBridge : Rewired.PlatformInputManager {

	public partial class Controller2 : Il2CppSystem.Object {

		/// <summary>
		/// Reads and writes the native extension object. The getter resolves the virtual getter,
		/// but the setter invokes its handle directly.
		/// </summary>
		public unsafe Rewired.Controller.Extension @extension {
			[CallerCount(0)]
			get {
				// The returned pointer is discarded; the call serves only to fail early when this
				// wrapper holds no native object, before any native work starts.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// The runtime writes a native exception pointer into exc instead of throwing, so
				// the caller must check it after the call.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_Extension_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// This must run before result is used, because when a native exception occurred
				// the returned pointer carries no meaningful value.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means the native getter returned null. Any other pointer gets a
				// fresh managed wrapper, so two reads of the same object can yield distinct
				// wrapper instances.
				return result == IntPtr.Zero ? null : new Rewired.Controller.Extension(result);
			}
			[CallerCount(0)]
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// One slot per native parameter. The stack memory only has to live for the
				// duration of the invoke below.
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Property setters return void, so the result of the invoke is ignored and only
				// exc is checked.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_extension_Public_Void_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[CallerCount(6369)]
		public unsafe void StopVibration() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Dispatches through the runtime class's vtable, so a subclass override of
			// StopVibration is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// Constructor
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 348908, RefRangeEnd = 348909, XrefRangeStart = 348907, XrefRangeEnd = 348908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Controller2(Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> getHardwareJoystickMap_InputManager) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Controller2>.NativeClassPtr)) {
			// The chained this(...) call has already allocated an uninitialised native instance of
			// Controller2's class. This body then runs the native constructor on it with the
			// delegate, so the allocation always comes first.
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(getHardwareJoystickMap_InputManager);
			// The native constructor receives the wrapped delegate's pointer, so the native side
			// keeps a reference to the native delegate object, not to this managed wrapper.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 348937, RefRangeEnd = 348938, XrefRangeStart = 348909, XrefRangeEnd = 348937, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Initialize4() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Invoked directly, with no virtual lookup, so a subclass cannot change which native
			// method this reaches.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BJfbbbdTyCgMWGKofPPftBwJOxOH_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 348944, RefRangeEnd = 348945, XrefRangeStart = 348938, XrefRangeEnd = 348944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void AttachTo(Controller2 other) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			// The other controller is passed as a raw object pointer. A null argument becomes a
			// zero pointer here, and any rejection of it comes back through exc.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XfVRjvXebZSJWjjeDMvCEyyxKPN_Public_Void_UJwCESqcsGFEBfXofXrYwBGRCDi_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 348956, RefRangeEnd = 348958, XrefRangeStart = 348945, XrefRangeEnd = 348956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Update() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Virtual dispatch, like StopVibration and FillData.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 348964, RefRangeEnd = 348965, XrefRangeStart = 348958, XrefRangeEnd = 348964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void FillData(Rewired.ControllerDataUpdater dataUpdater) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
			// The data updater is handed to the resolved override as a pointer, and the native
			// method fills it in place; nothing is returned.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 348970, RefRangeEnd = 348971, XrefRangeStart = 348965, XrefRangeEnd = 348970, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe int CompareTo(Controller2 other) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			// A value-type result comes back boxed, so result points to a native box, not to the
			// int itself.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_jbqaDjXhMWofbBdznsCWnyKzotn_Public_Int32_UJwCESqcsGFEBfXofXrYwBGRCDi_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields the address of the box's payload, which is read as a 32-bit int. For
			// example, a boxed -1 reads back as -1.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348971, XrefRangeEnd = 348975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Rewired.BridgedControllerHWInfo GetHardwareInfo() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_wcHkRJBABsnXJMnwBQfwDfTRsEM_Private_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The hardware info is wrapped the same way as extension: null for a zero pointer,
			// otherwise a new wrapper over the same native object.
			return result == IntPtr.Zero ? null : new Rewired.BridgedControllerHWInfo(result);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 348981, RefRangeEnd = 348982, XrefRangeStart = 348975, XrefRangeEnd = 348981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Rewired.BridgedController ToBridgedController() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Each call wraps whatever object the native method returns. Whether that object is
			// new or shared is decided on the native side.
			return result == IntPtr.Zero ? null : new Rewired.BridgedController(result);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 348985, RefRangeEnd = 348986, XrefRangeStart = 348982, XrefRangeEnd = 348985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Rewired.ControllerDisconnectedEventArgs ToControllerDisconnectedEventArgs() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : new Rewired.ControllerDisconnectedEventArgs(result);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 348998, RefRangeEnd = 349000, XrefRangeStart = 348986, XrefRangeEnd = 348998, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void ProcessPendingEvents() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Takes no arguments and returns nothing, so its only observable effects are native
			// state changes and a possible exception raised through exc.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_liNddsIbKMrPCwzHhMXmmFAekUZr_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349000, XrefRangeEnd = 349008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void ReleaseResources() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WhhjxfMPaMhRneLDLVHDAPcncUMf_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 349021, RefRangeEnd = 349022, XrefRangeStart = 349014, XrefRangeEnd = 349021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe float GetAxisValue(Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Axis axis) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(axis);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_bASIukLsWxKyNivraNlsOsAaTsW_Private_Single_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the unboxed payload as a 32-bit float. The axis argument is passed as an
			// object pointer, like any other reference.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 349025, RefRangeEnd = 349026, XrefRangeStart = 349022, XrefRangeEnd = 349025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool IsButtonPressed(Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Button button) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(button);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PIHMUFzZISadVeteYLjprzSWyOZ_Private_Boolean_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the payload as a one-byte C# bool, where any nonzero byte counts as true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 349056, RefRangeEnd = 349057, XrefRangeStart = 349035, XrefRangeEnd = 349056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void ResetState() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_kwAyTWgCTIQkcKRtnSoWwbreRXo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 349082, RefRangeEnd = 349083, XrefRangeStart = 349057, XrefRangeEnd = 349082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe string GetDeviceName() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_kTvVvygmYJPrEevdKwokDQWMHAF_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string into a new managed string. A zero pointer is converted by
			// the library and is not checked here.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 349096, RefRangeEnd = 349100, XrefRangeStart = 349083, XrefRangeEnd = 349096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetHardwareInfo(Rewired.BridgedControllerHWInfo hardwareInfo) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(hardwareInfo);
			// Shares its native method name with SetBridgedController. The two handles differ only
			// by parameter type, so each overload is bound to its own handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RbxooYZgxZTkYbSTjdBEEdmndkR_Private_Void_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349100, XrefRangeEnd = 349103, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetBridgedController(Rewired.BridgedController bridgedController) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(bridgedController);
			// Uses the BridgedController overload's handle. Passing the wrong handle here would
			// reach the hardware-info overload with a mismatched argument.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RbxooYZgxZTkYbSTjdBEEdmndkR_Private_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349103, XrefRangeEnd = 349110, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Cleanup() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Like ReleaseResources, this invokes its handle directly with no arguments and only
			// surfaces failures through exc.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_hpzCJleNZAZVMaPUHOkZBjkTsKM_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
