/*
 * Wraps a native IL2CPP object in a managed class. Each method forwards to one native method
 * through il2cpp_runtime_invoke, passing a method handle held in a static IntPtr field. Static
 * methods pass a null instance pointer, and instance methods pass the native pointer behind this.
 * After every invoke, any native exception written into exc is raised as a managed exception.
 * Value-typed results come back boxed and are read by unboxing. The handle fields are static, so
 * all instances share one set, and every wrapper relies on its handle being valid before it is
 * called.
 */
using System;
using Rewired;
using Il2CppSystem.Reflection;
using Rewired.Data;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib.XrefScans;

public sealed partial class AxisInputProxy : Il2CppSystem.Object
{
	// Metadata offsets
	static IntPtr field01Ptr;
	/// <summary>
	/// Like field01Ptr above, each of these holds a handle to one field of the native class, and
	/// being static, one set serves every instance.
	/// </summary>
	static IntPtr field02Ptr;
	static IntPtr field03Ptr;
	static IntPtr field04Ptr;
	static IntPtr field05Ptr;
	static IntPtr field06Ptr;
	static IntPtr field07Ptr;
	static IntPtr field08Ptr;
	static IntPtr field09Ptr;
	static IntPtr field10Ptr;
	static IntPtr field11Ptr;
	static IntPtr field12Ptr;
	static IntPtr field13Ptr;
	static IntPtr field14Ptr;
	static IntPtr field15Ptr;
	static IntPtr field16Ptr;
	static IntPtr field17Ptr;
	static IntPtr field18Ptr;
	static IntPtr field19Ptr;
	static IntPtr field20Ptr;
	static IntPtr field21Ptr;
	static IntPtr field22Ptr;
	static IntPtr field23Ptr;
	static IntPtr field24Ptr;
	static IntPtr field25Ptr;
	static IntPtr field26Ptr;
	static IntPtr field27Ptr;
	static IntPtr field28Ptr;
	static IntPtr field29Ptr;
	static IntPtr field30Ptr;
	static IntPtr actionSourceListPtr;
	static IntPtr field32Ptr;
	static IntPtr isActivePtr;
	static IntPtr field34Ptr;
	static IntPtr field35Ptr;
	static IntPtr field36Ptr;

