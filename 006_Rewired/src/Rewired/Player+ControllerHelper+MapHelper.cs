/*
 * Wraps native runtime objects for two nested enumerator types of the map helper, so managed code
 * can read their state and drive them. ActionElementMapEnumerator2 works on raw memory. Each
 * accessor takes the object's native address, adds a field offset looked up from a stored
 * field-info handle, and reads or writes at that spot. ActionElementMapEnumerator8 passes each
 * call to the native runtime through il2cpp_runtime_invoke, rethrows any native exception as a
 * managed one, and wraps any non-zero result in a new managed wrapper. The static field-info and
 * method-info handles are the state all of these members share, so they must hold valid runtime
 * handles before any member is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using System.Collections.Generic;
using Rewired.Config;
using Rewired.Data;
using Rewired.Data.Mapping;
using Rewired.Utils;
using Rewired.Utils.Classes.Data;
using Rewired.Utils.Interfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ActionElementMapEnumerator2 : Il2CppSystem.Object
				{
					/// <summary>
					/// Reference-typed field. The getter reads the pointer stored in the native
					/// object, and the setter stores a new one.
					/// </summary>
					public unsafe Player.ControllerHelper.ControllerCursor PrimaryMap
					{
						get
						{
							// The field's address is the object's base address plus the byte
							// offset that il2cpp_field_get_offset reports for
							// NativeFieldInfoPtr_PrimaryMap.
							IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator2.NativeFieldInfoPtr_PrimaryMap));
							// The field holds a reference, so the value at that address is read as
							// one pointer-sized IntPtr.
							IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
							// A zero pointer becomes null. Any other value gets a new wrapper, so
							// each read creates a separate managed instance even when two reads
							// point at the same native object.
							return (valuePtr != IntPtr.Zero) ? new Player.ControllerHelper.ControllerCursor(valuePtr) : null;
						}
						set
						{
							IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The store goes through il2cpp_gc_wbarrier_set_field instead of a
							// plain pointer write, so the native garbage collector records the new
							// reference. A raw write could let the collector miss the referenced
							// object. Il2CppObjectBaseToPtr turns a null value into zero, which
							// clears the field.
							IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator2.NativeFieldInfoPtr_PrimaryMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Value-typed int field, read and written in place at its offset.
					/// </summary>
					public unsafe int MapIndex
					{
						get
						{
							return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator2.NativeFieldInfoPtr_MapIndex));
						}
						// A plain int store needs no write barrier, because the collector does not
						// track integers as references.
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator2.NativeFieldInfoPtr_MapIndex)) = value;
						}
					}

					/// <summary>
					/// Same read and write pattern as PrimaryMap, applied to the field that holds a
					/// list of controller maps.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> ControllerMaps
					{
						get
						{
							IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator2.NativeFieldInfoPtr_ControllerMaps));
							IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
							// The result is wrapped as the runtime's own generic IList interface,
							// not a System collection.
							return (valuePtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IList<ControllerMap>(valuePtr) : null;
						}
						set
						{
							IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator2.NativeFieldInfoPtr_ControllerMaps)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Int field handled like MapIndex: a direct 4-byte read or write at the
					/// offset, with no barrier.
					/// </summary>
					public unsafe int Priority
					{
						get
						{
							return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator2.NativeFieldInfoPtr_Priority));
						}
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator2.NativeFieldInfoPtr_Priority)) = value;
						}
					}

					/// <summary>
					/// Reference field handled like PrimaryMap. A zero pointer reads as null, and
					/// writes pass through the GC write barrier.
					/// </summary>
					public unsafe ActionElementMap ActionMap
					{
						get
						{
							IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator2.NativeFieldInfoPtr_ActionMap));
							IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
							return (valuePtr != IntPtr.Zero) ? new ActionElementMap(valuePtr) : null;
						}
						set
						{
							IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator2.NativeFieldInfoPtr_ActionMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Holds a runtime-side enumerator over ActionElementMap. It is read and
					/// written with the same pointer and barrier pattern as the other reference
					/// fields.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> ActionMapEnumerator
					{
						get
						{
							IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator2.NativeFieldInfoPtr_ActionMapEnumerator));
							IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
							return (valuePtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>(valuePtr) : null;
						}
						set
						{
							IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator2.NativeFieldInfoPtr_ActionMapEnumerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}

				public sealed partial class ActionElementMapEnumerator8 : Il2CppSystem.Object
				{
					/// <summary>
					/// Calls the native explicit implementation of the generic
					/// IEnumerable&lt;ActionElementMap&gt;.GetEnumerator.
					/// il2cpp_object_get_virtual_method resolves the method handle against this
					/// object's native class before the invoke.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332318, XrefRangeEnd = 332327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
					{
						// The return value is discarded. The call only checks that this wrapper
						// points at a native object before the invoke runs.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The runtime writes a native exception object into this variable if the
						// call throws. It stays zero on success.
						IntPtr exception = System.IntPtr.Zero;
						// The null argument array matches the parameterless native method.
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionElementMapEnumerator8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
						// A native exception is rethrown on the managed side here, before the
						// result is looked at.
						Il2CppException.RaiseExceptionIfNecessary(exception);
						// A zero result maps to null. Otherwise the pointer is wrapped as the
						// runtime's generic enumerator interface.
						return (result != System.IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>(result) : null;
					}

					/// <summary>
					/// Non-generic counterpart of the call above. It resolves and invokes the same
					/// way but wraps the result as the runtime's plain IEnumerator.
					/// </summary>
					[CallerCount(0)]
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = System.IntPtr.Zero;
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionElementMapEnumerator8.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						return (result != System.IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(result) : null;
					}

					/// <summary>
					/// Advances the native enumerator. It returns true while another element is
					/// available, following the standard enumerator contract.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332327, XrefRangeEnd = 332358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = System.IntPtr.Zero;
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionElementMapEnumerator8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						// The native bool comes back as a boxed object. The pointer is unboxed and
						// its payload read as a bool instead of being wrapped.
						return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
					}

					/// <summary>
					/// Gets the element at the position reached by the most recent MoveNext,
					/// through the native generic Current getter. Each read creates a new
					/// ActionElementMap wrapper, or returns null if the native result is zero.
					/// </summary>
					public unsafe ActionElementMap CurrentMap
					{
						[CallerCount(46)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr exception = System.IntPtr.Zero;
							IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionElementMapEnumerator8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_ActionElementMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
							Il2CppException.RaiseExceptionIfNecessary(exception);
							return (result != System.IntPtr.Zero) ? new ActionElementMap(result) : null;
						}
					}

					/// <summary>
					/// Forwards to the native explicit IEnumerator.Reset. It follows the same
					/// resolve, invoke and rethrow steps and returns nothing.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332358, XrefRangeEnd = 332363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = System.IntPtr.Zero;
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionElementMapEnumerator8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
					}

					/// <summary>
					/// Forwards to the native explicit IDisposable.Dispose with the same invoke and
					/// rethrow steps.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332363, XrefRangeEnd = 332364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_IDisposable_Dispose()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = System.IntPtr.Zero;
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionElementMapEnumerator8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
					}

					/// <summary>
					/// Unlike the calls above, this passes the stored method handle straight to
					/// il2cpp_runtime_invoke with no virtual lookup, matching a private non-virtual
					/// native method.
					/// </summary>
					[CallerCount(1)]
					[CachedScanResults(RefRangeStart = 332366, RefRangeEnd = 332367, XrefRangeStart = 332364, XrefRangeEnd = 332366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void ReleaseResources()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = System.IntPtr.Zero;
						IL2CPP.il2cpp_runtime_invoke(ActionElementMapEnumerator8.NativeMethodInfoPtr_ReleaseResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
					}

					/// <summary>
					/// Static field-info handles for this type's native fields. An accessor passes
					/// one to il2cpp_field_get_offset to find where its field sits inside an
					/// object.
					/// </summary>
					private static readonly IntPtr enumeratorFieldPtr1;

					private static readonly IntPtr enumeratorFieldPtr2;

					private static readonly IntPtr NativeFieldInfoPtr_InitialThreadId;

					private static readonly IntPtr enumeratorFieldPtr4;

					private static readonly IntPtr NativeFieldInfoPtr_ControllerKind;

					private static readonly IntPtr enumeratorFieldPtr6;

					private static readonly IntPtr enumeratorFieldPtr7;

					private static readonly IntPtr enumeratorFieldPtr8;

					private static readonly IntPtr NativeFieldInfoPtr_Offset;

					private static readonly IntPtr NativeFieldInfoPtr_Depth;

					private static readonly IntPtr enumeratorFieldPtr11;

					private static readonly IntPtr enumeratorFieldPtr12;

					private static readonly IntPtr enumeratorFieldPtr13;

					private static readonly IntPtr enumeratorFieldPtr14;

					private static readonly IntPtr enumeratorFieldPtr15;

					private static readonly IntPtr enumeratorFieldPtr16;

					private static readonly IntPtr enumeratorFieldPtr17;

					private static readonly IntPtr enumeratorFieldPtr18;

					/// <summary>
					/// Static method-info handles. Each wrapper above resolves its virtual handle
					/// against the object's class before invoking it, or invokes it directly in the
					/// case of ReleaseResources.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_ActionElementMap_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly IntPtr NativeMethodInfoPtr_ReleaseResources_Private_Void_0;
				}
			}
		}
	}
}
