/*
 * Exposes a controller's data to managed code as thin wrappers, each forwarding to a matching
 * native method through the IL2CPP runtime. An instance call first checks its own wrapper for
 * null, then packs any arguments into a stack array of pointers and calls il2cpp_runtime_invoke.
 * It rethrows any native exception, then turns the returned pointer into a result: it wraps
 * objects, unboxes bool, int and float values, or copies strings. These methods hold no state of
 * their own, so UpdateState, ResetState, Release and Initialize3 act only on the native object.
 * The two static comparers take two instances and return the native int result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired.InputManagers;

public partial class CustomInputManager : PlatformInputManager
{
	public partial class ControllerData : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320490, XrefRangeEnd = 320494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BridgedControllerHWInfo GetHardwareInfo()
		{
			// The pointer returned here is discarded, so the call serves only as a null check: a
			// null wrapper fails before any native work is done.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// The method takes no arguments, so a null argument array is passed to the runtime.
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_wcHkRJBABsnXJMnwBQfwDfTRsEM_Public_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			// A native exception comes back through exc rather than being thrown, so it must be
			// turned into a managed exception here, before the result pointer is trusted.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native method returned null, so null is returned instead of
			// a wrapper around address zero.
			return (intPtr != IntPtr.Zero) ? new BridgedControllerHWInfo(intPtr2) : null;
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 320499, RefRangeEnd = 320501, XrefRangeStart = 320494, XrefRangeEnd = 320499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BridgedController ToBridgedController()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new BridgedController(intPtr2) : null;
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 320504, RefRangeEnd = 320506, XrefRangeStart = 320501, XrefRangeEnd = 320504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ControllerDisconnectedEventArgs ToControllerDisconnectedEventArgs()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// This resolves the virtual method the same way as ToBridgedController, so the native
			// class decides how the event args are built.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new ControllerDisconnectedEventArgs(intPtr2) : null;
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 320517, RefRangeEnd = 320519, XrefRangeStart = 320506, XrefRangeEnd = 320517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// There is no return value to convert, so the only result to check is the exception
			// slot.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_liNddsIbKMrPCwzHhMXmmFAekUZr_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 320528, RefRangeEnd = 320530, XrefRangeStart = 320519, XrefRangeEnd = 320528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// This is built like UpdateState but forwards to a different native method, and any
			// effect on state happens natively.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WhhjxfMPaMhRneLDLVHDAPcncUMf_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 320531, RefRangeEnd = 320532, XrefRangeStart = 320530, XrefRangeEnd = 320531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsButtonDown(Data.Mapping.HardwareJoystickMap.Platform_Custom.Button button)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// One slot holds the single argument. Because button is a reference type, its object
			// pointer is stored directly, and a null button becomes a zero pointer rather than an
			// error.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(ulong*)(ptr + 0) = (ulong)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)button);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PIHMUFzZISadVeteYLjprzSWyOZ_Private_Boolean_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value types boxed, so the bool is read through the unboxed data
			// pointer. This assumes the call succeeded and result is not zero, which holds once no
			// exception was raised.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 320534, RefRangeEnd = 320535, XrefRangeStart = 320533, XrefRangeEnd = 320534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetAxisValue(Data.Mapping.HardwareJoystickMap.Platform_Custom.Axis axis)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(ulong*)(ptr + 0) = (ulong)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)axis);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_bASIukLsWxKyNivraNlsOsAaTsW_Private_Single_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The float is unboxed in the same way as the bool in IsButtonDown.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320535, XrefRangeEnd = 320542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Release()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// This wrapper checks only for a native exception. Any release of resources happens in
			// the native method.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_kwAyTWgCTIQkcKRtnSoWwbreRXo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320542, XrefRangeEnd = 320544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Initialize3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// This has the same call shape as Release, with no arguments and no result, but
			// forwards to a different native method.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CqTbPatgbfgdVPUaHAOkJGCYyJF_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 320561, RefRangeEnd = 320562, XrefRangeStart = 320544, XrefRangeEnd = 320561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetDeviceName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cUJAdDNnSHGavfCEbvPkfAqVZqlE_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string pointer is copied into a managed string, so later native changes
			// do not alter the returned value.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		[CallerCount(0)]
		public static unsafe int CompareHandles(ControllerData left, ControllerData right)
		{
			IntPtr exc = default(IntPtr);
			// Two slots hold left and right in that order. Either may be null and is then passed
			// as a zero pointer, so null handling falls to the native comparer.
			IntPtr* ptr = stackalloc IntPtr[2];
			*(ulong*)(ptr + 0) = (ulong)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)left);
			*(ulong*)(ptr + 1) = (ulong)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)right);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TFagCyDSPMKcwdtlKpYWOAaLQwUa_Public_Static_Int32_OmCBiPDQepUKbrlMDHALCQgqEseV_OmCBiPDQepUKbrlMDHALCQgqEseV_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int is unboxed as-is, and its sign is whatever the native comparer returns.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320562, XrefRangeEnd = 320564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int CompareOrder(ControllerData left, ControllerData right)
		{
			IntPtr exc = default(IntPtr);
			// The arguments are laid out as in CompareHandles, but a different native comparer is
			// called, so the two may order the same pair differently.
			IntPtr* ptr = stackalloc IntPtr[2];
			*(ulong*)(ptr + 0) = (ulong)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)left);
			*(ulong*)(ptr + 1) = (ulong)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)right);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_wzmtbiGFycUNtGkunGYXubfauQu_Public_Static_Int32_OmCBiPDQepUKbrlMDHALCQgqEseV_OmCBiPDQepUKbrlMDHALCQgqEseV_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
