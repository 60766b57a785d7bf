/*
 * Lets managed code call static native methods of ReInput through the IL2CPP runtime. Each wrapper
 * packs its arguments into a pointer array, passes that array to il2cpp_runtime_invoke with a
 * method-info pointer held in a static ReInput field, and then turns any exception reported by the
 * native side into a managed throw. The eight wrappers that take an exception differ only in which
 * method-info field they pass. ReadNativeFlag passes no arguments and unboxes a bool from the
 * returned object. The wrappers share no state beyond those static fields and need no calling
 * order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347886, XrefRangeEnd = 347890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void HandleException(Il2CppSystem.Exception a)
		{
			// Receives the native exception pointer; it must start at zero so
			// RaiseExceptionIfNecessary throws only when the invoked method set it.
			IntPtr intPtr = IntPtr.Zero;
			// One-slot argument array on the stack, since sizeof(IntPtr)/sizeof(IntPtr) is 1; the
			// slot receives the raw object pointer of a.
			IntPtr* ptr = stackalloc IntPtr[1 * (sizeof(IntPtr) / sizeof(IntPtr))];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			// IntPtr.Zero as the instance argument makes this a static call; the method returns
			// void, so the result pointer carries nothing to read.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_KgdRDZFWcAZnvekGxDHuZOzVreH_Private_Static_Void_Exception_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			// Without this check a failure inside the native method would go unnoticed by the
			// caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same marshalling as HandleException; only the method-info field passed to the invoke
		/// differs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347890, XrefRangeEnd = 347894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void PropagateException(Il2CppSystem.Exception a)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1 * (sizeof(IntPtr) / sizeof(IntPtr))];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_lknarFFaRXdOubtrktTWUtLdTaMQ_Private_Static_Void_Exception_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a to its own native method, with the same one-slot stack array and exception
		/// check as the wrappers above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347894, XrefRangeEnd = 347898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ForwardException(Il2CppSystem.Exception a)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1 * (sizeof(IntPtr) / sizeof(IntPtr))];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_CCjLbXuDnVZKblGxdfzoEKrqlEsI_Private_Static_Void_Exception_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes a to the native side the same way; any exception the native method raises comes
		/// back as a managed throw from this call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347898, XrefRangeEnd = 347902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ThrowToNative(Il2CppSystem.Exception a)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1 * (sizeof(IntPtr) / sizeof(IntPtr))];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_yFBHfmGaeUrhAblOglafTVlzQOX_Private_Static_Void_Exception_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Identical call pattern with a different method-info field.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347902, XrefRangeEnd = 347906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void RaiseNativeError(Il2CppSystem.Exception a)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1 * (sizeof(IntPtr) / sizeof(IntPtr))];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_pOHLbQLufGcagJpiKrOthaBhyeM_Private_Static_Void_Exception_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Identical call pattern; the stack buffer lives only for this call, which is enough
		/// because the invoke completes before returning.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347906, XrefRangeEnd = 347910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void SignalException(Il2CppSystem.Exception a)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1 * (sizeof(IntPtr) / sizeof(IntPtr))];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_vHKltwiczadPrBdJoBSAsEZBqXOA_Private_Static_Void_Exception_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Identical call pattern with a different method-info field.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347910, XrefRangeEnd = 347914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void NotifyException(Il2CppSystem.Exception a)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1 * (sizeof(IntPtr) / sizeof(IntPtr))];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_dGIBtFauMwelAjfPsdjQgfaIWMzC_Private_Static_Void_Exception_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Last of the exception-taking wrappers, using the same marshalling as the others.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347914, XrefRangeEnd = 347918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ReportError(Il2CppSystem.Exception a)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1 * (sizeof(IntPtr) / sizeof(IntPtr))];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_pRucbDjcoQIAqYAoQNYOhRnOisL_Private_Static_Void_Exception_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls a parameterless static native method that returns a bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347918, XrefRangeEnd = 347921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool ReadNativeFlag()
		{
			IntPtr intPtr = IntPtr.Zero;
			// A null argument array is passed because the native method takes no parameters.
			byte* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_DcZEBCSPbCkMVeUyfcjnicgDtao_Private_Static_Boolean_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read through
			// il2cpp_object_unbox. This read comes after the exception check because a failed call
			// has no usable result to unbox.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
}
