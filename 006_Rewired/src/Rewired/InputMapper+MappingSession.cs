/*
 * Lets managed code drive a session object that lives in the IL2CPP runtime. Each method packs its
 * arguments into a small stack-allocated array of native pointers and calls il2cpp_runtime_invoke
 * with a stored native method pointer. Any exception the runtime reports is then rethrown as a
 * managed exception. Instance methods pass the native address of this session as the call target,
 * and the one static method passes a zero target. No managed state is kept between calls, so
 * session state and any required call order belong to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired;

public sealed partial class InputMapper : Il2CppSystem.Object
{
	public partial class MappingSession : Il2CppSystem.Object
	{
		/// <summary>
		/// Static call with three arguments. record and options go in as object pointers, and
		/// pollingInfo goes in as a pointer to its raw value data. The result is read from the
		/// boxed boolean the runtime returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329637, XrefRangeEnd = 329638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool ShouldPollController(AssignmentRecord record, ControllerPollingInfo pollingInfo, Options options)
		{
			IntPtr exc = default(IntPtr);
			// Slot 1 starts as zero and is filled below, because the value-type argument must be
			// passed by the address of its data, not by its object address.
			IntPtr* ptr = stackalloc IntPtr[3] {
				IL2CPP.Il2CppObjectBaseToPtr(record),
				(IntPtr)0,
				IL2CPP.Il2CppObjectBaseToPtr(options)
			};
			// il2cpp_object_unbox yields the address of the struct's fields inside the boxed
			// object, which is the form the runtime expects for value-type parameters.
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pollingInfo));
			// The target argument is zero because the native method is static; exc receives the
			// native exception, if the call raised one.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vJbKcLjtKwdFjWpaaqIVFDurBMb_Private_Static_Boolean_tpVedphuQhnhkJLdIWwJSuAGeSFn_ControllerPollingInfo_Options_0, (IntPtr)0, (void**)ptr, ref exc);
			// Checked before the result is touched, so a failed call throws here instead of
			// unboxing whatever pointer came back.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed; unboxing gives the address of its data, which is read as
			// a bool and returned.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Runs the native update step on this session, with no arguments and no result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 329675, RefRangeEnd = 329676, XrefRangeStart = 329638, XrefRangeEnd = 329675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			// The pointer produced here is not kept; the invoke call below converts this again to
			// get its target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native method takes no parameters, so a null argument array is passed instead of
			// an empty stackalloc.
			IntPtr* ptr = null;
			// The session's own native object is the call target; the return pointer is ignored
			// because the method is void.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HoAbzshYqrrZvjceDZGPbUdVUzj_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Turns a native exception into a managed throw, so a caller never sees a silent
			// failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same no-argument, void call shape as Update; only the native method pointer differs.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 329789, RefRangeEnd = 329791, XrefRangeStart = 329777, XrefRangeEnd = 329789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Initialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vmWgiLumhfcDeiQpThHyPbabItIM_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same no-argument, void call shape, forwarding to the native reload method on this
		/// session.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 329799, RefRangeEnd = 329807, XrefRangeStart = 329791, XrefRangeEnd = 329799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reload()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PeSdxLBaZHHRlqfrrjeRxHeeiDLa_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native apply method on this session, passing no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329822, XrefRangeEnd = 329824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Apply()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_kXuiRdAfujTnacIBYsuqHNAZvYE_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native cancel method; like every instance call here, it throws if the
		/// native side reports an exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Cancel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cStDDbMfrUnYyyNLcMVgOocDWAp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one object argument to the native method. The argument array has a single slot
		/// holding the native pointer of elementMap.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329824, XrefRangeEnd = 329833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddElementMap(ActionElementMap elementMap)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Il2CppObjectBaseToPtr is used here, not the NotNull variant used for this.
			IntPtr* value = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(elementMap) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_bnKfdRcaKRlmZwgOKGcYFxIDLaoN_Private_Void_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the layout name to the native session as a runtime string.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 329842, RefRangeEnd = 329846, XrefRangeStart = 329833, XrefRangeEnd = 329842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetLayout(string layoutName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// ManagedStringToIl2Cpp creates a runtime string from the managed one, because the
			// native method cannot take a managed string directly.
			IntPtr* value = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(layoutName) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_iSUoPxxRLGgypssUQtkLWoUMzYU_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// No-argument, void call on this session that forwards to the native pause method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329875, XrefRangeEnd = 329884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Pause()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XMwMssgvCShioYIfiUwZkbDSmuc_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same single-string pattern as SetLayout, sending mapName to its own native method.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 329893, RefRangeEnd = 329895, XrefRangeStart = 329884, XrefRangeEnd = 329893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetMapName(string mapName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* value = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(mapName) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_oSeZsULKncbruHpFseBgyeIXdHA_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// No-argument, void call through its own native method pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329895, XrefRangeEnd = 329896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Stop2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_xonpqSNVdLMHSGEqHmzEIwLjmAW_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// No-argument, void call through its own native method pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329896, XrefRangeEnd = 329899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_sXZFdeIeXBiyImeqXAcmHpOUqyWk_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Mirror of AddElementMap: one object argument, passed by its native pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329903, XrefRangeEnd = 329909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveElementMap(ActionElementMap elementMap)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* value = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(elementMap) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BGyeCVzSbWAbWdWxMapSUkpeYXNk_Private_Void_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// No-argument, void call through its own native method pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329909, XrefRangeEnd = 329915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Clear3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TXUsoGVyAtQpeTtYTqEwlRCzQKD_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Single-string call: categoryName is converted to a runtime string and passed as the only
		/// argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329915, XrefRangeEnd = 329921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveCategory(string categoryName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* value = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(categoryName) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ohTAGgdVFbeZOhziMFpYRkQiUMo_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Single-string call: layoutName is converted and passed in the same way as in SetLayout,
		/// but to a different native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329921, XrefRangeEnd = 329927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveLayout(string layoutName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* value = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(layoutName) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SjvbqxYNoFcAIhhzFVPSONaoolqQ_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// No-argument, void call forwarding to the native flush method on this session.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329938, XrefRangeEnd = 329944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Flush()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ahZbxfIBXLcqMCDyKYuvGMYDiumv_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// No-argument, void call forwarding to the native commit method on this session.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 329950, RefRangeEnd = 329956, XrefRangeStart = 329944, XrefRangeEnd = 329950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Commit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_biVJagtBCnIQKjkTyUxibdldREd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
