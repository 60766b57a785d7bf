/*
 * Wraps two native IL2CPP enumerator objects from the Rewired input library so managed code can
 * use them. ControllerMapEnumerator exposes two native fields, Index and Map, by adding each
 * field's runtime offset to the object's base address and reading or writing memory there.
 * ActionElementMapEnumerator7 forwards each enumeration member to the native object through
 * il2cpp_runtime_invoke, using the static method handles declared at the end of the class. After
 * each call, any native exception is rethrown as a managed one before the result is used. Non-null
 * object results are wrapped in new managed wrappers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ControllerMapEnumerator : Il2CppSystem.Object
				{
					/// <summary>
					/// Reads and writes a plain int in place. The value has no GC references, so no
					/// write barrier is needed, unlike Map.
					/// </summary>
					public unsafe int Index
					{
						get
						{
							// The address is the native object's base pointer plus the offset the
							// runtime reports for the Index field. Il2CppObjectBaseToPtrNotNull
							// throws instead of yielding an address when the wrapper has no native
							// object.
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MapHelper.ControllerMapEnumerator.NativeFieldInfoPtr_Index));
							return *(int*)((void*)intPtr);
						}
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MapHelper.ControllerMapEnumerator.NativeFieldInfoPtr_Index)) = value;
						}
					}

					/// <summary>
					/// Each non-null read builds a new ControllerMap wrapper around the stored
					/// pointer, so two reads of the same native map give distinct managed objects.
					/// </summary>
					public unsafe ControllerMap Map
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MapHelper.ControllerMapEnumerator.NativeFieldInfoPtr_Map));
							// The field holds a native object pointer, not an inline value, so it
							// is loaded first and then checked for zero.
							IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
							ControllerMap result;
							if (intPtr2 == (IntPtr)0)
							{
								result = null;
							}
							else
							{
								result = new ControllerMap(intPtr2);
							}
							return result;
						}
						set
						{
							IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The store goes through the GC write barrier so the IL2CPP collector
							// sees the new reference. Il2CppObjectBaseToPtr gives zero for a null
							// value, which clears the field.
							IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(MapHelper.ControllerMapEnumerator.NativeFieldInfoPtr_Map)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}

				public sealed partial class ActionElementMapEnumerator7 : Il2CppSystem.Object
				{
					/// <summary>
					/// Asks the native object for its generic enumerator. The native type is itself
					/// both enumerable and enumerator, so the result may be this same object or a
					/// fresh one, depending on native code.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331964, XrefRangeEnd = 331972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr zero = IntPtr.Zero;
						// A null argument array is passed because the native method takes no
						// parameters. Every parameterless call below does the same.
						IntPtr* ptr = null;
						// il2cpp_object_get_virtual_method resolves the handle against the
						// object's actual runtime class, so an override would be the one called.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapHelper.ActionElementMapEnumerator7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
						// If the native call reported an exception through zero, it is thrown
						// here, before the returned pointer is read.
						Il2CppException.RaiseExceptionIfNecessary(zero);
						IntPtr value = intPtr;
						Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> result;
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							// A zero pointer becomes null rather than a wrapper around nothing.
							result = new Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>(value);
						}
						return result;
					}

					/// <summary>
					/// Non-generic counterpart of the method above; the result is wrapped only as a
					/// plain Il2CppSystem.Collections.IEnumerator.
					/// </summary>
					[CallerCount(0)]
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr zero = IntPtr.Zero;
						IntPtr* ptr = null;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapHelper.ActionElementMapEnumerator7.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
						Il2CppException.RaiseExceptionIfNecessary(zero);
						IntPtr value = intPtr;
						Il2CppSystem.Collections.IEnumerator result;
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new Il2CppSystem.Collections.IEnumerator(value);
						}
						return result;
					}

					/// <summary>
					/// Advances the native enumerator; Current is only meaningful after this
					/// returns true.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331972, XrefRangeEnd = 332012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr zero = IntPtr.Zero;
						IntPtr* ptr = null;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapHelper.ActionElementMapEnumerator7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
						Il2CppException.RaiseExceptionIfNecessary(zero);
						// The native call returns a boxed bool, and il2cpp_object_unbox yields a
						// pointer to its payload. Unboxing happens only after the exception check,
						// since a failed call leaves no box to read.
						return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
					}

					/// <summary>
					/// Calls the generic get_Current on the native side and wraps the element in a
					/// new ActionElementMap each time it is read.
					/// </summary>
					public unsafe ActionElementMap Current
					{
						[CallerCount(46)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr zero = IntPtr.Zero;
							IntPtr* ptr = null;
							IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapHelper.ActionElementMapEnumerator7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_ActionElementMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
							Il2CppException.RaiseExceptionIfNecessary(zero);
							IntPtr value = intPtr;
							ActionElementMap result;
							if (intPtr == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = new ActionElementMap(value);
							}
							return result;
						}
					}

					/// <summary>
					/// Forwards to the native explicit IEnumerator.Reset; whatever state it
					/// restores is decided natively.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332012, XrefRangeEnd = 332017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr zero = IntPtr.Zero;
						IntPtr* ptr = null;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapHelper.ActionElementMapEnumerator7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
						Il2CppException.RaiseExceptionIfNecessary(zero);
					}

					/// <summary>
					/// Forwards to the native IDisposable.Dispose. Callers that enumerate by hand
					/// should call it when finished, as a foreach over the native enumerator would.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332017, XrefRangeEnd = 332018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_IDisposable_Dispose()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr zero = IntPtr.Zero;
						IntPtr* ptr = null;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapHelper.ActionElementMapEnumerator7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
						Il2CppException.RaiseExceptionIfNecessary(zero);
					}

					/// <summary>
					/// Reads the element through the non-generic IEnumerator.get_Current and
					/// returns it as a plain Il2CppSystem.Object. To use it as an ActionElementMap
					/// it must be rewrapped, not cast.
					/// </summary>
					public unsafe Il2CppSystem.Object BoxedCurrent
					{
						[CallerCount(46)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr zero = IntPtr.Zero;
							IntPtr* ptr = null;
							IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapHelper.ActionElementMapEnumerator7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
							Il2CppException.RaiseExceptionIfNecessary(zero);
							IntPtr value = intPtr;
							Il2CppSystem.Object result;
							if (intPtr == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = new Il2CppSystem.Object(value);
							}
							return result;
						}
					}

					/// <summary>
					/// Private native method reached without virtual lookup: its handle is passed
					/// straight to il2cpp_runtime_invoke, since a private method cannot be
					/// overridden.
					/// </summary>
					[CallerCount(2)]
					[CachedScanResults(RefRangeStart = 332020, RefRangeEnd = 332022, XrefRangeStart = 332018, XrefRangeEnd = 332020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void Invalidate()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr zero = IntPtr.Zero;
						IntPtr* ptr = null;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapHelper.ActionElementMapEnumerator7.NativeMethodInfoPtr_Invalidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
						Il2CppException.RaiseExceptionIfNecessary(zero);
					}

					private static readonly IntPtr FieldInfoPtr1;

					private static readonly IntPtr FieldInfoPtr2;

					private static readonly IntPtr NativeFieldInfoPtr_MapCount;

					private static readonly IntPtr FieldInfoPtr4;

					private static readonly IntPtr NativeFieldInfoPtr_CategoryId2;

					private static readonly IntPtr NativeFieldInfoPtr_LayoutId;

					private static readonly IntPtr FieldInfoPtr7;

					private static readonly IntPtr FieldInfoPtr8;

					private static readonly IntPtr FieldInfoPtr9;

					private static readonly IntPtr FieldInfoPtr10;

					private static readonly IntPtr NativeFieldInfoPtr_MapGroup;

					private static readonly IntPtr FieldInfoPtr12;

					private static readonly IntPtr FieldInfoPtr13;

					private static readonly IntPtr FieldInfoPtr14;

					private static readonly IntPtr FieldInfoPtr15;

					private static readonly IntPtr ElementCountFieldPtr;

					private static readonly IntPtr ActiveControllerMapFieldPtr;

					private static readonly IntPtr FieldInfoPtr18;

					private static readonly IntPtr FieldInfoPtr19;

					/// <summary>
					/// Method handles used by the calls above. Each must point at the matching
					/// native method before any wrapper member runs, or the invoke has nothing
					/// valid to call.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_ActionElementMap_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly IntPtr NativeMethodInfoPtr_Invalidate_Private_Void_0;
				}
			}
		}
	}
}
