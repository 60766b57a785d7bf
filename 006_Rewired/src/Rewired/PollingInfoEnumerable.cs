/*
 * Wraps a native object that enumerates ControllerPollingInfo values and exposes its two
 * GetEnumerator entry points to managed code. Each static IntPtr holds a native field or method
 * handle. The two wrappers pass a method handle to InvokeVirtual, which dispatches on the object's
 * runtime class and raises any native exception. They then wrap the returned pointer, or return
 * null when it is zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
	public sealed partial class Player
	{
		public sealed partial class ControllerHelper
		{
			public sealed partial class PollingHelper
			{
				public sealed partial class PollingInfoEnumerable : Il2CppSystem.Object
				{
					private static readonly IntPtr NativeFieldInfoPtr_Current;
					private static readonly IntPtr NativeFieldInfoPtr_State;
					private static readonly IntPtr nativeFieldPosition;
					private static readonly IntPtr NativeFieldInfoPtr_Owner;
					private static readonly IntPtr NativeFieldInfoPtr_Local1;
					private static readonly IntPtr NativeFieldInfoPtr_Local2;
					private static readonly IntPtr NativeFieldInfoPtr_Local3;
					private static readonly IntPtr NativeFieldInfoPtr_Local4;
					private static readonly IntPtr NativeFieldInfoPtr_Local5;
					private static readonly IntPtr NativeFieldInfoPtr_Local6;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
					private static readonly IntPtr NativeMethodInfoPtr_Finally_Private_Void_0;

					/// <summary>
					/// Finds the override of methodInfo for this object's actual runtime class,
					/// invokes it with no arguments and returns the raw result pointer. A native
					/// exception comes back through the exception slot and is rethrown as a managed
					/// exception, so a caller gets either a result or a throw.
					/// </summary>
					private unsafe IntPtr InvokeVirtual(IntPtr methodInfo)
					{
						// The NotNull variant rejects a wrapper that holds no native object before
						// any native call is made.
						IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = IntPtr.Zero;
						// The lookup runs on each call, so an override in a derived native class
						// is the one invoked.
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), instance, (void**)null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						return result;
					}

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335717, XrefRangeEnd = 335720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
					{
						// A zero pointer maps to null rather than to a wrapper around nothing.
						IntPtr result = InvokeVirtual(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0);
						return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(result);
					}

					[CallerCount(0)]
					public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						// Same dispatch and null handling as the generic version, wrapped as a
						// non-generic enumerator.
						IntPtr result = InvokeVirtual(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0);
						return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
					}
				}
			}
		}
	}
}
