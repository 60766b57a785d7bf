/*
 * Wraps a native enumerator over action element maps so managed code can drive it. Every member
 * except DisposeEnumerator resolves this object's native pointer, finds the matching native method
 * through virtual lookup and invokes it with no arguments. Each call then rethrows any native
 * exception as a managed one and wraps a non-null returned pointer. Callers advance with MoveNext
 * and read CurrentElementMap or CurrentObject as with any enumerator. Reset and
 * System_IDisposable_Dispose run the native implementations, and DisposeEnumerator is invoked
 * directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ActionElementMapEnumerator5 : Il2CppSystem.Object
				{
					private static readonly nint NativeFieldInfoPtr_Field01;
					private static readonly nint NativeFieldInfoPtr_Field02;
					private static readonly nint NativeFieldInfoPtr_Version;
					private static readonly nint NativeFieldInfoPtr_Field04;
					private static readonly nint NativeFieldInfoPtr_MapControllerType;
					private static readonly nint NativeFieldInfoPtr_Field06;
					private static readonly nint NativeFieldInfoPtr_ElementCount;
					private static readonly nint NativeFieldInfoPtr_Position;
					private static readonly nint NativeFieldInfoPtr_Field09;
					private static readonly nint NativeFieldInfoPtr_Field10;
					private static readonly nint NativeFieldInfoPtr_Field11;
					private static readonly nint NativeFieldInfoPtr_Field12;
					private static readonly nint NativeFieldInfoPtr_Field13;
					private static readonly nint NativeFieldInfoPtr_Buffer;
					private static readonly nint NativeFieldInfoPtr_Cache;
					private static readonly nint NativeFieldInfoPtr_Lookup;
					/// <summary>
					/// Method handles for the native members. The wrappers below pass them to
					/// il2cpp_object_get_virtual_method, or pass the DisposeEnumerator handle
					/// straight to il2cpp_runtime_invoke.
					/// </summary>
					private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;
					private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
					private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
					private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_ActionElementMap_0;
					private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
					private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
					private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
					private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
					private static readonly nint NativeMethodInfoPtr_DisposeEnumerator_Private_Void_0;

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332227, XrefRangeEnd = 332236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
					{
						// The result is discarded. The call checks up front that this wrapper
						// still has a native object, so an invalid wrapper fails before any native
						// call is made.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint exception = default;
						// The handle is resolved against this object's runtime class, so an
						// override in the native type is the one that runs. The null argument
						// array means the method takes no parameters.
						nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
						// A native exception is written into exception instead of unwinding. This
						// line rethrows it; without it, the failure would be lost and result would
						// be used as if it were valid.
						Il2CppException.RaiseExceptionIfNecessary(exception);
						// Pointer 0 means the native method returned null, which maps to a managed
						// null rather than to a wrapper.
						return result == 0 ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>(result);
					}

					[CallerCount(0)]
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint exception = default;
						nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						// The non-generic enumerator comes back as an untyped
						// Il2CppSystem.Collections.IEnumerator wrapper.
						return result == 0 ? null : new Il2CppSystem.Collections.IEnumerator(result);
					}

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332236, XrefRangeEnd = 332259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint exception = default;
						nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						// The native call returns a boxed bool. Unboxing gives a pointer to its
						// value, which is then read as the result.
						return *(bool*)IL2CPP.il2cpp_object_unbox(result);
					}

					public unsafe ActionElementMap CurrentElementMap
					{
						[CallerCount(46)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							nint exception = default;
							// This takes the same invoke-and-wrap path as the methods above, using
							// the native typed Current getter to get the element map.
							nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_ActionElementMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
							Il2CppException.RaiseExceptionIfNecessary(exception);
							return result == 0 ? null : new ActionElementMap(result);
						}
					}

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332259, XrefRangeEnd = 332264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint exception = default;
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
						// Reset returns nothing, so only the exception is checked after the call.
						Il2CppException.RaiseExceptionIfNecessary(exception);
					}

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332264, XrefRangeEnd = 332265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_IDisposable_Dispose()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint exception = default;
						// Dispose uses the same virtual dispatch, and what it releases is decided
						// by the native implementation.
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
					}

					public unsafe Il2CppSystem.Object CurrentObject
					{
						[CallerCount(46)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							nint exception = default;
							// This is the untyped counterpart of CurrentElementMap. It dispatches
							// to the native non-generic Current getter and wraps the result as a
							// plain Il2CppSystem.Object.
							nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
							Il2CppException.RaiseExceptionIfNecessary(exception);
							return result == 0 ? null : new Il2CppSystem.Object(result);
						}
					}

					[CallerCount(2)]
					[CachedScanResults(RefRangeStart = 332267, RefRangeEnd = 332269, XrefRangeStart = 332265, XrefRangeEnd = 332267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void DisposeEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint exception = default;
						// Unlike the other members, the handle is passed straight to
						// il2cpp_runtime_invoke with no virtual lookup, so exactly this method
						// runs whatever the object's runtime type.
						IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeEnumerator_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
					}
				}
			}
		}
	}
}
