/*
 * Wraps a native polling helper object and its nested polling enumerator so managed code can drive
 * them through the IL2CPP runtime. Each wrapper holds only a native object pointer and forwards
 * every call to the runtime through unhollower's IL2CPP API. The shared helper instance is read
 * and written through a static native field handle. Each enumerator call first checks the
 * receiver, invokes the native method with no arguments, and rethrows any native exception on the
 * managed side. It then wraps or unboxes the returned pointer, following the usual MoveNext,
 * Current, Dispose order of enumeration.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System.Collections.Generic;
using Rewired;
using Rewired.Utils.Classes;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : CodeHelper
		{
			public sealed partial class PollingHelper : CodeHelper
			{
				[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future vers" +
					"ion of unhollower.")]
				public unsafe static Il2CppSystem.Type Il2CppType
				{
					// Builds the runtime Type from the native class pointer cached for
					// PollingHelper, so repeated reads reuse that cached class rather than
					// searching metadata again.
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Wraps a native object that already exists; no native object is allocated here,
				/// so the pointer must come from the runtime and stay valid while the wrapper is
				/// used.
				/// </summary>
				public PollingHelper(IntPtr obj0) : base(obj0)
				{
				}

				public unsafe static PollingHelper Instance3
				{
					get
					{
						// The static field is copied into a local pointer-sized slot, because the
						// runtime writes the field value through the address it is given.
						IntPtr value;
						IL2CPP.il2cpp_field_static_get_value(PollingHelper.NativeFieldInfoPtr_Instance3, &value);
						IntPtr intPtr = value;
						// A zero pointer means the native static is unset, so callers get null
						// instead of a wrapper around nothing.
						return (intPtr == IntPtr.Zero) ? null : new PollingHelper(intPtr);
					}
					set
					{
						// Stores the native pointer behind the given wrapper, so assigning null
						// writes a zero pointer and clears the shared instance for every reader.
						IL2CPP.il2cpp_field_static_set_value(PollingHelper.NativeFieldInfoPtr_Instance3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public sealed partial class PollingEnumerator : Il2CppSystem.Object
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341073, XrefRangeEnd = 341085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
					{
						// Checks the receiver before any native work, so a null wrapper fails here
						// and not inside the runtime.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr obj = default(IntPtr);
						// A null argument array tells the runtime the method takes no parameters.
						IntPtr* ptr = null;
						// Looks up the implementation on the object's actual runtime class first,
						// so an override in a derived native class is the one that runs.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PollingHelper.PollingEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
						// Any exception thrown natively comes back in obj and is raised here,
						// before the result pointer is trusted.
						Il2CppException.RaiseExceptionIfNecessary(obj);
						IntPtr intPtr2 = intPtr;
						// The returned native enumerator is wrapped only when non-zero; otherwise
						// null is passed back unchanged.
						return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr2);
					}

					[CallerCount(0)]
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr obj = default(IntPtr);
						IntPtr* ptr = null;
						// Same dispatch as the generic form, but resolves the non-generic
						// interface method, so the result is the untyped enumerator.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PollingHelper.PollingEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
						Il2CppException.RaiseExceptionIfNecessary(obj);
						IntPtr intPtr2 = intPtr;
						return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
					}

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341085, XrefRangeEnd = 341116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr obj = default(IntPtr);
						IntPtr* ptr = null;
						// A bool result comes back from the runtime as a boxed object, not a raw
						// value.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PollingHelper.PollingEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
						Il2CppException.RaiseExceptionIfNecessary(obj);
						// Unboxing yields a pointer to the value inside the box, which is read as
						// a bool; this runs only after the exception check, so a failed call never
						// reaches the unbox.
						return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
					}

					public unsafe ControllerPollingInfo Current
					{
						[CallerCount(0)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr obj = default(IntPtr);
							IntPtr* ptr = null;
							// Reads the typed current item; as with any enumerator, this is
							// meaningful only after MoveNext has returned true.
							IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PollingHelper.PollingEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
							Il2CppException.RaiseExceptionIfNecessary(obj);
							// Unlike the other getters, the result is wrapped with no zero check,
							// so a zero pointer gives a wrapper rather than null.
							return new ControllerPollingInfo(intPtr);
						}
					}

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341116, XrefRangeEnd = 341121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr obj = default(IntPtr);
						IntPtr* ptr = null;
						// Forwards the non-generic Reset; the native result pointer is ignored
						// because the method returns nothing.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PollingHelper.PollingEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
						Il2CppException.RaiseExceptionIfNecessary(obj);
					}

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341121, XrefRangeEnd = 341127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_IDisposable_Dispose()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr obj = default(IntPtr);
						IntPtr* ptr = null;
						// Forwards Dispose so the native enumerator can release what it holds when
						// enumeration ends early or finishes.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PollingHelper.PollingEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
						Il2CppException.RaiseExceptionIfNecessary(obj);
					}

					public unsafe Il2CppSystem.Object BoxedCurrent
					{
						[CallerCount(0)]
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341127, XrefRangeEnd = 341129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr obj = default(IntPtr);
							IntPtr* ptr = null;
							// Returns the current item through the untyped interface, so a
							// value-type item arrives as a boxed object.
							IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PollingHelper.PollingEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
							Il2CppException.RaiseExceptionIfNecessary(obj);
							IntPtr intPtr2 = intPtr;
							// Wrapped as a plain object; a caller needing the typed item should
							// use Current instead.
							return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
						}
					}

					[CallerCount(2)]
					[CachedScanResults(RefRangeStart = 341137, RefRangeEnd = 341139, XrefRangeStart = 341135, XrefRangeEnd = 341137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void RunStep()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr obj = default(IntPtr);
						IntPtr* ptr = null;
						// Private native methods are invoked through their method handle directly,
						// with no virtual lookup, so the method at that handle always runs
						// whatever the object's runtime class.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PollingHelper.PollingEnumerator.NativeMethodInfoPtr_RunStep_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
						Il2CppException.RaiseExceptionIfNecessary(obj);
					}

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341139, XrefRangeEnd = 341141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void ResetState()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr obj = default(IntPtr);
						IntPtr* ptr = null;
						// Dispatched directly like RunStep; no argument is passed, so any state it
						// resets is the enumerator's own.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PollingHelper.PollingEnumerator.NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
						Il2CppException.RaiseExceptionIfNecessary(obj);
					}

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341141, XrefRangeEnd = 341143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void Flush()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr obj = default(IntPtr);
						IntPtr* ptr = null;
						// Also invoked directly with no arguments; the native exception check
						// still runs after the call.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PollingHelper.PollingEnumerator.NativeMethodInfoPtr_Flush_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
						Il2CppException.RaiseExceptionIfNecessary(obj);
					}

					[CallerCount(1)]
					[CachedScanResults(RefRangeStart = 341145, RefRangeEnd = 341146, XrefRangeStart = 341143, XrefRangeEnd = 341145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void Cleanup()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr obj = default(IntPtr);
						IntPtr* ptr = null;
						// Invoked directly like the other private steps; exceptions from native
						// cleanup surface here as managed exceptions.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PollingHelper.PollingEnumerator.NativeMethodInfoPtr_Cleanup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
						Il2CppException.RaiseExceptionIfNecessary(obj);
					}

					/// <summary>
					/// Opaque handles to the native enumerator's fields, one per field, used with
					/// the runtime's field get and set calls rather than holding any field value
					/// themselves.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_fieldInfoPtrA;

					private static readonly IntPtr NativeFieldInfoPtr_fieldInfoPtrB;

					private static readonly IntPtr countFieldPtr;

					private static readonly IntPtr NativeFieldInfoPtr_fieldInfoPtrD;

					private static readonly IntPtr NativeFieldInfoPtr_fieldInfoPtrE;

					private static readonly IntPtr NativeFieldInfoPtr_PreviousInfo;

					private static readonly IntPtr NativeFieldInfoPtr_LastInfo;

					private static readonly IntPtr NativeFieldInfoPtr_fieldInfoPtrH;

					private static readonly IntPtr NativeFieldInfoPtr_SourceEnumerator;

					private static readonly IntPtr axisEnumeratorFieldPtr;

					private static readonly IntPtr buttonEnumeratorFieldPtr;

					private static readonly IntPtr NativeFieldInfoPtr_fieldInfoPtrL;

					/// <summary>
					/// Method handles for the native members; the interface ones are resolved
					/// against the object's runtime class before each call, and the private ones
					/// are invoked exactly as stored.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly IntPtr NativeMethodInfoPtr_RunStep_Private_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_Flush_Private_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;
				}
			}
		}
	}
}
