/*
 * Exposes a native Rewired conflict-checking state object and its enumerator to managed code
 * through IL2CPP interop. ConflictInfoCollection<T> keeps no storage of its own. Each property
 * adds a field offset, looked up from a static field handle, to the wrapped object's Pointer and
 * reads or writes memory there, so every access sees the live native object. Reference-typed
 * fields are wrapped in new managed proxies on read and stored through the garbage collector's
 * write barrier on write, while ints, bools and ElementAssignmentConflictInfo values are copied
 * directly in or out. ConflictInfoEnumerator<T> forwards MoveNext and both GetEnumerator calls to
 * the native virtual methods and rethrows any native exception as a managed one.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ConflictInfoCollection<T> : Il2CppSystem.Object where T : ControllerMap
				{
					/// <summary>
					/// Reads and writes a 32-bit int in place at this object's field offset; the
					/// offset is fetched from the runtime on every access rather than cached in the
					/// wrapper.
					/// </summary>
					public unsafe global::System.Int32 State
					{
						get
						{
							IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoCollection<T>.NativeFieldInfoPtr_nhfRzsawpKzuHfBITRpPBrziTeL);
							return *(int*)((void*)num);
						}
						set
						{
							*(int*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoCollection<T>.NativeFieldInfoPtr_nhfRzsawpKzuHfBITRpPBrziTeL))) = value;
						}
					}

					/// <summary>
					/// Has only a getter, so the native slot can be read from this side but not
					/// replaced.
					/// </summary>
					public unsafe T SourceMap
					{
						get
						{
							IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoCollection<T>.NativeFieldInfoPtr_HDGOHOZJympxMbtuGebxSlrxbghf);
							// PointerToValueGeneric turns the field slot at num into a T, so the
							// result is typed by the class's type argument rather than a fixed map
							// type.
							return IL2CPP.PointerToValueGeneric<T>(num, true, false);
						}
					}

					/// <summary>
					/// Read-only like SourceMap; the two maps sit in separate native fields.
					/// </summary>
					public unsafe T TargetMap
					{
						get
						{
							IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoCollection<T>.NativeFieldInfoPtr_TargetMap);
							return IL2CPP.PointerToValueGeneric<T>(num, true, false);
						}
					}

					public unsafe ActionElementMap SourceElementMap
					{
						get
						{
							IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoCollection<T>.NativeFieldInfoPtr_OkDwoLmNjafcOVaWokkiQdbgeFm);
							// The field holds a native object pointer, and it is read as a raw
							// IntPtr before anything is wrapped.
							IntPtr intPtr = *(IntPtr*)((void*)num);
							// Zero means the native field is null, so null is returned instead of
							// wrapping address zero. Any other value gets a fresh ActionElementMap
							// wrapper, so two reads give two distinct managed objects for the same
							// native one.
							return (intPtr == IntPtr.Zero) ? null : new ActionElementMap(intPtr);
						}
						set
						{
							IntPtr value2 = this.Pointer;
							// The store goes through il2cpp_gc_wbarrier_set_field rather than a
							// raw pointer write so the native garbage collector records the new
							// reference; Il2CppObjectBaseToPtr supplies the value's native
							// pointer.
							IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoCollection<T>.NativeFieldInfoPtr_OkDwoLmNjafcOVaWokkiQdbgeFm), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					public unsafe ActionElementMap TargetElementMap
					{
						get
						{
							IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoCollection<T>.NativeFieldInfoPtr_qsvQmsRbmvOvRKzlVpENCsiDIGh);
							IntPtr intPtr = *(IntPtr*)((void*)num);
							return (intPtr == IntPtr.Zero) ? null : new ActionElementMap(intPtr);
						}
						set
						{
							IntPtr value2 = this.Pointer;
							IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoCollection<T>.NativeFieldInfoPtr_qsvQmsRbmvOvRKzlVpENCsiDIGh), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// A C# bool is one byte, so this flag is read and written as a single byte at
					/// its offset.
					/// </summary>
					public unsafe bool IsChecking
					{
						get
						{
							IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoCollection<T>.NativeFieldInfoPtr_LIPxYYZRjwpCbTsyACUjHGQklAv);
							return *(bool*)((void*)num);
						}
						set
						{
							*(bool*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoCollection<T>.NativeFieldInfoPtr_LIPxYYZRjwpCbTsyACUjHGQklAv))) = value;
						}
					}

					/// <summary>
					/// Same single-byte access as IsChecking. Nothing in these accessors links the
					/// flags, so setting one leaves the others as they were.
					/// </summary>
					public unsafe bool IsSuppressed
					{
						get
						{
							IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoCollection<T>.NativeFieldInfoPtr_McvjNbtgyQTzaviLLLltuqfObaG);
							return *(bool*)((void*)num);
						}
						set
						{
							*(bool*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoCollection<T>.NativeFieldInfoPtr_McvjNbtgyQTzaviLLLltuqfObaG))) = value;
						}
					}

					public unsafe bool IsCancelled
					{
						get
						{
							IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoCollection<T>.NativeFieldInfoPtr_bbFFooiQBMGiTJLRhubKQvcqACDy);
							return *(bool*)((void*)num);
						}
						set
						{
							*(bool*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoCollection<T>.NativeFieldInfoPtr_bbFFooiQBMGiTJLRhubKQvcqACDy))) = value;
						}
					}

					public unsafe bool IsReplacing
					{
						get
						{
							IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoCollection<T>.IsReplacingFieldInfoPtr);
							return *(bool*)((void*)num);
						}
						set
						{
							*(bool*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoCollection<T>.IsReplacingFieldInfoPtr))) = value;
						}
					}

					/// <summary>
					/// Candidates and Conflicts live in separate fields. Each read wraps whatever
					/// pointer the field holds at that moment, so a wrapper kept from an earlier
					/// read still refers to the old set after a setter replaces it.
					/// </summary>
					public unsafe MapSet<T> Candidates
					{
						get
						{
							IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoCollection<T>.NativeFieldInfoPtr_bpbUBPdpRbeYuEdRoYwodefEpRh);
							IntPtr intPtr = *(IntPtr*)((void*)num);
							return (intPtr == IntPtr.Zero) ? null : new MapSet<T>(intPtr);
						}
						set
						{
							IntPtr value2 = this.Pointer;
							IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoCollection<T>.NativeFieldInfoPtr_bpbUBPdpRbeYuEdRoYwodefEpRh), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					public unsafe MapSet<T> Conflicts
					{
						get
						{
							IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoCollection<T>.NativeFieldInfoPtr_oTwQtMNblpvChWYfXmdtDpLJRua);
							IntPtr intPtr = *(IntPtr*)((void*)num);
							return (intPtr == IntPtr.Zero) ? null : new MapSet<T>(intPtr);
						}
						set
						{
							IntPtr value2 = this.Pointer;
							IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoCollection<T>.NativeFieldInfoPtr_oTwQtMNblpvChWYfXmdtDpLJRua), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Follows the same null-on-zero read and write-barrier store as the element
					/// maps.
					/// </summary>
					public unsafe InputMapCategory MapCategory
					{
						get
						{
							IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoCollection<T>.NativeFieldInfoPtr_TmGFVygLnzebeWqTYXkZipSAYdV);
							IntPtr intPtr = *(IntPtr*)((void*)num);
							return (intPtr == IntPtr.Zero) ? null : new InputMapCategory(intPtr);
						}
						set
						{
							IntPtr value2 = this.Pointer;
							IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoCollection<T>.NativeFieldInfoPtr_TmGFVygLnzebeWqTYXkZipSAYdV), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Plain int field, accessed in place like State; no range is enforced here, so
					/// any int can be written.
					/// </summary>
					public unsafe global::System.Int32 Index
					{
						get
						{
							IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoCollection<T>.NativeFieldInfoPtr_sYUJoVEuBvCVNcJQiCNPtbARmAA);
							return *(int*)((void*)num);
						}
						set
						{
							*(int*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoCollection<T>.NativeFieldInfoPtr_sYUJoVEuBvCVNcJQiCNPtbARmAA))) = value;
						}
					}

					/// <summary>
					/// Unlike SourceMap and TargetMap, this wraps the pointer as the base
					/// ControllerMap, not T, even when T is a derived map type.
					/// </summary>
					public unsafe ControllerMap CurrentMap
					{
						get
						{
							IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoCollection<T>.NativeFieldInfoPtr_oiNAQGvCXeANxkMFUjaleIDCaFn);
							IntPtr intPtr = *(IntPtr*)((void*)num);
							return (intPtr == IntPtr.Zero) ? null : new ControllerMap(intPtr);
						}
						set
						{
							IntPtr value2 = this.Pointer;
							IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoCollection<T>.NativeFieldInfoPtr_oiNAQGvCXeANxkMFUjaleIDCaFn), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// ElementAssignmentConflictInfo is dereferenced through a pointer, so it is an
					/// unmanaged struct copied by value. The getter returns a snapshot, and
					/// changing that copy affects nothing until it is written back through the
					/// setter.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo Current
					{
						get
						{
							IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoCollection<T>.NativeFieldInfoPtr_HXhLKZBSBJxMvZMaEOImNcKTCHL);
							return *(ElementAssignmentConflictInfo*)((void*)num);
						}
						set
						{
							*(ElementAssignmentConflictInfo*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoCollection<T>.NativeFieldInfoPtr_HXhLKZBSBJxMvZMaEOImNcKTCHL))) = value;
						}
					}

					/// <summary>
					/// The setter overwrites the whole struct at the field offset in one
					/// assignment, replacing every member of the stored conflict at once.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo PendingConflict
					{
						get
						{
							IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoCollection<T>.NativeFieldInfoPtr_HrvFUNqcGfFiBYnBRScmrGhACzR);
							return *(ElementAssignmentConflictInfo*)((void*)num);
						}
						set
						{
							*(ElementAssignmentConflictInfo*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoCollection<T>.NativeFieldInfoPtr_HrvFUNqcGfFiBYnBRScmrGhACzR))) = value;
						}
					}

					/// <summary>
					/// Each read wraps the stored enumerator pointer in a new generic IEnumerator
					/// proxy, or returns null when the field is empty.
					/// </summary>
					public unsafe IEnumerator<ElementAssignmentConflictInfo> InnerEnumerator
					{
						get
						{
							IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoCollection<T>.NativeFieldInfoPtr_luyFGSLKDOOduiKccvMgpAauDul);
							IntPtr intPtr = *(IntPtr*)((void*)num);
							return (intPtr == IntPtr.Zero) ? null : new IEnumerator<ElementAssignmentConflictInfo>(intPtr);
						}
						set
						{
							IntPtr value2 = this.Pointer;
							IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoCollection<T>.NativeFieldInfoPtr_luyFGSLKDOOduiKccvMgpAauDul), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}

				public sealed partial class ConflictInfoEnumerator<T> : Il2CppSystem.Object where T : ControllerMap
				{
					/// <summary>
					/// Resolves the generic GetEnumerator against this object's runtime class,
					/// invokes it with no arguments, and wraps the returned pointer. It returns
					/// null if the native call returned none.
					/// </summary>
					[CallerCount(0)]
					public unsafe IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
					{
						// Checks that this wrapper has a native object before any native call is
						// made.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Receives any exception thrown by the native call. It starts at zero so
						// that RaiseExceptionIfNecessary does nothing when the call succeeds.
						IntPtr intPtr = IntPtr.Zero;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						// Rethrows before the result pointer is used, so a failed native call
						// never produces a wrapper around a bad pointer.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr3 = intPtr2;
						return (intPtr2 == (IntPtr)0) ? null : new IEnumerator<ElementAssignmentConflictInfo>(intPtr3);
					}

					/// <summary>
					/// Follows the same path as the generic overload but wraps the result in the
					/// non-generic IEnumerator proxy.
					/// </summary>
					[CallerCount(0)]
					public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr3 = intPtr2;
						return (intPtr2 == (IntPtr)0) ? null : new IEnumerator(intPtr3);
					}

					/// <summary>
					/// Invokes the native MoveNext through the same virtual-method lookup as the
					/// enumerator methods.
					/// </summary>
					[CallerCount(0)]
					public unsafe bool MoveNext()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// The native bool comes back boxed, so il2cpp_object_unbox gives the
						// address of its payload, which is read as one byte.
						return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
					}

					/// <summary>
					/// These are static readonly handles. In a generic class each closed
					/// ConflictInfoEnumerator&lt;T&gt; type has its own copy, shared by all
					/// instances of that type.
					/// </summary>
					private static readonly IntPtr ownerFieldPtr;

					private static readonly IntPtr currentFieldPtr;

					private static readonly IntPtr positionFieldPtr;

					private static readonly IntPtr threadIdFieldPtr;

					private static readonly IntPtr conflictCheckFieldPtr;

					private static readonly IntPtr helperFieldPtr;

					private static readonly IntPtr isCheckingFieldPtr;

					private static readonly IntPtr isSuppressedFieldPtr;

					private static readonly IntPtr isCancelledFieldPtr;

					private static readonly IntPtr isPausedFieldPtr;

					private static readonly IntPtr candidatesFieldPtr;

					private static readonly IntPtr conflictsFieldPtr;

					private static readonly IntPtr categoryFieldPtr;

					private static readonly IntPtr sourceMapFieldPtr;

					private static readonly IntPtr sourceElementMapFieldPtr;

					private static readonly IntPtr conflictCountFieldPtr;

					private static readonly IntPtr targetMapFieldPtr;

					private static readonly IntPtr targetElementMapFieldPtr;

					private static readonly IntPtr currentConflictFieldPtr;

					private static readonly IntPtr conflictEnumeratorFieldPtr;

					/// <summary>
					/// GetEnumerator resolves this handle through il2cpp_object_get_virtual_method
					/// rather than invoking it directly, so an override on the object's actual
					/// native class is the one that runs.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

					/// <summary>
					/// This is the handle MoveNext resolves the same way before invoking it.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_ElementAssignmentConflictInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;
				}
			}
		}
	}
}