	/// <summary>
	/// These are method handles, and each wrapper below passes exactly one of them as the first
	/// argument to il2cpp_runtime_invoke; for example, ApplyConfigVars passes applyConfigVarsPtr
	/// and GetDeadZone passes getDeadZonePtr.
	/// </summary>
	static IntPtr constructorPtr;
	static IntPtr applyConfigVarsPtr;
	static IntPtr staticUpdateLoopMethodPtr;
	static IntPtr clearStaticStatePtr;
	static IntPtr refreshStatePtr;
	static IntPtr boolSetterMethodPtr;
	static IntPtr privateUpdateMethodPtr;
	static IntPtr privateUpdateWithFlagMethodPtr;
	static IntPtr resetInstancePtr;
	static IntPtr initializePtr;
	static IntPtr getDeadZonePtr;
	static IntPtr getMaxSpeedPtr;
	static IntPtr getMinValuePtr;
	static IntPtr getScaledValuePtr;
	static IntPtr getRawValuePtr;
	static IntPtr getCoordinateModePtr;
	static IntPtr coordinateModeQuery01Ptr;
	static IntPtr singleQuery01Ptr;
	static IntPtr singleQuery02Ptr;
	static IntPtr singleQuery03Ptr;
	static IntPtr doubleQuery01Ptr;
	static IntPtr doubleQuery02Ptr;
	static IntPtr coordinateModeQuery02Ptr;
	static IntPtr coordinateModeQuery03Ptr;
	static IntPtr boolQuery01Ptr;
	static IntPtr boolQuery02Ptr;
	static IntPtr boolQuery03Ptr;
	static IntPtr boolQuery04Ptr;
	static IntPtr boolQuery05Ptr;
	static IntPtr boolQuery06Ptr;
	static IntPtr boolQuery07Ptr;
	static IntPtr boolQuery07SinglePtr;
	static IntPtr boolQuery08Ptr;
	static IntPtr boolQuery08SinglePtr;
	static IntPtr boolQuery09Ptr;
	static IntPtr boolQuery09SinglePtr;
	static IntPtr boolQuery10SinglePtr;
	static IntPtr boolQuery10SingleSinglePtr;
	static IntPtr boolQuery11SinglePtr;
	static IntPtr boolQuery12SinglePtr;
	static IntPtr boolQuery12SingleSinglePtr;
	static IntPtr boolQuery13Ptr;
	static IntPtr boolQuery14Ptr;
	static IntPtr boolQuery15Ptr;
	static IntPtr boolQuery16Ptr;
	static IntPtr boolQuery17Ptr;
	static IntPtr boolQuery18Ptr;
	static IntPtr boolQuery19Ptr;
	static IntPtr boolQuery20Ptr;
	static IntPtr doubleQuery03Ptr;
	static IntPtr doubleQuery04Ptr;
	static IntPtr privateBoolQuery01Ptr;
	static IntPtr boolQuery21Ptr;
	static IntPtr boolQuery22Ptr;
	static IntPtr boolQuery23Ptr;
	static IntPtr boolQuery24Ptr;
	static IntPtr boolQuery25Ptr;
	static IntPtr boolQuery26Ptr;
	static IntPtr boolQuery27Ptr;
	static IntPtr boolQuery27SinglePtr;
	static IntPtr boolQuery28Ptr;
	static IntPtr boolQuery28SinglePtr;
	static IntPtr boolQuery29Ptr;
	static IntPtr boolQuery29SinglePtr;
	static IntPtr boolQuery30SinglePtr;
	static IntPtr boolQuery30SingleSinglePtr;
	static IntPtr boolQuery31SinglePtr;
	static IntPtr boolQuery32SinglePtr;
	static IntPtr boolQuery32SingleSinglePtr;
	static IntPtr boolQuery33Ptr;
	static IntPtr boolQuery34Ptr;
	static IntPtr boolQuery35Ptr;
	static IntPtr boolQuery36Ptr;
	static IntPtr boolQuery37Ptr;
	static IntPtr boolQuery38Ptr;
	static IntPtr boolQuery39Ptr;
	static IntPtr boolQuery40Ptr;
	static IntPtr doubleQuery05Ptr;
	static IntPtr doubleQuery06Ptr;
	static IntPtr privateBoolQuery02Ptr;
	static IntPtr publicVoidMethodPtr;
	static IntPtr eventDataMethodPtr;
	static IntPtr sourceDataListMethodPtr;
	static IntPtr controllerQueryByTypePtr;
	static IntPtr controllerQueryByTypeAndIdPtr;
	static IntPtr controllerQueryByControllerPtr;
	static IntPtr internalVoidMethodPtr;
	static IntPtr privateVoidMethod01Ptr;
	static IntPtr privateVoidMethod02Ptr;
	static IntPtr privateVoidMethod03Ptr;
	static IntPtr privateVoidMethod04Ptr;
	static IntPtr actionElementMapMethodPtr;
	static IntPtr privateVoidMethod05Ptr;
	static IntPtr privateVoidMethod06Ptr;
	static IntPtr buttonStateFlagsMethodPtr;

	/// <summary>
	/// This is a static call. The native target gets a null instance pointer, and the single
	/// ConfigVars argument is converted to its native pointer and handed over as a one-element
	/// parameter array.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 317949, RefRangeEnd = 317950, XrefRangeStart = 317944, XrefRangeEnd = 317949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void ApplyConfigVars(Rewired.Data.ConfigVars a)
	{
		IntPtr exc = default(IntPtr);
		// stackalloc keeps the parameter array on this call's stack, so it stays valid for the
		// synchronous invoke and needs no freeing afterwards.
		IntPtr* param_ptrs = stackalloc IntPtr[1];
		param_ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
		// ret is not read here because the native method returns nothing.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(applyConfigVarsPtr, (IntPtr) null, (void**) param_ptrs, ref exc);
		// This check must come right after the invoke. exc stays zero when the call succeeds, and
		// a non-zero value is turned into a managed exception here instead of being silently
		// dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return;
	}

