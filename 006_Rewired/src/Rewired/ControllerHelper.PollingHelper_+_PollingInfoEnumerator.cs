/*
 * Lets managed code drive a native IL2CPP enumerator of ControllerPollingInfo values through proxy
 * members that call into the runtime. Each interface member goes through InvokeVirtual, which
 * resolves the override on the object's actual class, runs it with no arguments and rethrows any
 * native exception before the raw result is converted. ReleaseResources instead calls its method
 * handle directly. Callers follow the usual enumerator order: call MoveNext until it returns
 * false, read Current after each true, then call Dispose.
 */
using System;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Rewired.Utils.Attributes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class PollingInfoEnumerator : Il2CppSystem.Object
				{
					/// <summary>
					/// Field info handles that name the native enumerator's instance fields, such
					/// as its state, its helpers and the two polling-info slots.
					/// </summary>
					private static readonly nint NativeFieldInfoPtr_State;

					private static readonly nint NativeFieldInfoPtr_ThisHelper;

					private static readonly nint nativeFieldPosition;

					private static readonly nint NativeFieldInfoPtr_OwnerHelper;

					private static readonly nint NativeFieldInfoPtr_SourceHelper;

					private static readonly nint NativeFieldInfoPtr_FirstInfo;

					private static readonly nint NativeFieldInfoPtr_SecondInfo;

					private static readonly nint NativeFieldInfoPtr_Controller;

					private static readonly nint NativeFieldInfoPtr_ControllerHelper;

					private static readonly nint NativeFieldInfoPtr_CustomHelper;

					/// <summary>
					/// Method info handles, one per native member. Each is passed to InvokeVirtual
					/// or, for ReleaseResources, straight to the runtime invoke call.
					/// </summary>
					private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

					private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

					private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0;

					private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

					private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly nint NativeMethodInfoPtr_ReleaseResources_Private_Void_0;

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336121, XrefRangeEnd = 336124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
					{
						// A zero result means the native method returned null, and it maps to null
						// instead of a proxy.
						nint result = InvokeVirtual(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0);
						return result == 0 ? null : new IEnumerator<ControllerPollingInfo>(result);
					}

					[CallerCount(0)]
					public IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						nint result = InvokeVirtual(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0);
						return result == 0 ? null : new IEnumerator(result);
					}

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336124, XrefRangeEnd = 336147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						// The runtime hands back MoveNext's bool boxed, so the result is unboxed
						// and read as a bool: true means Current now holds the next polling info.
						nint result = InvokeVirtual(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
						return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
					}

					public ControllerPollingInfo Current
					{
						[CallerCount(0)]
						get
						{
							// The runtime returns the struct boxed, and the proxy is built over
							// that boxed object.
							nint result = InvokeVirtual(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0);
							return new ControllerPollingInfo(result);
						}
					}

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336147, XrefRangeEnd = 336152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public void System_Collections_IEnumerator_Reset()
					{
						// Reset uses the same virtual dispatch and has no result to convert.
						InvokeVirtual(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
					}

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336152, XrefRangeEnd = 336154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public void System_IDisposable_Dispose()
					{
						// Dispose is dispatched the same way and has no result, so any native
						// exception is the only thing surfaced.
						InvokeVirtual(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
					}

					public Il2CppSystem.Object CurrentObject
					{
						[CallerCount(0)]
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336154, XrefRangeEnd = 336156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							// The non-generic Current returns an IL2CPP object, which is wrapped
							// as a plain Il2CppSystem.Object, or null when the pointer is zero.
							nint result = InvokeVirtual(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0);
							return result == 0 ? null : new Il2CppSystem.Object(result);
						}
					}

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336156, XrefRangeEnd = 336158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void ReleaseResources()
					{
						// ReleaseResources skips virtual lookup and invokes its own method handle
						// on this instance. It passes a null argument array because the method
						// takes no parameters, then rethrows any exception the native code
						// reported.
						nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint exception = default;
						IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseResources_Private_Void_0, instance, (void**)null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
					}

					/// <summary>
					/// The handle names a declared interface method.
					/// il2cpp_object_get_virtual_method picks the implementation for this
					/// instance's class, so an override on a subclass would be the one that runs.
					/// </summary>
					private unsafe nint InvokeVirtual(nint methodInfo)
					{
						nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint exception = default;
						nint method = IL2CPP.il2cpp_object_get_virtual_method(instance, methodInfo);
						nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, ref exception);
						// The rethrow happens before returning, so callers never convert a result
						// from a call that failed.
						Il2CppException.RaiseExceptionIfNecessary(exception);
						return result;
					}
				}
			}
		}
	}
}
