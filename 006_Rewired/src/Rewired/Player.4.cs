/*
 * Exposes a set of the player's per-action input queries to managed code by forwarding each call
 * into the IL2CPP runtime. Every method follows the same sequence. It resolves this wrapper's
 * native object and marshals each action-name string into a runtime string. It then passes the
 * argument array and a stored native method pointer to il2cpp_runtime_invoke, turns any reported
 * native exception into a managed throw, and converts the returned pointer. Value results such as
 * double, float, Vector2 and AxisCoordinateMode are unboxed and copied out, while the single list
 * result is wrapped as an object.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Rewired {

    public sealed partial class Player : Il2CppSystem.Object {

		/// <summary>
		/// Forwards one action name to the native negative-button pressed-time query and returns
		/// its double. Every later method repeats this body, changing only the method pointer, the
		/// argument count and how the result is read, so the notes on these lines apply to them
		/// too.
		/// </summary>
		[CallerCountAttribute(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338548, XrefRangeEnd = 338552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe double GetNegativeButtonTimePressed(String actionName) {
			// Resolves this wrapper to its native pointer before any argument is built, so a
			// wrapper with no native object fails before a runtime string is allocated. The value
			// is discarded and fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for the runtime. It stays zero on a normal return and receives the native
			// exception object pointer if the called method throws.
			IntPtr exc = IntPtr.Zero;
			// One pointer per native parameter, allocated on the stack so it needs no freeing and
			// is gone when the method returns. Its length must equal the native parameter count,
			// here a single string.
			var __args = stackalloc IntPtr[1];
			// A string is a reference type, so the slot holds the runtime string pointer itself
			// rather than the address of a value.
			__args[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
			// The runtime selects the target by the stored method-info pointer and calls it on
			// this instance's native object. Because the native return type is a value type, the
			// result comes back boxed as an object pointer.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNegativeButtonTimePressed_Public_Double_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
			// Must run before the unbox: when the native call threw, ret is not a usable result,
			// and this call rethrows the stored exception as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the value inside the box. Dereferencing it
			// as double copies eight bytes, so the pointer type must match the native return type
			// exactly.
			return *(double*)IL2CPP.il2cpp_object_unbox(ret);
		}
		/// <summary>
		/// Same forwarding as the pressed-time query, bound to the unpressed-time native method.
		/// The result is again a double read straight from the box.
		/// </summary>
		[CallerCountAttribute(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338556, XrefRangeEnd = 338560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe double GetNegativeButtonTimeUnpressed(String actionName) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			var __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNegativeButtonTimeUnpressed_Public_Double_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(double*)IL2CPP.il2cpp_object_unbox(ret);
		}
		/// <summary>
		/// Reads the current value of one action's axis as a single-precision float through the
		/// same one-string call sequence.
		/// </summary>
		[CallerCountAttribute(18)]
		[CachedScanResultsAttribute(RefRangeStart = 338568, RefRangeEnd = 338586, XrefRangeStart = 338564, XrefRangeEnd = 338568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe float GetAxis(String actionName) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			var __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxis_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The box holds a four-byte float. Reading it through a wider pointer type would take
			// in bytes beyond the value, so this cast is tied to the native Single return.
			return *(float*)IL2CPP.il2cpp_object_unbox(ret);
		}
		/// <summary>
		/// Raw variant of the axis query. Raw and non-raw methods differ only in which native
		/// method pointer is passed, so whatever distinguishes their values is decided on the
		/// native side.
		/// </summary>
		[CallerCountAttribute(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338623, XrefRangeEnd = 338627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe float GetAxisRaw(String actionName) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			var __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisRaw_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ret);
		}
		/// <summary>
		/// Previous-value form of the axis query. The managed side keeps no earlier sample, so the
		/// earlier value comes entirely from native state.
		/// </summary>
		[CallerCountAttribute(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338644, XrefRangeEnd = 338648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe float GetAxisPrev(String actionName) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			var __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisPrev_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ret);
		}
		/// <summary>
		/// Raw previous-value form. Its call sequence is identical to the raw query apart from the
		/// method pointer.
		/// </summary>
		[CallerCountAttribute(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338652, XrefRangeEnd = 338656, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe float GetAxisRawPrev(String actionName) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			var __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisRawPrev_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ret);
		}
		/// <summary>
		/// Delta form of the axis query. The float is produced by the native method, not derived
		/// here from the current and previous values.
		/// </summary>
		[CallerCountAttribute(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338660, XrefRangeEnd = 338664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe float GetAxisDelta(String actionName) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			var __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisDelta_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ret);
		}
		/// <summary>
		/// Raw delta form, returning the native float unchanged after unboxing.
		/// </summary>
		[CallerCountAttribute(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338668, XrefRangeEnd = 338672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe float GetAxisRawDelta(String actionName) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			var __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisRawDelta_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ret);
		}
		/// <summary>
		/// Queries two actions in one native call and returns them as a single vector. The x name
		/// goes in slot 0 and the y name in slot 1 to match the native parameter order, so swapping
		/// these assignments would swap the vector's components.
		/// </summary>
		[CallerCountAttribute(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338676, XrefRangeEnd = 338688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Vector2 GetAxis2D(String xAxisActionName, String yAxisActionName) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Two slots because the native signature takes two strings. The runtime reads as many
			// slots as the signature declares, so the array must be at least this long.
			var __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.ManagedStringToIl2Cpp(xAxisActionName);
			__args[1] = IL2CPP.ManagedStringToIl2Cpp(yAxisActionName);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxis2D_Public_Vector2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Vector2 is a struct of two floats, so the unbox copies eight bytes at once. For
			// example, x = 0.5 and y = -1 arrive together as one value from a single native call.
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(ret);
		}
		/// <summary>
		/// Previous-value form of the two-axis query, using the same slot order: x name first, y
		/// name second.
		/// </summary>
		[CallerCountAttribute(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338700, XrefRangeEnd = 338710, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Vector2 GetAxis2DPrev(String xAxisActionName, String yAxisActionName) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			var __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.ManagedStringToIl2Cpp(xAxisActionName);
			__args[1] = IL2CPP.ManagedStringToIl2Cpp(yAxisActionName);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxis2DPrev_Public_Vector2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(ret);
		}
		/// <summary>
		/// Raw form of the two-axis query. Both names are marshalled before the call, in x-then-y
		/// order.
		/// </summary>
		[CallerCountAttribute(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338724, XrefRangeEnd = 338733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Vector2 GetAxis2DRaw(String xAxisActionName, String yAxisActionName) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			var __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.ManagedStringToIl2Cpp(xAxisActionName);
			__args[1] = IL2CPP.ManagedStringToIl2Cpp(yAxisActionName);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxis2DRaw_Public_Vector2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(ret);
		}
		/// <summary>
		/// Raw previous-value form of the two-axis query, read back as one Vector2 copy.
		/// </summary>
		[CallerCountAttribute(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338759, XrefRangeEnd = 338768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Vector2 GetAxis2DRawPrev(String xAxisActionName, String yAxisActionName) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			var __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.ManagedStringToIl2Cpp(xAxisActionName);
			__args[1] = IL2CPP.ManagedStringToIl2Cpp(yAxisActionName);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxis2DRawPrev_Public_Vector2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(ret);
		}
		/// <summary>
		/// Returns, as a double, the native active-time measure for one axis action. The unit and
		/// timing source are whatever the native method uses.
		/// </summary>
		[CallerCountAttribute(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338778, XrefRangeEnd = 338782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe double GetAxisTimeActive(String actionName) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			var __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisTimeActive_Public_Double_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(double*)IL2CPP.il2cpp_object_unbox(ret);
		}
		/// <summary>
		/// Inactive-time counterpart of the active-time query, read with the same eight-byte double
		/// unbox.
		/// </summary>
		[CallerCountAttribute(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338786, XrefRangeEnd = 338790, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe double GetAxisTimeInactive(String actionName) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			var __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisTimeInactive_Public_Double_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(double*)IL2CPP.il2cpp_object_unbox(ret);
		}
		/// <summary>
		/// Raw active-time query. It differs from the non-raw one only in its method pointer.
		/// </summary>
		[CallerCountAttribute(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338794, XrefRangeEnd = 338798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe double GetAxisRawTimeActive(String actionName) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			var __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisRawTimeActive_Public_Double_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(double*)IL2CPP.il2cpp_object_unbox(ret);
		}
		/// <summary>
		/// Raw inactive-time query, following the same single-string call pattern.
		/// </summary>
		[CallerCountAttribute(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338802, XrefRangeEnd = 338806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe double GetAxisRawTimeInactive(String actionName) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			var __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisRawTimeInactive_Public_Double_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(double*)IL2CPP.il2cpp_object_unbox(ret);
		}
		/// <summary>
		/// Returns the coordinate mode of one axis action. The enum is read by reinterpreting the
		/// boxed value, so the managed AxisCoordinateMode must have the same underlying size as the
		/// native enum.
		/// </summary>
		[CallerCountAttribute(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338810, XrefRangeEnd = 338814, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe AxisCoordinateMode GetAxisCoordinateMode(String actionName) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			var __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisCoordinateMode_Public_AxisCoordinateMode_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(AxisCoordinateMode*)IL2CPP.il2cpp_object_unbox(ret);
		}
		/// <summary>
		/// Raw counterpart of the coordinate-mode query.
		/// </summary>
		[CallerCountAttribute(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338822, XrefRangeEnd = 338826, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe AxisCoordinateMode GetAxisRawCoordinateMode(String actionName) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			var __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisRawCoordinateMode_Public_AxisCoordinateMode_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(AxisCoordinateMode*)IL2CPP.il2cpp_object_unbox(ret);
		}
		/// <summary>
		/// Previous-value form of the coordinate-mode query, unboxed the same way as the current
		/// one.
		/// </summary>
		[CallerCountAttribute(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338830, XrefRangeEnd = 338834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe AxisCoordinateMode GetAxisCoordinateModePrev(String actionName) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			var __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisCoordinateModePrev_Public_AxisCoordinateMode_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(AxisCoordinateMode*)IL2CPP.il2cpp_object_unbox(ret);
		}
		/// <summary>
		/// Raw previous-value form of the coordinate-mode query.
		/// </summary>
		[CallerCountAttribute(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338838, XrefRangeEnd = 338842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe AxisCoordinateMode GetAxisRawCoordinateModePrev(String actionName) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			var __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisRawCoordinateModePrev_Public_AxisCoordinateMode_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(AxisCoordinateMode*)IL2CPP.il2cpp_object_unbox(ret);
		}
		/// <summary>
		/// The only method here returning a reference type, so its result is not unboxed. It is a
		/// list of source data for one action.
		/// </summary>
		[CallerCountAttribute(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338846, XrefRangeEnd = 338851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.Generic.IList<InputActionSourceData> GetCurrentInputSources(String actionName) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			var __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentInputSources_Public_IList_1_InputActionSourceData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from the runtime becomes a managed null, and any other pointer is
			// wrapped in a list object. Callers therefore have to handle a null result.
			var ___ret = ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<InputActionSourceData>(ret);
			return ___ret;
		}
    }

}
