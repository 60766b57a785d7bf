/*
 * Exposes instance methods of a native IL2CPP object to managed code, with each body forwarding
 * its call through il2cpp_runtime_invoke using a method-info pointer held as a static field of
 * AxisInputProxy. Every wrapper passes the native pointer of this instance, collects any native
 * exception into a local, and rethrows it before touching a result. Object arguments travel as a
 * stack-allocated array of native pointers. Results come back as a wrapped object pointer or as a
 * boxed value to unbox.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class AxisInputProxy : Il2CppSystem.Object
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318629, XrefRangeEnd = 318637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetState()
	{
		// The runtime writes a thrown native exception into this slot, so a non-zero value after
		// the call signals failure.
		IntPtr exception = IntPtr.Zero;
		// Null is passed for the arguments because the native method takes none, and
		// Il2CppObjectBaseToPtrNotNull requires a live native object behind this wrapper.
		IL2CPP.il2cpp_runtime_invoke(AxisInputProxy.NativeMethodInfoPtr_SuwtdiYrFWflzXVXbmNGvGUhjVu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Turns a captured native exception into a managed throw, so callers see failures as
		// ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 318646, RefRangeEnd = 318652, XrefRangeStart = 318639, XrefRangeEnd = 318646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IList<InputActionSourceData> GetInputActionSources()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AxisInputProxy.NativeMethodInfoPtr_jwjKTvMZcKRYDOnOdUtQByMIyBl_Public_IList_1_InputActionSourceData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Checked before the returned pointer is used, because after a native exception that
		// pointer is not a valid list.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		IList<InputActionSourceData> result;
		// A zero pointer means the native method returned null, so null is returned rather than a
		// wrapper around nothing.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps the native pointer in the IList type from Il2CppSystem.Collections.Generic,
			// not the System.Collections.Generic interface.
			result = new IList<InputActionSourceData>(intPtr2);
		}
		return result;
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 318672, RefRangeEnd = 318675, XrefRangeStart = 318668, XrefRangeEnd = 318672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasController(Controller controller)
	{
		IntPtr exception = IntPtr.Zero;
		// One slot per parameter, and the array lives on the stack only for the duration of this
		// call.
		IntPtr* args = stackalloc IntPtr[1];
		// Unlike the NotNull conversion used for this, Il2CppObjectBaseToPtr yields a zero pointer
		// for a null controller, so null reaches the native method.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(AxisInputProxy.NativeMethodInfoPtr_PBUZIijawJIVZvkcysvBgOXXmTP_Public_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns value-type results boxed, so the bool is read from the unboxed
		// payload once the exception check has passed.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318675, XrefRangeEnd = 318677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearInternalState()
	{
		IntPtr exception = IntPtr.Zero;
		// Same no-argument forwarding as ResetState, and any effect happens inside the native
		// implementation.
		IL2CPP.il2cpp_runtime_invoke(AxisInputProxy.NativeMethodInfoPtr_ndPTmHFUoGkKuDFuncrPCYWXRvLk_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void ReleaseResources()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AxisInputProxy.NativeMethodInfoPtr_qzUDPICzKwzJrJPAbyRhsHDhrmd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 318682, RefRangeEnd = 318686, XrefRangeStart = 318679, XrefRangeEnd = 318682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateInputState()
	{
		IntPtr exception = IntPtr.Zero;
		// Forwarded with no arguments and no result, so only the exception slot is checked
		// afterwards.
		IL2CPP.il2cpp_runtime_invoke(AxisInputProxy.NativeMethodInfoPtr_SPFhcyeqycLERhPWAPlOBRqMLbr_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 318688, RefRangeEnd = 318689, XrefRangeStart = 318686, XrefRangeEnd = 318688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetMappings()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AxisInputProxy.NativeMethodInfoPtr_zprBLvcRryXDaDnLaEdgAQCYqKw_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 318700, RefRangeEnd = 318702, XrefRangeStart = 318689, XrefRangeEnd = 318700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignElementMap(Controller controller, ControllerMap controllerMap, ActionElementMap actionElementMap)
	{
		IntPtr exception = IntPtr.Zero;
		// The slots are filled in parameter order, and the native method reads them by position,
		// so swapping two assignments would mismatch the arguments.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(controllerMap);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(actionElementMap);
		// Any of the three arguments may be null, since each was converted without the NotNull
		// check.
		IL2CPP.il2cpp_runtime_invoke(AxisInputProxy.NativeMethodInfoPtr_qscFCvuJcdXWqlNuTdnejJXKYCT_Private_Void_Controller_ControllerMap_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318702, XrefRangeEnd = 318711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FlushPendingChanges()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AxisInputProxy.NativeMethodInfoPtr_jwigmdSOPhbAJErzbbebiEdBzRm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 318718, RefRangeEnd = 318719, XrefRangeStart = 318711, XrefRangeEnd = 318718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NotifyChanged()
	{
		IntPtr exception = IntPtr.Zero;
		// The result is void, so the exception slot is the only thing checked after the call.
		IL2CPP.il2cpp_runtime_invoke(AxisInputProxy.NativeMethodInfoPtr_ICEJNoSkHdtLZoKzUIxkCRguDGQ_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
