/*
 * Lets managed code drive a native enumerator of ElementAssignmentConflictInfo values. Each member
 * calls the matching method on the native object through il2cpp_runtime_invoke, then turns any
 * reported native exception into a managed one. A caller uses it as a normal enumerator: MoveNext
 * advances the native position, Current or LegacyCurrent reads the element there, and Reset,
 * Dispose and ReleaseNativeResources act on that same native instance. The two GetEnumerator
 * members let the object be enumerated as an IEnumerable as well.
 */
using System;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Rewired.Utils.Classes;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : CodeHelper
	{
		public sealed partial class ConflictCheckingHelper : CodeHelper
		{
			public sealed partial class ConflictInfoEnumerator3 : Il2CppSystem.Object
			{
				/// <summary>
				/// Finds the override on the native object's runtime type before invoking it, so
				/// that type's implementation is the one that runs. A zero native result comes back
				/// as null, never as a wrapper around a zero pointer.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342442, XrefRangeEnd = 342452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
				{
					// Called only for its null check on this wrapper's native pointer. The
					// returned pointer is dropped, and the pointer is fetched again for the
					// invoke.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Receives the native exception pointer from the invoke.
					// RaiseExceptionIfNecessary throws a managed exception when this is non-zero,
					// so no result is read after a native failure.
					IntPtr val = default(IntPtr);
					// The method takes no arguments, so the argument array pointer stays null.
					IntPtr* intPtr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
					Il2CppException.RaiseExceptionIfNecessary(val);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> result;
					// A zero pointer means the native method returned null, and the caller
					// receives null.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(intPtr3);
					}
					return result;
				}

				/// <summary>
				/// Non-generic form of GetEnumerator. It follows the same virtual lookup and null
				/// handling, and wraps the result as a non-generic IEnumerator.
				/// </summary>
				[CallerCount(0)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr val = default(IntPtr);
					IntPtr* intPtr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
					Il2CppException.RaiseExceptionIfNecessary(val);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Collections.IEnumerator result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
					}
					return result;
				}

				/// <summary>
				/// Returns true while the native enumerator has a current element, and false once
				/// it has run past the last one.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342452, XrefRangeEnd = 342470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr val = default(IntPtr);
					IntPtr* intPtr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
					Il2CppException.RaiseExceptionIfNecessary(val);
					// The native bool comes back boxed. il2cpp_object_unbox gives a pointer to the
					// boxed value, and that pointer is read as a bool. The returned pointer is not
					// checked against zero before unboxing.
					return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// Reads the element at the current position. The boxed struct is copied out, so
				/// changes made to the returned value do not reach the native enumerator.
				/// </summary>
				public unsafe ElementAssignmentConflictInfo Current
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr val = default(IntPtr);
						IntPtr* intPtr = null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_ElementAssignmentConflictInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
						Il2CppException.RaiseExceptionIfNecessary(val);
						// Dereferencing the unboxed pointer copies the whole
						// ElementAssignmentConflictInfo struct into the return value.
						return *(ElementAssignmentConflictInfo*)IL2CPP.il2cpp_object_unbox(intPtr2);
					}
				}

				/// <summary>
				/// Asks the native enumerator to reset its position. The call returns nothing, so
				/// only the exception pointer is checked.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342470, XrefRangeEnd = 342475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr val = default(IntPtr);
					IntPtr* intPtr = null;
					IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
					Il2CppException.RaiseExceptionIfNecessary(val);
				}

				/// <summary>
				/// Releases the native enumerator through its IDisposable method, with the same
				/// virtual lookup and exception check as the other members.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342475, XrefRangeEnd = 342477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr val = default(IntPtr);
					IntPtr* intPtr = null;
					IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
					Il2CppException.RaiseExceptionIfNecessary(val);
				}

				/// <summary>
				/// Non-generic current element, as a boxed Il2CppSystem.Object. It is null when the
				/// native call returns a zero pointer.
				/// </summary>
				public unsafe Il2CppSystem.Object LegacyCurrent
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342477, XrefRangeEnd = 342479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr val = default(IntPtr);
						IntPtr* intPtr = null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
						Il2CppException.RaiseExceptionIfNecessary(val);
						IntPtr intPtr3 = intPtr2;
						Il2CppSystem.Object result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new Il2CppSystem.Object(intPtr3);
						}
						return result;
					}
				}

				/// <summary>
				/// Unlike the other members, this invokes its method handle directly, with no
				/// virtual lookup on the object's runtime type.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342479, XrefRangeEnd = 342481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ReleaseNativeResources()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr val = default(IntPtr);
					IntPtr* intPtr = null;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseNativeResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
					Il2CppException.RaiseExceptionIfNecessary(val);
				}

				private static readonly IntPtr referenceFieldInfoPtr01;

				private static readonly IntPtr referenceFieldInfoPtr02;

				private static readonly IntPtr NativeFieldInfoPtr_ControllerId;

				private static readonly IntPtr NativeFieldInfoPtr_MapIndex;

				private static readonly IntPtr referenceFieldInfoPtr05;

				private static readonly IntPtr referenceFieldInfoPtr06;

				private static readonly IntPtr referenceFieldInfoPtr07;

				private static readonly IntPtr NativeFieldInfoPtr_FirstElementMap;

				private static readonly IntPtr referenceFieldInfoPtr09;

				private static readonly IntPtr referenceFieldInfoPtr10;

				private static readonly IntPtr referenceFieldInfoPtr11;

				private static readonly IntPtr referenceFieldInfoPtr12;

				private static readonly IntPtr isRemovablePtr;

				private static readonly IntPtr referenceFieldInfoPtr14;

				private static readonly IntPtr referenceFieldInfoPtr15;

				private static readonly IntPtr referenceFieldInfoPtr16;

				private static readonly IntPtr referenceFieldInfoPtr17;

				private static readonly IntPtr referenceFieldInfoPtr18;

				private static readonly IntPtr ownerHelperFieldInfoPtr;

				private static readonly IntPtr referenceFieldInfoPtr20;

				/// <summary>
				/// Native method handles used by the members above. Except for
				/// ReleaseNativeResources, each is first resolved against the object's runtime type
				/// with il2cpp_object_get_virtual_method before it is invoked.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_ElementAssignmentConflictInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_ReleaseNativeResources_Private_Void_0;
			}
		}
	}
}
