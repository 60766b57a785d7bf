/*
 * Exposes two nested Rewired enumerator types as managed wrappers over native IL2CPP objects,
 * where every member either touches native memory directly or forwards to a native method.
 * ActionElementMapEnumerator7 reads and writes instance fields by adding a field offset, looked up
 * from a stored field handle, to the object's native address. ActionElementMapEnumerator4 holds
 * static field and method handles and routes each call through il2cpp_runtime_invoke, then turns
 * any native exception into a managed one. Callers follow the usual enumerator order: get an
 * enumerator, call MoveNext until it returns false, and read Current only after a true result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Rewired.Utils.Classes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace Rewired
{
	public sealed partial class Player : Object
	{
		public sealed partial class ControllerHelper : Object
		{
			public sealed partial class MapHelper : CodeHelper
			{
				public sealed partial class ActionElementMapEnumerator7 : Object
				{
					/// <summary>
					/// Value-type field accessor: the int lives inline in the native object, so get
					/// and set are a plain pointer read or write at object address plus offset,
					/// with no boxing and no write barrier.
					/// </summary>
					public unsafe int MapId
					{
						get
						{
							// Il2CppObjectBaseToPtrNotNull throws when the wrapper has no native
							// object, so a dead wrapper fails here instead of reading from an
							// address near zero.
							return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapId));
						}
						set
						{
							*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapId)) = value;
						}
					}

					/// <summary>
					/// Same inline int read and write as MapId, only through a different field
					/// handle, so each property's offset is resolved on its own.
					/// </summary>
					public unsafe int CategoryId
					{
						get
						{
							return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CategoryId));
						}
						set
						{
							*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CategoryId)) = value;
						}
					}

					/// <summary>
					/// Reference-type field: the native slot holds a pointer, so reads must wrap it
					/// and writes must go through the garbage collector's write barrier.
					/// </summary>
					public unsafe ExtraMapSet ExtraMapSet
					{
						get
						{
							IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraMapSet));
							ExtraMapSet result;
							// A zero pointer in the slot means the native field is unset, and that
							// maps to a managed null instead of a wrapper around address zero.
							if (intPtr == IntPtr.Zero)
							{
								result = null;
								return result;
							}
							// Each read builds a new wrapper around the same native pointer, so
							// two reads of an unchanged field give distinct managed objects, and
							// reference equality between them is false.
							result = new ExtraMapSet(intPtr);
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
							// The store uses il2cpp_gc_wbarrier_set_field instead of a raw pointer
							// write so the collector records the new reference; a raw write could
							// leave the referenced object unseen and collectable.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraMapSet), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
						}
					}

					/// <summary>
					/// Inline int field with the same direct-offset access as the other int
					/// properties.
					/// </summary>
					public unsafe int SortOrder
					{
						get
						{
							return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortOrder));
						}
						set
						{
							*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortOrder)) = value;
						}
					}

					/// <summary>
					/// Reads through ElementCountFieldPtr, a handle declared under a different
					/// naming pattern from the other fields, but it is accessed in exactly the same
					/// way.
					/// </summary>
					public unsafe int ElementCount
					{
						get
						{
							return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(ElementCountFieldPtr));
						}
						set
						{
							*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(ElementCountFieldPtr)) = value;
						}
					}

					/// <summary>
					/// Reference field handled like ExtraMapSet: null on a zero pointer, a new
					/// ControllerMap wrapper otherwise, and a barriered store on set.
					/// </summary>
					public unsafe ControllerMap ActiveControllerMap
					{
						get
						{
							IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(ActiveControllerMapFieldPtr));
							ControllerMap result;
							if (intPtr == IntPtr.Zero)
							{
								result = null;
								return result;
							}
							result = new ControllerMap(intPtr);
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActiveControllerMapFieldPtr), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
						}
					}

					/// <summary>
					/// Holds an ActionElementMap reference, with the same null-on-zero read and
					/// barriered write as the other reference properties.
					/// </summary>
					public unsafe ActionElementMap ElementMapEntry
					{
						get
						{
							IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementMapEntry));
							ActionElementMap result;
							if (intPtr == IntPtr.Zero)
							{
								result = null;
								return result;
							}
							result = new ActionElementMap(intPtr);
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementMapEntry), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
						}
					}

					/// <summary>
					/// Stores another enumerator object; the getter wraps the pointer as a generic
					/// IEnumerator wrapper without checking its native type.
					/// </summary>
					public unsafe IEnumerator<ActionElementMap> ElementMapEnumeratorRef
					{
						get
						{
							IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementMapEnumeratorRef));
							IEnumerator<ActionElementMap> result;
							if (intPtr == IntPtr.Zero)
							{
								result = null;
								return result;
							}
							result = new IEnumerator<ActionElementMap>(intPtr);
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementMapEnumeratorRef), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
						}
					}
				}

				public sealed partial class ActionElementMapEnumerator4 : Object
				{
					/// <summary>
					/// Static handles for native instance fields; their offsets are looked up at
					/// each access, and several are unnamed, so nothing here relies on their
					/// meaning.
					/// </summary>
					private unsafe static readonly nint FieldPtr01;

					private unsafe static readonly nint FieldPtr02;

					private unsafe static readonly nint NativeFieldInfoPtr_SourceVersion;

					private unsafe static readonly nint FieldPtr04;

					private unsafe static readonly nint NativeFieldInfoPtr_StartIndex;

					private unsafe static readonly nint NativeFieldInfoPtr_CurrentOffset;

					private unsafe static readonly nint FieldPtr07;

					private unsafe static readonly nint FieldPtr08;

					private unsafe static readonly nint NativeFieldInfoPtr_ExpectedVersion;

					private unsafe static readonly nint FieldPtr10;

					private unsafe static readonly nint FieldPtr11;

					private unsafe static readonly nint NativeFieldInfoPtr_Priority;

					private unsafe static readonly nint NativeFieldInfoPtr_Index;

					private unsafe static readonly nint NativeFieldInfoPtr_NextMap;

					private unsafe static readonly nint FieldPtr15;

					private unsafe static readonly nint FieldPtr16;

					private unsafe static readonly nint FieldPtr17;

					private unsafe static readonly nint FieldPtr18;

					private unsafe static readonly nint FieldPtr19;

					/// <summary>
					/// Static handles for native methods; each wrapper below passes one of these to
					/// the runtime, either directly or after a virtual lookup.
					/// </summary>
					private unsafe static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;

					private unsafe static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

					private unsafe static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private unsafe static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_ActionElementMap_0;

					private unsafe static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private unsafe static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					private unsafe static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

					/// <summary>
					/// Handle for the Int32 constructor; no wrapper in this part calls it.
					/// </summary>
					private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private unsafe static readonly nint NativeMethodInfoPtr_Refresh_Private_Void_0;

					/// <summary>
					/// Returns the generic enumerator that the native object produces for itself,
					/// or null if the native call returns a zero pointer.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332022, XrefRangeEnd = 332033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe IEnumerator<ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
					{
						// Result discarded; the call is kept for its null check, so a missing
						// native object throws before any lookup or invoke.
						IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						IntPtr intPtr = default(IntPtr);
						void* ptr = null;
						// il2cpp_object_get_virtual_method resolves the override for the object's
						// actual native class, and a null argument array is passed because the
						// method takes no parameters.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
						// The runtime reports a thrown native exception through the out pointer,
						// not as a return value; this line rethrows it as a managed exception and
						// leaves the result unused.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr3 = intPtr2;
						IEnumerator<ActionElementMap> result;
						// A zero return becomes null instead of a wrapper around address zero.
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
							return result;
						}
						result = new IEnumerator<ActionElementMap>(intPtr3);
						return result;
					}

					/// <summary>
					/// Non-generic counterpart of the method above with the same invoke pattern,
					/// wrapping the result as the non-generic IEnumerator.
					/// </summary>
					[CallerCount(0)]
					public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						IntPtr intPtr = default(IntPtr);
						void* ptr = null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr3 = intPtr2;
						IEnumerator result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
							return result;
						}
						result = new IEnumerator(intPtr3);
						return result;
					}

					/// <summary>
					/// Advances the native enumerator; a false return means no element is left and
					/// Current should not be read.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332033, XrefRangeEnd = 332058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						IntPtr intPtr = default(IntPtr);
						void* ptr = null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// il2cpp_runtime_invoke hands value-type results back boxed, so the bool
						// is read by unboxing the returned object and dereferencing it.
						return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
					}

					/// <summary>
					/// Element at the current position, fetched from the native getter on every
					/// read; each call builds a new ActionElementMap wrapper, or returns null for a
					/// zero pointer.
					/// </summary>
					public unsafe ActionElementMap Current
					{
						[CallerCount(46)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
							IntPtr intPtr = default(IntPtr);
							void* ptr = null;
							IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_ActionElementMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							IntPtr intPtr3 = intPtr2;
							ActionElementMap result;
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
								return result;
							}
							result = new ActionElementMap(intPtr3);
							return result;
						}
					}

					/// <summary>
					/// Forwards to the native Reset and discards any result; the exception check is
					/// the only error handling.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332058, XrefRangeEnd = 332063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						IntPtr intPtr = default(IntPtr);
						void* ptr = null;
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Forwards to the native Dispose; afterwards the enumerator's native state is
					/// whatever that method leaves behind.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332063, XrefRangeEnd = 332065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_IDisposable_Dispose()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						IntPtr intPtr = default(IntPtr);
						void* ptr = null;
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Non-generic Current: the same native element, but wrapped as a plain Object,
					/// so callers must re-wrap it to get ActionElementMap members.
					/// </summary>
					public unsafe Object CurrentObject
					{
						[CallerCount(46)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
							IntPtr intPtr = default(IntPtr);
							void* ptr = null;
							IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							IntPtr intPtr3 = intPtr2;
							Object result;
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
								return result;
							}
							// The plain Object wrapper exposes only base members even when the
							// native object is an ActionElementMap.
							result = new Object(intPtr3);
							return result;
						}
					}

					/// <summary>
					/// Native private method with no arguments and no result; only a thrown native
					/// exception reaches the caller.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332065, XrefRangeEnd = 332067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void Refresh()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						IntPtr intPtr = default(IntPtr);
						void* ptr = null;
						// Unlike the other methods, this one passes the method handle straight to
						// il2cpp_runtime_invoke without a virtual lookup, so the implementation
						// bound to that handle runs and no override is searched.
						IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}
				}
			}
		}
	}
}
