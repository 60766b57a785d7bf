/*
 * Wraps a native Axis object so that managed code can read its timing, delta and dead-zone values
 * and run its calibration and state methods. Each member hands a NativeMethodInfoPtr_ handle to
 * InvokeAxisMethod, which runs the native method on this object and turns any native exception
 * into a managed throw. Property getters pass no arguments and unbox the boxed result. The
 * calibration method packs its single argument into a pointer array first. No state is kept on the
 * managed side, so each read goes to the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired {
	public partial class Controller : Il2CppSystem.Object {
		public sealed partial class Axis : Controller.Element {

			/// <summary>
			/// il2cpp_object_unbox returns the address of the value inside the boxed result, and
			/// the float* cast reads four bytes there. The pointer type in every getter must match
			/// the native return type, or the read takes the wrong number of bytes.
			/// </summary>
			public unsafe float valueDelta {
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 290540, RefRangeEnd = 290541, XrefRangeStart = 290526, XrefRangeEnd = 290540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get { return *(float*)IL2CPP.il2cpp_object_unbox(InvokeAxisMethod(NativeMethodInfoPtr_get_valueDelta_Public_Single_0, null)); }
			}

			/// <summary>
			/// Reads its value in the same way as valueDelta, through a different native method
			/// handle.
			/// </summary>
			public unsafe float valueDeltaRaw {
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 290544, RefRangeEnd = 290545, XrefRangeStart = 290541, XrefRangeEnd = 290544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get { return *(float*)IL2CPP.il2cpp_object_unbox(InvokeAxisMethod(NativeMethodInfoPtr_get_valueDeltaRaw_Public_Single_0, null)); }
			}

			/// <summary>
			/// Unlike the float getters, this getter and the other time getters below read eight
			/// bytes through double*.
			/// </summary>
			public unsafe double lastTimeActive {
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 290548, RefRangeEnd = 290552, XrefRangeStart = 290545, XrefRangeEnd = 290548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get { return *(double*)IL2CPP.il2cpp_object_unbox(InvokeAxisMethod(NativeMethodInfoPtr_get_lastTimeActive_Public_Double_0, null)); }
			}

			public unsafe double lastTimeActiveRaw {
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 290555, RefRangeEnd = 290559, XrefRangeStart = 290552, XrefRangeEnd = 290555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get { return *(double*)IL2CPP.il2cpp_object_unbox(InvokeAxisMethod(NativeMethodInfoPtr_get_lastTimeActiveRaw_Public_Double_0, null)); }
			}

			public unsafe double lastTimeInactive {
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 290562, RefRangeEnd = 290565, XrefRangeStart = 290559, XrefRangeEnd = 290562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get { return *(double*)IL2CPP.il2cpp_object_unbox(InvokeAxisMethod(NativeMethodInfoPtr_get_lastTimeInactive_Public_Double_0, null)); }
			}

			public unsafe double lastTimeInactiveRaw {
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 290568, RefRangeEnd = 290571, XrefRangeStart = 290565, XrefRangeEnd = 290568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get { return *(double*)IL2CPP.il2cpp_object_unbox(InvokeAxisMethod(NativeMethodInfoPtr_get_lastTimeInactiveRaw_Public_Double_0, null)); }
			}

			public unsafe double lastTimeValueChanged {
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 290574, RefRangeEnd = 290575, XrefRangeStart = 290571, XrefRangeEnd = 290574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get { return *(double*)IL2CPP.il2cpp_object_unbox(InvokeAxisMethod(NativeMethodInfoPtr_get_lastTimeValueChanged_Public_Double_0, null)); }
			}

			public unsafe double lastTimeValueChangedRaw {
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 290578, RefRangeEnd = 290579, XrefRangeStart = 290575, XrefRangeEnd = 290578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get { return *(double*)IL2CPP.il2cpp_object_unbox(InvokeAxisMethod(NativeMethodInfoPtr_get_lastTimeValueChangedRaw_Public_Double_0, null)); }
			}

			/// <summary>
			/// Like the other getters, this calls the native method again on every read, so two
			/// reads in a row can differ if the native state changed between them.
			/// </summary>
			public unsafe double timeActive {
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 290585, RefRangeEnd = 290588, XrefRangeStart = 290579, XrefRangeEnd = 290585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get { return *(double*)IL2CPP.il2cpp_object_unbox(InvokeAxisMethod(NativeMethodInfoPtr_get_timeActive_Public_Double_0, null)); }
			}

			public unsafe double timeActiveRaw {
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 290594, RefRangeEnd = 290597, XrefRangeStart = 290588, XrefRangeEnd = 290594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get { return *(double*)IL2CPP.il2cpp_object_unbox(InvokeAxisMethod(NativeMethodInfoPtr_get_timeActiveRaw_Public_Double_0, null)); }
			}

			public unsafe double timeInactive {
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 290603, RefRangeEnd = 290606, XrefRangeStart = 290597, XrefRangeEnd = 290603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get { return *(double*)IL2CPP.il2cpp_object_unbox(InvokeAxisMethod(NativeMethodInfoPtr_get_timeInactive_Public_Double_0, null)); }
			}

			public unsafe double timeInactiveRaw {
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 290612, RefRangeEnd = 290615, XrefRangeStart = 290606, XrefRangeEnd = 290612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get { return *(double*)IL2CPP.il2cpp_object_unbox(InvokeAxisMethod(NativeMethodInfoPtr_get_timeInactiveRaw_Public_Double_0, null)); }
			}

			/// <summary>
			/// Calls get_pollingDeadZone, not the handle that effectivePollingDeadZone uses, so the
			/// two can return different values.
			/// </summary>
			public unsafe float pollingDeadZone {
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290615, XrefRangeEnd = 290617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get { return *(float*)IL2CPP.il2cpp_object_unbox(InvokeAxisMethod(NativeMethodInfoPtr_get_pollingDeadZone_Public_Single_0, null)); }
			}

			/// <summary>
			/// The native handle for this getter is marked Internal, although the managed property
			/// is public.
			/// </summary>
			public unsafe float selfValue {
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290623, XrefRangeEnd = 290624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get { return *(float*)IL2CPP.il2cpp_object_unbox(InvokeAxisMethod(NativeMethodInfoPtr_get_selfValue_Internal_Single_0, null)); }
			}

			/// <summary>
			/// Reads the value through a different handle from selfValue, so both can be read side
			/// by side and compared.
			/// </summary>
			public unsafe float selfValuePrev {
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290624, XrefRangeEnd = 290625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get { return *(float*)IL2CPP.il2cpp_object_unbox(InvokeAxisMethod(NativeMethodInfoPtr_get_selfValuePrev_Internal_Single_0, null)); }
			}

			/// <summary>
			/// Uses the same unboxing as the other float getters, through its own handle.
			/// </summary>
			public unsafe float effectivePollingDeadZone {
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 290635, RefRangeEnd = 290637, XrefRangeStart = 290627, XrefRangeEnd = 290635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get { return *(float*)IL2CPP.il2cpp_object_unbox(InvokeAxisMethod(NativeMethodInfoPtr_get_effectivePollingDeadZone_Internal_Single_0, null)); }
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 290654, RefRangeEnd = 290655, XrefRangeStart = 290648, XrefRangeEnd = 290654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ApplyCalibration(AxisCalibration calibration) {
				// One stack slot holds the argument pointer. It lives only until this method
				// returns, which is enough because the native call finishes before then.
				IntPtr* args = stackalloc IntPtr[1];
				// The runtime takes arguments as native pointers, so the managed wrapper is turned
				// into the pointer of the object it wraps.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(calibration);
				InvokeAxisMethod(NativeMethodInfoPtr_hGtDeRtkYtuNszoVTgLWkoRwari_Internal_Void_AxisCalibration_0, (void**)args);
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 290656, RefRangeEnd = 290657, XrefRangeStart = 290655, XrefRangeEnd = 290656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ClearCalibration() {
				// Takes no arguments and calls a handle with a different suffix from the one
				// ApplyCalibration uses. It discards the returned pointer.
				InvokeAxisMethod(NativeMethodInfoPtr_hGtDeRtkYtuNszoVTgLWkoRwari_Internal_Void_0, null);
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 290658, RefRangeEnd = 290659, XrefRangeStart = 290657, XrefRangeEnd = 290658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void RefreshState() {
				// Like the two reset-style methods, this passes null as the argument array because
				// the native method takes no parameters.
				InvokeAxisMethod(NativeMethodInfoPtr_YRwJOuxrDxBQwvEAGeeObmbCNtN_Internal_Void_0, null);
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 290662, RefRangeEnd = 290663, XrefRangeStart = 290659, XrefRangeEnd = 290662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ResetState() {
				// Calls its own native handle. Nothing here sets the order in which it and
				// RefreshState may be called.
				InvokeAxisMethod(NativeMethodInfoPtr_SGQPjJXeUPbLiCrEJEHZiyOhvlML_Internal_Void_0, null);
			}

			/// <summary>
			/// Every member above calls this one helper. For getters the result is a boxed value,
			/// and void methods ignore it.
			/// </summary>
			private unsafe IntPtr InvokeAxisMethod(IntPtr method, void** args) {
				// This conversion requires the wrapper to refer to a native object, since the
				// runtime needs it as the instance argument.
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Starts at zero, so a non-zero value after the call means the native method
				// threw.
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, args, ref exception);
				// Any native exception is raised as a managed one here, before result is returned,
				// so callers never unbox a result from a failed call.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result;
			}
		}
	}
}
