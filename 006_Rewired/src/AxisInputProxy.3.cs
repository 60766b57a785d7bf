/*
 * Exposes parameterless native methods of an IL2CPP object as typed managed calls that return bool
 * or double. Each public wrapper passes its own method-info pointer to the shared InvokeNative
 * helper. That helper resolves the object's native pointer, runs the method through the IL2CPP
 * runtime, rethrows any native exception and returns the address of the unboxed result. The
 * wrapper then reads that address as bool or double. The wrappers hold no managed state of their
 * own, and each call makes a fresh runtime invocation.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class AxisInputProxy : Il2CppSystem.Object
{
	/// <summary>
	/// Returns the native bool result. The read through bool* takes one byte, so it must match the
	/// Boolean return named in the pointer it passes, or the value would be built from the wrong
	/// bytes.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 318458, RefRangeEnd = 318463, XrefRangeStart = 318456, XrefRangeEnd = 318458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool QueryBoolValueA()
  {
    return *(bool*)this.InvokeNative(NativeMethodInfoPtr_MyyfTKzXEYxkXRVuXLfIvyDNwTv_Public_Boolean_0);
  }
  
  /// <summary>
  /// Follows the same pattern as QueryBoolValueA but reads eight bytes as a double. It is valid
  /// only for a pointer whose native method returns Double, as the name of the pointer passed here
  /// states.
  /// </summary>
  [CallerCount(3)]
	[CachedScanResults(RefRangeStart = 318468, RefRangeEnd = 318471, XrefRangeStart = 318463, XrefRangeEnd = 318468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe double QueryDoubleValueA()
  {
    return *(double*)this.InvokeNative(NativeMethodInfoPtr_hjaASVpTfoCHBvQKlzYQzMgTrLq_Public_Double_0);
  }
  
  [CallerCount(3)]
	[CachedScanResults(RefRangeStart = 318477, RefRangeEnd = 318480, XrefRangeStart = 318471, XrefRangeEnd = 318477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe double QueryDoubleValueB()
  {
    return *(double*)this.InvokeNative(NativeMethodInfoPtr_NitftwZUtphxDJZpWSeDhbAvBHBg_Public_Double_0);
  }
  
  /// <summary>
  /// Unlike most Boolean wrappers here, this passes a pointer whose name ends in Private_Boolean_0.
  /// It is still exposed as public and invoked through InvokeNative in the same way.
  /// </summary>
  [CallerCount(1)]
	[CachedScanResults(RefRangeStart = 318487, RefRangeEnd = 318488, XrefRangeStart = 318480, XrefRangeEnd = 318487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool QueryBoolValueB()
  {
    return *(bool*)this.InvokeNative(NativeMethodInfoPtr_BbLgvKtedVXbMJBakWcDvElqiqs_Private_Boolean_0);
  }
	
  [CallerCount(5)]
	[CachedScanResults(RefRangeStart = 318488, RefRangeEnd = 318493, XrefRangeStart = 318488, XrefRangeEnd = 318488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool QueryBoolValueC()
  {
    return *(bool*)this.InvokeNative(NativeMethodInfoPtr_vHRgMUeGGkPpJnitnxPyhQEbNTlV_Public_Boolean_0);
  }
  [CallerCount(5)]
	[CachedScanResults(RefRangeStart = 318493, RefRangeEnd = 318498, XrefRangeStart = 318493, XrefRangeEnd = 318493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool QueryBoolValueD()
  {
    return *(bool*)this.InvokeNative(NativeMethodInfoPtr_hgtzqMYPBmToTmiyOkwsunlaSQu_Public_Boolean_0);
  }
  [CallerCount(5)]
	[CachedScanResults(RefRangeStart = 318498, RefRangeEnd = 318503, XrefRangeStart = 318498, XrefRangeEnd = 318498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool QueryBoolValueE()
  {
    return *(bool*)this.InvokeNative(NativeMethodInfoPtr_umQRtmXEAIShrjMTUroDkTcuksr_Public_Boolean_0);
  }
	
  /// <summary>
  /// Like every wrapper in this class, any exception thrown by the native method reaches the caller
  /// as a managed exception, because InvokeNative rethrows it before any value is read.
  /// </summary>
  [CallerCount(4)]
	[CachedScanResults(RefRangeStart = 318503, RefRangeEnd = 318507, XrefRangeStart = 318503, XrefRangeEnd = 318503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool QueryBoolValueF()
  {
    return *(bool*)this.InvokeNative(NativeMethodInfoPtr_leSXAmjhXanfmSKktVwlirGYcSx_Public_Boolean_0);
  }
	
  [CallerCount(4)]
	[CachedScanResults(RefRangeStart = 318509, RefRangeEnd = 318513, XrefRangeStart = 318507, XrefRangeEnd = 318509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool QueryBoolValueG()
  {
    return *(bool*)this.InvokeNative(NativeMethodInfoPtr_mIBNDlwzSPiQZZghDFYxCmWLVHo_Public_Boolean_0);
  }
  [CallerCount(4)]
	[CachedScanResults(RefRangeStart = 318515, RefRangeEnd = 318519, XrefRangeStart = 318513, XrefRangeEnd = 318515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool QueryBoolValueH()
  {
    return *(bool*)this.InvokeNative(NativeMethodInfoPtr_OcqUcVAwVlERBOnDiDDeCXXgqHpk_Public_Boolean_0);
  }
  
  [CallerCount(1)]
	[CachedScanResults(RefRangeStart = 318519, RefRangeEnd = 318520, XrefRangeStart = 318519, XrefRangeEnd = 318519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool QueryBoolValueI()
  {
    return *(bool*)this.InvokeNative(NativeMethodInfoPtr_zaajEaFheeAFYEhFsheRVbAJRZMA_Public_Boolean_0);
  }
  
  [CallerCount(1)]
	[CachedScanResults(RefRangeStart = 318527, RefRangeEnd = 318528, XrefRangeStart = 318526, XrefRangeEnd = 318527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool QueryBoolValueJ()
  {
    return *(bool*)this.InvokeNative(NativeMethodInfoPtr_tqRozZqHXdjcFerWNZbGlJMTFShI_Public_Boolean_0);
  }
  
  [CallerCount(1)]
	[CachedScanResults(RefRangeStart = 318537, RefRangeEnd = 318538, XrefRangeStart = 318535, XrefRangeEnd = 318537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool QueryBoolValueK()
  {
    return *(bool*)this.InvokeNative(NativeMethodInfoPtr_JbWBBFESgxiXRZoTCanYrgzBHkHB_Public_Boolean_0);
  }
	
  [CallerCount(3)]
	[CachedScanResults(RefRangeStart = 318587, RefRangeEnd = 318590, XrefRangeStart = 318586, XrefRangeEnd = 318587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool QueryBoolValueL()
  {
    return *(bool*)this.InvokeNative(NativeMethodInfoPtr_aKUEsuAOMAthfqDHUFBwElkxqgn_Public_Boolean_0);
  }
  [CallerCount(3)]
	[CachedScanResults(RefRangeStart = 318591, RefRangeEnd = 318594, XrefRangeStart = 318590, XrefRangeEnd = 318591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool QueryBoolValueM()
  {
    return *(bool*)this.InvokeNative(NativeMethodInfoPtr_DIIDtaNjQmHXohimyfUvxcajHRH_Public_Boolean_0);
  }
  [CallerCount(3)]
	[CachedScanResults(RefRangeStart = 318595, RefRangeEnd = 318598, XrefRangeStart = 318594, XrefRangeEnd = 318595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool QueryBoolValueN()
  {
    return *(bool*)this.InvokeNative(NativeMethodInfoPtr_OezCQBYZfKUTAvdJSDFQDJcmfHc_Public_Boolean_0);
  }
	
  [CallerCount(3)]
	[CachedScanResults(RefRangeStart = 318599, RefRangeEnd = 318602, XrefRangeStart = 318598, XrefRangeEnd = 318599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool QueryBoolValueO()
  {
    return *(bool*)this.InvokeNative(NativeMethodInfoPtr_LHaJpXpMAGiGlRthlneahLnvhHO_Public_Boolean_0);
  }
  [CallerCount(3)]
	[CachedScanResults(RefRangeStart = 318603, RefRangeEnd = 318606, XrefRangeStart = 318602, XrefRangeEnd = 318603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool QueryBoolValueP()
  {
    return *(bool*)this.InvokeNative(NativeMethodInfoPtr_GGWFuWhgHgodUljYCUyYLCOFsjR_Public_Boolean_0);
  }
  [CallerCount(3)]
	[CachedScanResults(RefRangeStart = 318607, RefRangeEnd = 318610, XrefRangeStart = 318606, XrefRangeEnd = 318607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool QueryBoolValueQ()
  {
    return *(bool*)this.InvokeNative(NativeMethodInfoPtr_YKFIaNeLbkgGeljSTgfmCHLQyEF_Public_Boolean_0);
  }
	
  [CallerCount(3)]
	[CachedScanResults(RefRangeStart = 318610, RefRangeEnd = 318613, XrefRangeStart = 318610, XrefRangeEnd = 318610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool QueryBoolValueR()
  {
    return *(bool*)this.InvokeNative(NativeMethodInfoPtr_oBpvoCKOCZonoPLuwRoNlogUOEz_Public_Boolean_0);
  }
  [CallerCount(5)]
	[CachedScanResults(RefRangeStart = 318613, RefRangeEnd = 318618, XrefRangeStart = 318613, XrefRangeEnd = 318613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool QueryBoolValueS()
  {
    return *(bool*)this.InvokeNative(NativeMethodInfoPtr_ewpZXjulgpFxTSJuteXwROfXwnV_Public_Boolean_0);
  }
	
  /// <summary>
  /// Another double reader. InvokeNative returns the address of the unboxed value, not the value
  /// itself, so this dereference is what copies the eight bytes out, and nothing keeps the address
  /// afterwards.
  /// </summary>
  [CallerCount(3)]
	[CachedScanResults(RefRangeStart = 318620, RefRangeEnd = 318623, XrefRangeStart = 318618, XrefRangeEnd = 318620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe double QueryDoubleValueC()
  {
    return *(double*)this.InvokeNative(NativeMethodInfoPtr_QFyLcwRawjjroAcbqDwFgPMEuND_Public_Double_0);
  }
	
  [CallerCount(3)]
	[CachedScanResults(RefRangeStart = 318626, RefRangeEnd = 318629, XrefRangeStart = 318623, XrefRangeEnd = 318626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe double QueryDoubleValueD()
  {
    return *(double*)this.InvokeNative(NativeMethodInfoPtr_OUBDMvLEUGookrGansIorMjvbAG_Public_Double_0);
  }
  /// <summary>
  /// Like QueryBoolValueB, this passes a pointer named with Private_Boolean_0 and reads its
  /// one-byte result through bool*.
  /// </summary>
  [CallerCount(0)]
	public unsafe bool QueryBoolValueT()
  {
    return *(bool*)this.InvokeNative(NativeMethodInfoPtr_CKlLqXBTTdaRqnsnefNUldLnJTm_Private_Boolean_0);
  }

  // Runs a parameterless native method on this object and returns a pointer to its unboxed result.
  private unsafe IntPtr InvokeNative(IntPtr methodInfo)
  {
    // Gets the native object behind this wrapper. The NotNull variant fits because every wrapped
    // method is an instance method and needs a non-zero instance pointer.
    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // Starts at zero, so a non-zero value after the call means the runtime recorded a native
    // exception.
    IntPtr exception = IntPtr.Zero;
    // Arguments are passed as null because every wrapped method takes no parameters. Value-type
    // results come back boxed, which is why the unbox step follows.
    IntPtr boxedResult = IL2CPP.il2cpp_runtime_invoke(methodInfo, instance, (void**)null, ref exception);
    // This must run before unboxing. If the native method threw, boxedResult holds no usable
    // object, and rethrowing here stops callers from reading a value that was never produced.
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // Returns the address of the value inside the box, not a copy. Each wrapper dereferences it at
    // once, with the cast matching its own return type.
    return IL2CPP.il2cpp_object_unbox(boxedResult);
  }
}
