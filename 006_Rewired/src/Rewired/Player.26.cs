/*
 * Exposes parameterless PollingHelper methods that each forward into native IL2CPP code and turn
 * the returned native pointer into a managed wrapper. Every method follows the same sequence:
 * check this wrapper, invoke one fixed native method pointer with no arguments, rethrow any native
 * exception, then wrap the result. There are two shapes. Methods returning
 * IEnumerable<ControllerPollingInfo> map a zero pointer to null. Methods returning a single
 * ControllerPollingInfo wrap the pointer without that check. The managed side keeps no state
 * between calls and imposes no call order, so each call crosses into native code again.
 */
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Rewired;
using Rewired.Config;
using Rewired.Constants;
using Rewired.Data;
using Rewired.Data.Mapping;
using Rewired.HelpfulExtensions;
using Rewired.Internal;
using Rewired.Interfaces;
using Rewired.Utils;
using Rewired.Utils.Classes;
using Rewired.Utils.Interfaces;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class PollingHelper : CodeHelper
			{
				/// <summary>
				/// Asks the native method bound to
				/// NativeMethodInfoPtr_XHnTHwspttfLkvTqVvbpKrqRkyk_Private_IEnumerable_1_ControllerPollingInfo_0
				/// for a collection of ControllerPollingInfo. The steps below are the pattern every
				/// other method here repeats with its own method pointer.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336503, XrefRangeEnd = 336507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe IEnumerable<ControllerPollingInfo> GetAllPollingInfos()
				{
					// The pointer this returns is discarded; the call runs only for the check its
					// NotNull variant makes before anything is invoked.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Receives the native exception object, if any. It starts at zero so that
					// RaiseExceptionIfNecessary sees no exception when the call completes
					// normally.
					IntPtr intPtr = default(IntPtr);
					// The native target takes no parameters, so the argument array handed to the
					// invoke is a null pointer.
					IntPtr* intPtr2 = null;
					// Runs the native method with this object's pointer as the instance. The
					// return value is the native pointer of the result, and a thrown native
					// exception is written into intPtr instead of propagating.
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PollingHelper.NativeMethodInfoPtr_XHnTHwspttfLkvTqVvbpKrqRkyk_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
					// Must run before the result is touched, because after a native throw the
					// returned pointer is not a valid result. This turns the stored exception into
					// a managed throw.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr4 = intPtr3;
					IEnumerable<ControllerPollingInfo> result;
					// A zero pointer means the native method returned null, so C# null is returned
					// instead of a wrapper around an empty pointer. For example, zero in gives
					// null out, and any other pointer p gives a new wrapper over p.
					if (intPtr3 != IntPtr.Zero)
					{
						// Builds a new managed wrapper on each call, so two calls that reach the
						// same native collection still yield distinct wrapper instances.
						result = new IEnumerable<ControllerPollingInfo>(intPtr4);
					}
					else
					{
						result = null;
					}
					return result;
				}

				/// <summary>
				/// Same collection pattern with a different native target. The result may be null,
				/// so a caller iterating it needs a null check first.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336507, XrefRangeEnd = 336511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe IEnumerable<ControllerPollingInfo> GetActivePollingInfos()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* intPtr2 = null;
					// Only the method-info pointer differs from GetAllPollingInfos; the instance
					// and argument pointers are built the same way.
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PollingHelper.NativeMethodInfoPtr_lhpNYZjNUoHJnCOonVCVBhDRWWd_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr4 = intPtr3;
					IEnumerable<ControllerPollingInfo> result;
					if (intPtr3 != IntPtr.Zero)
					{
						result = new IEnumerable<ControllerPollingInfo>(intPtr4);
					}
					else
					{
						result = null;
					}
					return result;
				}

				/// <summary>
				/// Asks its native method for a single ControllerPollingInfo rather than a
				/// collection, using the same check, invoke and rethrow steps.
				/// </summary>
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 336514, RefRangeEnd = 336515, XrefRangeStart = 336511, XrefRangeEnd = 336514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe ControllerPollingInfo GetPrimaryPollingInfo()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* intPtr2 = null;
					// No local null handling follows this call; the exception check on the next
					// line is the only step between the native result and the wrapper.
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PollingHelper.NativeMethodInfoPtr_OGNBmvILPXmoplGXOTwyedphuHTn_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Unlike the collection methods, the pointer is wrapped without a zero check,
					// so this returns a wrapper object in every case and never C# null.
					return new ControllerPollingInfo(intPtr3);
				}

				/// <summary>
				/// Single-result pattern again, bound to its own native method pointer. With no
				/// arguments, what it returns depends only on the native object behind this
				/// wrapper.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336515, XrefRangeEnd = 336518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe ControllerPollingInfo GetKeyboardPollingInfo()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PollingHelper.NativeMethodInfoPtr_XNSoKrAivZAEqVWGYJACdioaeKS_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
					// If the native method threw, execution leaves at this line and no
					// ControllerPollingInfo wrapper is created for the failed call.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return new ControllerPollingInfo(intPtr3);
				}

				/// <summary>
				/// Single-result forwarder over another native method. Repeated calls each invoke
				/// native code again, because nothing is stored on the managed side.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336518, XrefRangeEnd = 336521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe ControllerPollingInfo GetMousePollingInfo()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PollingHelper.NativeMethodInfoPtr_RiqahCglwvWIebPTDBADYjQFren_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Each call allocates a fresh wrapper, so comparing two results by reference
					// does not show whether they refer to the same native object.
					return new ControllerPollingInfo(intPtr3);
				}

				/// <summary>
				/// Another single-result forwarder; it differs from its neighbours only in the
				/// method pointer it invokes.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336521, XrefRangeEnd = 336524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe ControllerPollingInfo GetJoystickPollingInfo()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PollingHelper.NativeMethodInfoPtr_fYgVGjDtyeEqmKKGVWiXdiRvMBy_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Wrapping happens only after RaiseExceptionIfNecessary returns, which keeps a
					// failed native call from surfacing as a result that looks valid.
					return new ControllerPollingInfo(intPtr3);
				}

				/// <summary>
				/// Single-result forwarder for its own native target. There are no parameters to
				/// validate.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336524, XrefRangeEnd = 336528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe ControllerPollingInfo GetTouchPollingInfo()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* intPtr2 = null;
					// The instance pointer is fetched again here rather than reused from the first
					// NotNull call, whose result was dropped.
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PollingHelper.NativeMethodInfoPtr_NDQBpJizPwZdAiWZjdwXPeOIvOC_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return new ControllerPollingInfo(intPtr3);
				}

				/// <summary>
				/// Collection-returning forwarder. A zero native result comes back as null, not as
				/// an empty sequence.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336528, XrefRangeEnd = 336530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe IEnumerable<ControllerPollingInfo> GetEnabledPollingInfos()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PollingHelper.NativeMethodInfoPtr_wXaArVscVJkAKOWXrSLzaifoVMd_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr4 = intPtr3;
					IEnumerable<ControllerPollingInfo> result;
					// The test reads intPtr3 while the wrapper is built from intPtr4; both hold
					// the same value, copied just before.
					if (intPtr3 != IntPtr.Zero)
					{
						result = new IEnumerable<ControllerPollingInfo>(intPtr4);
					}
					else
					{
						result = null;
					}
					return result;
				}

				/// <summary>
				/// Collection forwarder over its own native method, with the same null mapping as
				/// GetAllPollingInfos.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336530, XrefRangeEnd = 336532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe IEnumerable<ControllerPollingInfo> GetButtonPollingInfos()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PollingHelper.NativeMethodInfoPtr_gLweRbMjHIpkWvyvoHVilCHdalOE_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
					// The rethrow comes before the null test, so an exception and a null result
					// are never confused: the first raises, the second returns null.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr4 = intPtr3;
					IEnumerable<ControllerPollingInfo> result;
					if (intPtr3 != IntPtr.Zero)
					{
						result = new IEnumerable<ControllerPollingInfo>(intPtr4);
					}
					else
					{
						result = null;
					}
					return result;
				}

				/// <summary>
				/// Collection forwarder. Nothing is cached, so each call builds a new wrapper even
				/// when the native side hands back the same collection.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336532, XrefRangeEnd = 336534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe IEnumerable<ControllerPollingInfo> GetAxisPollingInfos()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PollingHelper.NativeMethodInfoPtr_DMOtlFepVTGNYgtfVncVcvzbwLYr_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr4 = intPtr3;
					IEnumerable<ControllerPollingInfo> result;
					if (intPtr3 != IntPtr.Zero)
					{
						result = new IEnumerable<ControllerPollingInfo>(intPtr4);
					}
					else
					{
						// Reached only when the native call finished without an exception and
						// returned a zero pointer.
						result = null;
					}
					return result;
				}

				/// <summary>
				/// Collection forwarder bound to its own native method pointer.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336534, XrefRangeEnd = 336536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe IEnumerable<ControllerPollingInfo> GetHatPollingInfos()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PollingHelper.NativeMethodInfoPtr_feHdqxZauXfejMArURUhOGBKnMr_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr4 = intPtr3;
					IEnumerable<ControllerPollingInfo> result;
					if (intPtr3 != IntPtr.Zero)
					{
						result = new IEnumerable<ControllerPollingInfo>(intPtr4);
					}
					else
					{
						result = null;
					}
					return result;
				}

				/// <summary>
				/// Collection forwarder. Null and an empty sequence are distinct outcomes of its
				/// native call.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336536, XrefRangeEnd = 336540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe IEnumerable<ControllerPollingInfo> GetCustomPollingInfos()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PollingHelper.NativeMethodInfoPtr_pIUBuBtFPePebNnvknCROtrFnyO_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr4 = intPtr3;
					IEnumerable<ControllerPollingInfo> result;
					if (intPtr3 != IntPtr.Zero)
					{
						result = new IEnumerable<ControllerPollingInfo>(intPtr4);
					}
					else
					{
						result = null;
					}
					return result;
				}

				/// <summary>
				/// Single-result forwarder using its own native method pointer. The argument array
				/// is null because the native target is called with no inputs.
				/// </summary>
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 336590, RefRangeEnd = 336591, XrefRangeStart = 336578, XrefRangeEnd = 336590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe ControllerPollingInfo GetCurrentPollingInfo()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PollingHelper.NativeMethodInfoPtr_NDDpMpkGFQPWUkCCOGRmjykEMyO_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return new ControllerPollingInfo(intPtr3);
				}

				/// <summary>
				/// Single-result forwarder, identical in structure to GetCurrentPollingInfo apart
				/// from the method pointer.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336591, XrefRangeEnd = 336598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe ControllerPollingInfo GetFirstPollingInfo()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PollingHelper.NativeMethodInfoPtr_yAyKlLajRUoJlLFhUHfkGhLYkgA_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return new ControllerPollingInfo(intPtr3);
				}

				/// <summary>
				/// Single-result forwarder for another native method, following the same check,
				/// invoke, rethrow and wrap order.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336598, XrefRangeEnd = 336608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe ControllerPollingInfo GetLastPollingInfo()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PollingHelper.NativeMethodInfoPtr_GMdvFRtpdSASCxDoiIIBemlFKJtg_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return new ControllerPollingInfo(intPtr3);
				}

				/// <summary>
				/// Single-result forwarder. Any value it returns is chosen by the native method;
				/// this wrapper adds no fallback of its own.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336608, XrefRangeEnd = 336617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe ControllerPollingInfo GetDefaultPollingInfo()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PollingHelper.NativeMethodInfoPtr_mDdyBdzvwFLfkGCBKIBGxqSJBhN_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return new ControllerPollingInfo(intPtr3);
				}

				/// <summary>
				/// Single-result forwarder for its own native method. Like the other single-result
				/// methods, it never yields C# null.
				/// </summary>
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 336629, RefRangeEnd = 336630, XrefRangeStart = 336617, XrefRangeEnd = 336629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe ControllerPollingInfo GetPendingPollingInfo()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PollingHelper.NativeMethodInfoPtr_XHlljbeyFGjvnfexcujspIHurgU_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return new ControllerPollingInfo(intPtr3);
				}

				/// <summary>
				/// Collection forwarder. The branch below maps a zero native result to null.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336630, XrefRangeEnd = 336633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe IEnumerable<ControllerPollingInfo> GetRecordedPollingInfos()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PollingHelper.NativeMethodInfoPtr_MbVRorRGUsCmzNyIIFrWVhyAfAN_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr4 = intPtr3;
					IEnumerable<ControllerPollingInfo> result;
					if (intPtr3 != IntPtr.Zero)
					{
						result = new IEnumerable<ControllerPollingInfo>(intPtr4);
					}
					else
					{
						result = null;
					}
					return result;
				}

				/// <summary>
				/// Collection forwarder with the same three outcomes as the others: a managed
				/// exception, null, or a new wrapper.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336633, XrefRangeEnd = 336636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe IEnumerable<ControllerPollingInfo> GetReleasedPollingInfos()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PollingHelper.NativeMethodInfoPtr_kucrFksZiKFXKLDblmHLudPlgfo_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr4 = intPtr3;
					IEnumerable<ControllerPollingInfo> result;
					if (intPtr3 != IntPtr.Zero)
					{
						result = new IEnumerable<ControllerPollingInfo>(intPtr4);
					}
					else
					{
						result = null;
					}
					return result;
				}

				/// <summary>
				/// Collection forwarder over its own native method pointer.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336636, XrefRangeEnd = 336639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe IEnumerable<ControllerPollingInfo> GetPressedPollingInfos()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PollingHelper.NativeMethodInfoPtr_jaKVdnQZqbPOYAIjGhqvBjOxpcI_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr4 = intPtr3;
					IEnumerable<ControllerPollingInfo> result;
					if (intPtr3 != IntPtr.Zero)
					{
						result = new IEnumerable<ControllerPollingInfo>(intPtr4);
					}
					else
					{
						result = null;
					}
					return result;
				}

				/// <summary>
				/// Collection forwarder following the same invoke, rethrow and null-mapping steps
				/// as the rest.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336639, XrefRangeEnd = 336642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe IEnumerable<ControllerPollingInfo> GetExtraPollingInfos()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PollingHelper.NativeMethodInfoPtr_PfOCtYdAytEmuyEeUCrxEkCZoWDS_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr4 = intPtr3;
					IEnumerable<ControllerPollingInfo> result;
					if (intPtr3 != IntPtr.Zero)
					{
						result = new IEnumerable<ControllerPollingInfo>(intPtr4);
					}
					else
					{
						// Null here means the native call succeeded but returned no collection.
						result = null;
					}
					return result;
				}
			}
		}
	}
}
