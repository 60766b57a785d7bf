/*
 * Exposes a native Rewired input-behavior object to managed code as a nested wrapper under
 * AxisInputProxy and InputBehaviorContainer. Each property and method does no work itself: it
 * resolves this wrapper to its native object pointer and calls il2cpp_runtime_invoke with a static
 * method-info handle. It then turns any native exception into a managed one and unboxes a returned
 * value where there is one. The static handle fields make up the only state the members share. The
 * constructor must run first so that every later call has a native instance to act on.
 */
using System;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public sealed partial class AxisInputProxy : Il2CppSystem.Object
{
	public partial class InputBehaviorContainer : Il2CppSystem.Object
	{
		public partial class InputBehaviorWrapper : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_field01;
			private static readonly IntPtr NativeFieldInfoPtr_field02;
			private static readonly IntPtr NativeFieldInfoPtr_field03;
			private static readonly IntPtr NativeFieldInfoPtr_field04;
			private static readonly IntPtr NativeFieldInfoPtr_field05;
			private static readonly IntPtr NativeFieldInfoPtr_field06;
			private static readonly IntPtr NativeFieldInfoPtr_field07;
			private static readonly IntPtr NativeFieldInfoPtr_field08;
			private static readonly IntPtr NativeFieldInfoPtr_field09;
			private static readonly IntPtr NativeFieldInfoPtr_field10;
			private static readonly IntPtr NativeFieldInfoPtr_field11;
			private static readonly IntPtr NativeFieldInfoPtr_field12;
			private static readonly IntPtr NativeFieldInfoPtr_field13;
			private static readonly IntPtr NativeFieldInfoPtr_field14;
			private static readonly IntPtr NativeFieldInfoPtr_field15;
			private static readonly IntPtr NativeFieldInfoPtr_field16;
			private static readonly IntPtr NativeFieldInfoPtr_field17;
			private static readonly IntPtr NativeFieldInfoPtr_field18;
			private static readonly IntPtr NativeFieldInfoPtr_field19;
			private static readonly IntPtr NativeFieldInfoPtr_field20;
			private static readonly IntPtr NativeFieldInfoPtr_field21;
			private static readonly IntPtr NativeFieldInfoPtr_field22;
			private static readonly IntPtr NativeFieldInfoPtr_field23;
			private static readonly IntPtr NativeFieldInfoPtr_field24;
			private static readonly IntPtr NativeFieldInfoPtr_field25;
			/// <summary>
			/// Each method handle is passed as the method argument of il2cpp_runtime_invoke by the
			/// matching member below. Being static readonly, the handles are set once per type, and
			/// all instances share them.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_vButtonTimePressed_Internal_Double_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_vButtonTimeUnpressed_Internal_Double_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_negativeVButtonTimePressed_Internal_Double_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_negativeVButtonTimeUnpressed_Internal_Double_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_vAxisTimeActive_Internal_Double_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_vAxisTimeInactive_Internal_Double_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_vAxisRawTimeActive_Internal_Double_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_vAxisRawTimeInactive_Internal_Double_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_InputBehavior_0;
			private static readonly IntPtr NativeMethodInfoPtr_AdvanceTime_Internal_Void_Double_0;
			private static readonly IntPtr NativeMethodInfoPtr_ReleaseButtons_Internal_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_ResetAxes_Internal_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_SetButtonStates_Internal_Void_Boolean_Boolean_Boolean_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_HasPendingInput_Internal_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_FlushInputQueue_Internal_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_UpdateBehaviors_Internal_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_DisposeInputState_Internal_Void_0;
			/// <summary>
			/// A read-only double that comes from the native getter each time it is read. Nothing
			/// is cached on the managed side, so two reads can differ if native code changes the
			/// value in between.
			/// </summary>
			public unsafe double VButtonTimePressed
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 317702, RefRangeEnd = 317704, XrefRangeStart = 317700, XrefRangeEnd = 317702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// The result is discarded here. The call exists only so that a wrapper without
					// a native object throws before the invoke is attempted.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The native runtime writes a non-zero exception pointer into exc if the
					// invoked method throws. It stays zero on success.
					IntPtr exc = default(IntPtr);
					// A null argument array is passed because the getter takes no parameters.
					IntPtr* ptr = null;
					// The runtime returns the double boxed as a native object, so intPtr refers to
					// a box and not to the number itself.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vButtonTimePressed_Internal_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
					// This must come before the unbox on the next line. If the getter threw,
					// intPtr has no valid box, and this call raises the managed exception so the
					// read below never happens.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// il2cpp_object_unbox yields the address of the boxed payload, which is read
					// as a double. For example, a box holding 0.25 gives back 0.25 here.
					return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Works the same way as VButtonTimePressed: a fresh native call on every read, unboxed
			/// to a double.
			/// </summary>
			public unsafe double VButtonTimeUnpressed
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 317706, RefRangeEnd = 317707, XrefRangeStart = 317704, XrefRangeEnd = 317706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vButtonTimeUnpressed_Internal_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Same invoke, check and unbox sequence, bound to the negative-direction pressed-time
			/// getter handle.
			/// </summary>
			public unsafe double NegativeVButtonTimePressed
			{
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 317709, RefRangeEnd = 317713, XrefRangeStart = 317707, XrefRangeEnd = 317709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_negativeVButtonTimePressed_Internal_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			public unsafe double NegativeVButtonTimeUnpressed
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 317715, RefRangeEnd = 317717, XrefRangeStart = 317713, XrefRangeEnd = 317715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_negativeVButtonTimeUnpressed_Internal_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// The four axis-time properties from here on follow the same pattern, each bound to
			/// its own getter handle. None of them takes arguments.
			/// </summary>
			public unsafe double VAxisTimeActive
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 317718, RefRangeEnd = 317719, XrefRangeStart = 317717, XrefRangeEnd = 317718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vAxisTimeActive_Internal_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			public unsafe double VAxisTimeInactive
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 317724, RefRangeEnd = 317725, XrefRangeStart = 317719, XrefRangeEnd = 317724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vAxisTimeInactive_Internal_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			public unsafe double VAxisRawTimeActive
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 317730, RefRangeEnd = 317731, XrefRangeStart = 317725, XrefRangeEnd = 317730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vAxisRawTimeActive_Internal_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			public unsafe double VAxisRawTimeInactive
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 317735, RefRangeEnd = 317736, XrefRangeStart = 317731, XrefRangeEnd = 317735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vAxisRawTimeInactive_Internal_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Construction happens in two steps. The chained this(...) call first allocates an
			/// uninitialised native object of this class and attaches it to the wrapper. The body
			/// then runs the native constructor on that object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317736, XrefRangeEnd = 317765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe InputBehaviorWrapper(InputBehavior inputBehavior)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputBehaviorWrapper>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				// The argument array has one slot per constructor parameter. Here there is one
				// slot, and it holds the InputBehavior.
				void** ptr = stackalloc void*[1];
				// The reference-type argument is passed as its native object pointer. This uses
				// Il2CppObjectBaseToPtr and not the NotNull variant, so a null inputBehavior goes
				// through as a zero pointer, with no managed check.
				ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(inputBehavior);
				// The native constructor's return value is ignored. Only exc is checked, so a
				// failure surfaces as an exception after the native object has already been
				// allocated.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_InputBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// A void call with no arguments. The returned pointer is not read, and only the
			/// exception check matters.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 317792, RefRangeEnd = 317793, XrefRangeStart = 317782, XrefRangeEnd = 317792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ReleaseButtons()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseButtons_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 317797, RefRangeEnd = 317798, XrefRangeStart = 317793, XrefRangeEnd = 317797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ResetAxes()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAxes_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Returns whatever the native method reports. No state is kept here between calls.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 317813, RefRangeEnd = 317814, XrefRangeStart = 317811, XrefRangeEnd = 317813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool HasPendingInput()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasPendingInput_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native result comes back as a boxed bool and is read through the unboxed
				// address, like the double getters.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Follows the same void-invoke pattern as ReleaseButtons. Any ordering between this
			/// and HasPendingInput rests with the native side.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 317814, RefRangeEnd = 317815, XrefRangeStart = 317814, XrefRangeEnd = 317814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void FlushInputQueue()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlushInputQueue_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Each call goes straight through to native code, so calling it twice runs the native
			/// update twice.
			/// </summary>
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 317838, RefRangeEnd = 317841, XrefRangeStart = 317815, XrefRangeEnd = 317838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void UpdateBehaviors()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBehaviors_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Only the native method is invoked. The managed wrapper and its native pointer remain
			/// in place afterwards, so later calls still reach the same native object.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 317846, RefRangeEnd = 317847, XrefRangeStart = 317841, XrefRangeEnd = 317846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void DisposeInputState()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeInputState_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}
}