	/// <summary>
	/// This method takes no arguments, so both the parameter array and the instance pointer are
	/// null. The call acts on the native class rather than on an object.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 317962, RefRangeEnd = 317963, XrefRangeStart = 317959, XrefRangeEnd = 317962, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void ClearStaticState()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param_ptrs = null;
		// A null parameter array is acceptable because the target method has no parameters to
		// read.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(clearStaticStatePtr, (IntPtr) null, (void**) param_ptrs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return ;
	}

	/// <summary>
	/// This instance call forwards to the native method with this wrapper's native pointer as the
	/// target. It returns nothing, so only the exception check follows.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(2)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 317988, RefRangeEnd = 317990, XrefRangeStart = 317963, XrefRangeEnd = 317988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void RefreshState()
	{
		// The result of this first call is discarded, so it acts only as a not-null guard: a
		// wrapper with no native object fails here, before the runtime is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param_ptrs = null;
		// The pointer is fetched a second time, now to pass as the instance argument. Both lookups
		// go through the same helper, so they agree.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(refreshStatePtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return ;
	}

	/// <summary>
	/// This follows the same no-argument instance pattern as RefreshState but targets the handle in
	/// resetInstancePtr. It returns nothing.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 318156, RefRangeEnd = 318157, XrefRangeStart = 318111, XrefRangeEnd = 318156, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ResetInstance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param_ptrs = null;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(resetInstancePtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return ;
	}

	/// <summary>
	/// This is a no-argument instance call through initializePtr. Like the other void wrappers, it
	/// only surfaces a native exception and returns nothing.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 318197, RefRangeEnd = 318198, XrefRangeStart = 318157, XrefRangeEnd = 318197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param_ptrs = null;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(initializePtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return ;
	}

	/// <summary>
	/// The native float result arrives as a boxed object. il2cpp_object_unbox yields a pointer to
	/// the value inside it, which is then read as a Single.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(7)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 318199, RefRangeEnd = 318206, XrefRangeStart = 318198, XrefRangeEnd = 318199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Single GetDeadZone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param_ptrs = null;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(getDeadZonePtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Dereferencing the unboxed pointer as Single assumes the native method returns a 4-byte
		// float. A native method of a different return type would have its bytes misread here.
		return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// This reads a float the same way as GetDeadZone, through getMaxSpeedPtr, unboxing the
	/// returned object and dereferencing it as Single.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(7)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 318207, RefRangeEnd = 318214, XrefRangeStart = 318206, XrefRangeEnd = 318207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Single GetMaxSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param_ptrs = null;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(getMaxSpeedPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// This is another float getter built on the same boxed-result pattern, this time invoking the
	/// method behind getMinValuePtr.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(3)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 318215, RefRangeEnd = 318218, XrefRangeStart = 318214, XrefRangeEnd = 318215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Single GetMinValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param_ptrs = null;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(getMinValuePtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Unlike the float getters above, this one reads its boxed result as an 8-byte Double. The
	/// pointer cast must match the native return type for the value to come out right.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(3)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 318220, RefRangeEnd = 318223, XrefRangeStart = 318218, XrefRangeEnd = 318220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Double GetScaledValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param_ptrs = null;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(getScaledValuePtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The cast to Double reads 8 bytes from the unboxed data, twice as many as the Single
		// getters read.
		return *(Double*) IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// This uses the same Double unboxing as GetScaledValue but calls the method behind
	/// getRawValuePtr.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(3)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 318226, RefRangeEnd = 318229, XrefRangeStart = 318223, XrefRangeEnd = 318226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Double GetRawValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param_ptrs = null;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(getRawValuePtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Double*) IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// The native enum result comes back boxed. Its unboxed data is reinterpreted directly as
	/// Rewired.AxisCoordinateMode, so the managed enum's underlying type and values have to match
	/// the native one.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(3)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 318231, RefRangeEnd = 318234, XrefRangeStart = 318229, XrefRangeEnd = 318231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Rewired.AxisCoordinateMode GetCoordinateMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param_ptrs = null;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(getCoordinateModePtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// This reads the enum straight from the unboxed pointer, with no range check, so an
		// out-of-range native value is returned as is.
		return *(Rewired.AxisCoordinateMode*) IL2CPP.il2cpp_object_unbox(ret);
	}
}
