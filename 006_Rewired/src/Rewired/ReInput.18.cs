/*
 * Gives managed code a handle on runtime objects for conflict checking: each wrapper holds a
 * native object pointer and forwards its members through IL2CPP runtime calls.
 * ConflictCheckingHelper exposes the static native field Instance2, converting between a raw
 * pointer and a wrapper object. ConflictCheckingData forwards enumerator members to the native
 * object's methods. A caller calls MoveNext, then reads CurrentConflict2 or Current, and repeats
 * until MoveNext returns false. Every runtime invoke passes an exception slot that is checked
 * right after the call, so a native exception surfaces before any result is read.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Rewired;
using Rewired.Config;
using Rewired.Data;
using Rewired.Dev;
using Rewired.Interfaces;
using Rewired.Internal;
using Rewired.Platforms;
using Rewired.Platforms.Custom;
using Rewired.Utils;
using Rewired.Utils.Attributes;
using Rewired.Utils.Classes;
using Rewired.Utils.Classes.Utility;
using Rewired.Utils.Interfaces;
using Rewired.Utils.Libraries.TinyJson;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Serialization;

namespace Rewired {
	public abstract partial class ReInput : Il2CppSystem.Object {
		public sealed partial class ControllerHelper : CodeHelper {
			public sealed partial class ConflictCheckingHelper : CodeHelper {
				/// <summary>
				/// Wraps an existing native object pointer rather than creating a native object;
				/// the pointer is handed straight to the base wrapper.
				/// </summary>
				public ConflictCheckingHelper(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						// Builds the managed type object from the native class pointer stored for
						// this class, going through the class's type handle.
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr));
					}
				}

				public static unsafe ReInput.ControllerHelper.ConflictCheckingHelper Instance2
				{
					get
					{
						IntPtr value;
						// Copies the static field's pointer-sized value into the local through its
						// address; the field is read afresh on every get, with nothing cached on
						// the managed side.
						IL2CPP.il2cpp_field_static_get_value(ReInput.ControllerHelper.ConflictCheckingHelper.NativeFieldInfoPtr_Instance2, (void*)(&value));
						IntPtr intPtr = value;
						ReInput.ControllerHelper.ConflictCheckingHelper result;
						// A zero pointer means the static field holds null, so null is returned
						// instead of wrapping an invalid address.
						if (intPtr == default(IntPtr))
						{
							result = null;
						}
						else
						{
							// Each get allocates a new wrapper around the same native pointer, so
							// two reads give distinct managed objects for one native instance and
							// reference equality between them is false.
							result = new ReInput.ControllerHelper.ConflictCheckingHelper(intPtr);
						}
						return result;
					}
					set
					{
						// Writes the given wrapper's native pointer into the static field, so the
						// next get on either side sees the new instance.
						IL2CPP.il2cpp_field_static_set_value(ReInput.ControllerHelper.ConflictCheckingHelper.NativeFieldInfoPtr_Instance2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public sealed partial class ConflictCheckingData : Il2CppSystem.Object {
					/// <summary>
					/// Returns a generic enumerator over ElementAssignmentConflictInfo values by
					/// resolving the interface method on the object itself, so the override for the
					/// object's runtime class is the one that runs.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342276, XrefRangeEnd = 342286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr objectPointer = default(IntPtr);
						// The method takes no arguments, so the argument array passed to the
						// runtime is null.
						void** ptr = null;
						// A thrown native exception is reported through objectPointer rather than
						// unwinding into this method, which is why the slot is checked on the next
						// line.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingData.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref objectPointer);
						// Checked before the result pointer is touched, so a failed call raises
						// here instead of returning a wrapper over an invalid pointer.
						Il2CppException.RaiseExceptionIfNecessary(objectPointer);
						IntPtr intPtr2 = intPtr;
						Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> result;
						// A zero result maps to null; any other pointer is wrapped in a new
						// enumerator wrapper.
						if (intPtr == default(IntPtr))
						{
							result = null;
						}
						else
						{
							result = new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(intPtr2);
						}
						return result;
					}

					/// <summary>
					/// Non-generic counterpart of the method above; its native method handle is
					/// resolved on the object separately from the generic one.
					/// </summary>
					[CallerCount(0)]
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr objectPointer = default(IntPtr);
						void** ptr = null;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingData.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref objectPointer);
						Il2CppException.RaiseExceptionIfNecessary(objectPointer);
						IntPtr intPtr2 = intPtr;
						Il2CppSystem.Collections.IEnumerator result;
						if (intPtr == default(IntPtr))
						{
							result = null;
						}
						else
						{
							result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
						}
						return result;
					}

					/// <summary>
					/// Advances the native enumeration; call it before the first read of
					/// CurrentConflict2 or Current, and stop once it returns false.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342286, XrefRangeEnd = 342312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr objectPointer = default(IntPtr);
						void** ptr = null;
						IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingData.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref objectPointer);
						Il2CppException.RaiseExceptionIfNecessary(objectPointer);
						// The bool arrives boxed, so it is read from the address of the unboxed
						// payload.
						return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj)).ToPointer();
					}

					/// <summary>
					/// Reads the current conflict by copying the struct out of the boxed result, so
					/// a later MoveNext does not change a value already returned.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo CurrentConflict2
					{
						[CallerCount(0)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr objectPointer = default(IntPtr);
							void** ptr = null;
							IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingData.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_ElementAssignmentConflictInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref objectPointer);
							Il2CppException.RaiseExceptionIfNecessary(objectPointer);
							return *(ElementAssignmentConflictInfo*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj)).ToPointer();
						}
					}

					/// <summary>
					/// Forwards Reset to the native enumerator; the returned pointer is ignored and
					/// only the exception slot is checked.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342312, XrefRangeEnd = 342317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr objectPointer = default(IntPtr);
						void** ptr = null;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingData.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref objectPointer);
						Il2CppException.RaiseExceptionIfNecessary(objectPointer);
					}

					/// <summary>
					/// Forwards Dispose to the native object; like Reset, it returns nothing and
					/// only raises a captured native exception.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342317, XrefRangeEnd = 342319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_IDisposable_Dispose()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr objectPointer = default(IntPtr);
						void** ptr = null;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingData.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref objectPointer);
						Il2CppException.RaiseExceptionIfNecessary(objectPointer);
					}

					/// <summary>
					/// Non-generic Current wraps whatever object pointer the native getter yields,
					/// or returns null for zero; CurrentConflict2 gives the typed value instead.
					/// </summary>
					public unsafe Il2CppSystem.Object Current
					{
						[CallerCount(0)]
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342319, XrefRangeEnd = 342321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr objectPointer = default(IntPtr);
							void** ptr = null;
							IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingData.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref objectPointer);
							Il2CppException.RaiseExceptionIfNecessary(objectPointer);
							IntPtr intPtr2 = intPtr;
							Il2CppSystem.Object result;
							if (intPtr == default(IntPtr))
							{
								result = null;
							}
							else
							{
								result = new Il2CppSystem.Object(intPtr2);
							}
							return result;
						}
					}

					/// <summary>
					/// Passes the stored method handle to the runtime directly instead of resolving
					/// an override on the object, so exactly that method runs.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342321, XrefRangeEnd = 342323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void RunNativeAction()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr objectPointer = default(IntPtr);
						void** ptr = null;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingData.NativeMethodInfoPtr_RunNativeAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref objectPointer);
						Il2CppException.RaiseExceptionIfNecessary(objectPointer);
					}

					/// <summary>
					/// Static handles to native field metadata for this class; being static
					/// readonly, they are fixed once the type is initialized.
					/// </summary>
					private static readonly IntPtr fieldInfoPtr01;

					private static readonly IntPtr fieldInfoPtr02;

					private static readonly IntPtr fieldInfoPtr03;

					private static readonly IntPtr fieldInfoPtr04;

					private static readonly IntPtr fieldInfoPtr05;

					private static readonly IntPtr fieldInfoPtr06;

					private static readonly IntPtr fieldInfoPtr07;

					private static readonly IntPtr fieldInfoPtr08;

					private static readonly IntPtr fieldInfoPtr09;

					private static readonly IntPtr PrimaryElementMapFieldPtr;

					private static readonly IntPtr fieldInfoPtr11;

					private static readonly IntPtr fieldInfoPtr12;

					private static readonly IntPtr fieldInfoPtr13;

					private static readonly IntPtr fieldInfoPtr14;

					private static readonly IntPtr IsRequiredFieldPtr;

					private static readonly IntPtr fieldInfoPtr16;

					private static readonly IntPtr fieldInfoPtr17;

					private static readonly IntPtr fieldInfoPtr18;

					private static readonly IntPtr fieldInfoPtr19;

					private static readonly IntPtr ConflictInfoFieldPtr;

					private static readonly IntPtr fieldInfoPtr21;

					private static readonly IntPtr ConflictEntriesFieldPtr;

					/// <summary>
					/// The members above pass these native method handles to the runtime, either
					/// directly or after a virtual lookup on the object.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_ElementAssignmentConflictInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly IntPtr NativeMethodInfoPtr_RunNativeAction_Private_Void_0;
				}
			}
		}
	}
}
