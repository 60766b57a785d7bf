/*
 * Lets managed code read and write the fields of native IL2CPP objects from the input system's
 * conflict checking, and call their methods. ConflictCheckResult maps each native field to a
 * property. A read adds the runtime-reported field offset to the object's native address and
 * dereferences it. Value-type writes store straight into memory, while reference writes go through
 * the garbage collector's write barrier. ConflictCheckingState forwards each enumerator and
 * enumerable member to the native virtual method via il2cpp_runtime_invoke, rethrows any native
 * exception, and then unboxes or wraps the returned pointer. Every member depends on the static
 * field and method handles, so those must be set before first use.
 */
using System;
using Rewired.Utils.Classes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : CodeHelper
		{
			public sealed partial class ConflictCheckingHelper : CodeHelper
			{
				public sealed partial class ConflictCheckResult : Il2CppSystem.Object
				{
					/// <summary>
					/// Holds a reference to a native mapping. The getter builds a new
					/// ActionElementMap wrapper on each read, so two reads give different managed
					/// objects and reference equality between them fails.
					/// </summary>
					public unsafe ActionElementMap ConflictingMap
					{
						get
						{
							// The address is computed in bytes. For example, an object at 0x1000
							// with a field offset of 0x18 gives 0x1018. The offset is asked of the
							// runtime on every access rather than cached.
							var intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckResult.NativeFieldInfoPtr_MovSueIKyyNjFsVBdDCDavbDOYu);
							// The field holds a native object pointer, and zero means the native
							// field is null.
							IntPtr intPtr2 = *(IntPtr*)intPtr;
							ActionElementMap result;
							if (intPtr2 == (IntPtr)0)
							{
								// A null native reference is returned as null rather than as a
								// wrapper around a zero pointer.
								result = null;
							}
							else
							{
								result = new ActionElementMap(intPtr2);
							}
							return result;
						}
						set
						{
							// The NotNull conversion is applied only to this object. The value
							// goes through the plain Il2CppObjectBaseToPtr, so assigning null
							// stores zero and clears the field.
							var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The store goes through il2cpp_gc_wbarrier_set_field rather than a
							// raw pointer write, so the native collector is told about the new
							// reference. A raw write could let it miss the referenced object.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckResult.NativeFieldInfoPtr_MovSueIKyyNjFsVBdDCDavbDOYu), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Boolean fields are read and written as one byte at the field address. No
					/// write barrier is needed because no reference is stored.
					/// </summary>
					public unsafe bool IsConflictFree
					{
						get
						{
							var intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckResult.NativeFieldInfoPtr_LIPxYYZRjwpCbTsyACUjHGQklAv);
							return *(bool*)intPtr;
						}
						set
						{
							var intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckResult.NativeFieldInfoPtr_LIPxYYZRjwpCbTsyACUjHGQklAv);
							*(bool*)intPtr = value;
						}
					}

					/// <summary>
					/// Uses the same direct byte read and write as IsConflictFree, only at a
					/// different field offset.
					/// </summary>
					public unsafe bool IsAssignmentAllowed
					{
						get
						{
							var intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckResult.NativeFieldInfoPtr_McvjNbtgyQTzaviLLLltuqfObaG);
							return *(bool*)intPtr;
						}
						set
						{
							var intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckResult.NativeFieldInfoPtr_McvjNbtgyQTzaviLLLltuqfObaG);
							*(bool*)intPtr = value;
						}
					}

					/// <summary>
					/// Uses the same direct byte access pattern, at its own field handle.
					/// </summary>
					public unsafe bool IsReplacement
					{
						get
						{
							var intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckResult.NativeFieldInfoPtr_bbFFooiQBMGiTJLRhubKQvcqACDy);
							return *(bool*)intPtr;
						}
						set
						{
							var intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckResult.NativeFieldInfoPtr_bbFFooiQBMGiTJLRhubKQvcqACDy);
							*(bool*)intPtr = value;
						}
					}

					/// <summary>
					/// Takes its offset handle from removeOthersFieldPtr. The read and write work
					/// exactly like the other flags.
					/// </summary>
					public unsafe bool ShouldRemoveOthers
					{
						get
						{
							var intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckResult.removeOthersFieldPtr);
							return *(bool*)intPtr;
						}
						set
						{
							var intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckResult.removeOthersFieldPtr);
							*(bool*)intPtr = value;
						}
					}

					/// <summary>
					/// Another directly accessed byte flag. Setting it changes only this field and
					/// recomputes nothing else.
					/// </summary>
					public unsafe bool IsFullyResolved
					{
						get
						{
							var intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckResult.NativeFieldInfoPtr_TvfcxqDpROBuTdmKeTbVorqONfpz);
							return *(bool*)intPtr;
						}
						set
						{
							var intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckResult.NativeFieldInfoPtr_TvfcxqDpROBuTdmKeTbVorqONfpz);
							*(bool*)intPtr = value;
						}
					}

					/// <summary>
					/// Another directly accessed byte flag, with the same read and write path as
					/// the flags above.
					/// </summary>
					public unsafe bool IsSelfConflict
					{
						get
						{
							var intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckResult.NativeFieldInfoPtr_WCmMPEKpHyaKCaZfEcqUcpEHWRYD);
							return *(bool*)intPtr;
						}
						set
						{
							var intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckResult.NativeFieldInfoPtr_WCmMPEKpHyaKCaZfEcqUcpEHWRYD);
							*(bool*)intPtr = value;
						}
					}

					/// <summary>
					/// Holds a reference to a native list of players. The getter wraps a non-null
					/// pointer in a new interface wrapper each time and returns null for zero.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IList<Player> PlayerConflicts
					{
						get
						{
							var intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckResult.NativeFieldInfoPtr_MPQATycjRvqmEMKmMnQkymUFxwS);
							IntPtr intPtr2 = *(IntPtr*)intPtr;
							Il2CppSystem.Collections.Generic.IList<Player> result;
							if (intPtr2 == (IntPtr)0)
							{
								result = null;
							}
							else
							{
								result = new Il2CppSystem.Collections.Generic.IList<Player>(intPtr2);
							}
							return result;
						}
						set
						{
							var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Assigning a list goes through the write barrier like the other
							// reference setters, and null clears the field.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckResult.NativeFieldInfoPtr_MPQATycjRvqmEMKmMnQkymUFxwS), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Reads and writes four bytes at the field address. Nothing here ties this
					/// count to the number of entries in Conflicts or PlayerConflicts.
					/// </summary>
					public unsafe int ConflictCount
					{
						get
						{
							var intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckResult.NativeFieldInfoPtr_ibDyUJKAoACeuDHdBNxAPDYQxTV);
							return *(int*)intPtr;
						}
						set
						{
							var intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckResult.NativeFieldInfoPtr_ibDyUJKAoACeuDHdBNxAPDYQxTV);
							*(int*)intPtr = value;
						}
					}

					/// <summary>
					/// The struct is dereferenced out of the object's memory, so the caller gets a
					/// copy. Changing that copy leaves the field as it was until it is assigned
					/// back through the setter.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo FirstConflict
					{
						get
						{
							var intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckResult.NativeFieldInfoPtr_shXkoBCRNbMsUOjBPPnwohqRPtX);
							return *(ElementAssignmentConflictInfo*)intPtr;
						}
						set
						{
							// Writes the whole struct over the field in one assignment, with no
							// write barrier.
							var intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckResult.NativeFieldInfoPtr_shXkoBCRNbMsUOjBPPnwohqRPtX);
							*(ElementAssignmentConflictInfo*)intPtr = value;
						}
					}

					/// <summary>
					/// Holds a reference back to a helper object. It is wrapped on read and stored
					/// through the write barrier, the same way as ConflictingMap.
					/// </summary>
					public unsafe ReInput.ControllerHelper.ConflictCheckingHelper CheckingHelper
					{
						get
						{
							var intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckResult.NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ);
							IntPtr intPtr2 = *(IntPtr*)intPtr;
							ReInput.ControllerHelper.ConflictCheckingHelper result;
							if (intPtr2 == (IntPtr)0)
							{
								result = null;
							}
							else
							{
								// Each non-null read builds a fresh helper wrapper around the same
								// native pointer.
								result = new ReInput.ControllerHelper.ConflictCheckingHelper(intPtr2);
							}
							return result;
						}
						set
						{
							var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckResult.NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Returns whatever enumerator instance is stored in the field. Reading it does
					/// not call GetEnumerator, so it does not start or restart an enumeration.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> Conflicts
					{
						get
						{
							var intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckResult.NativeFieldInfoPtr_SUCjoLTTzMGlTxYibmXAAfFhoIh);
							IntPtr intPtr2 = *(IntPtr*)intPtr;
							Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> result;
							if (intPtr2 == (IntPtr)0)
							{
								result = null;
							}
							else
							{
								result = new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(intPtr2);
							}
							return result;
						}
						set
						{
							var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckResult.NativeFieldInfoPtr_SUCjoLTTzMGlTxYibmXAAfFhoIh), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}

				public sealed partial class ConflictCheckingState : Il2CppSystem.Object
				{
					/// <summary>
					/// Looks up the implementation through il2cpp_object_get_virtual_method on this
					/// object's runtime class, so an override in the native class is the one
					/// invoked.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342571, XrefRangeEnd = 342580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
					{
						// This call only checks that the wrapper has a native pointer. Its return
						// value is discarded.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						// The method takes no arguments, so a null argument array is passed to the
						// invoke.
						void** ptr = null;
						// intPtr is the out slot where the runtime puts a native exception object.
						// It stays zero when the call succeeds.
						IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
						// The exception slot is checked before the return value is used, so a
						// failed call throws instead of wrapping a meaningless pointer.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						var intPtr2 = value;
						Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> result;
						// A zero return means the native method returned null, and that is passed
						// on as null.
						if (value == (IntPtr)0)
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
					/// The non-generic enumerator member uses the same invoke, exception check and
					/// null handling as the generic one. It wraps the result as a plain
					/// IEnumerator.
					/// </summary>
					[CallerCount(0)]
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						void** ptr = null;
						IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						var intPtr2 = value;
						Il2CppSystem.Collections.IEnumerator result;
						if (value == (IntPtr)0)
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
					/// Advances the native enumerator. Per the IEnumerator contract, MoveNext must
					/// return true before Current or Current2 gives a meaningful element.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342580, XrefRangeEnd = 342606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						void** ptr = null;
						// A bool return comes back from il2cpp_runtime_invoke as a boxed object
						// pointer, not as a raw value.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// il2cpp_object_unbox gives the address of the boxed payload, and that
						// byte is read as the result.
						return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
					}

					/// <summary>
					/// The generic current element is returned as an unboxed copy of the struct, so
					/// changing it does not affect the enumerator.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo Current2
					{
						[CallerCount(0)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = default(IntPtr);
							void** ptr = null;
							IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_ElementAssignmentConflictInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							// The boxed struct returned by the invoke is copied out through its
							// unboxed payload address.
							return *(ElementAssignmentConflictInfo*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
						}
					}

					/// <summary>
					/// Forwards Reset to the native implementation and rethrows anything it raises.
					/// What a reset does is decided there.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342606, XrefRangeEnd = 342611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						void** ptr = null;
						// There is no return value to unbox, so only the exception slot is checked
						// afterwards.
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Forwards Dispose to the native implementation. Any native exception is
					/// rethrown after the call.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342611, XrefRangeEnd = 342613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_IDisposable_Dispose()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						void** ptr = null;
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// The non-generic current value comes back as a native object. A struct
					/// element therefore arrives boxed and is wrapped as an Il2CppSystem.Object.
					/// </summary>
					public unsafe Il2CppSystem.Object Current
					{
						[CallerCount(0)]
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342613, XrefRangeEnd = 342615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = default(IntPtr);
							void** ptr = null;
							IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							var intPtr2 = value;
							Il2CppSystem.Object result;
							// A zero pointer from the native getter gives null instead of a
							// wrapper.
							if (value == (IntPtr)0)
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
					/// Native field handles of this state object, one static handle per field,
					/// shared by all instances.
					/// </summary>
					private static readonly IntPtr stateFieldPtr;

					private static readonly IntPtr currentFieldPtr;

					private static readonly IntPtr indexFieldPtr;

					private static readonly IntPtr sourceFieldPtr;

					private static readonly IntPtr initialThreadIdFieldPtr;

					private static readonly IntPtr isConflictFreeFieldPtr;

					private static readonly IntPtr isAssignmentAllowedFieldPtr;

					private static readonly IntPtr isReplacementFieldPtr;

					private static readonly IntPtr removeOthersFieldPtr;

					private static readonly IntPtr isFullyResolvedFieldPtr;

					private static readonly IntPtr isSelfConflictFieldPtr;

					private static readonly IntPtr localFieldPtr1;

					private static readonly IntPtr localFieldPtr2;

					private static readonly IntPtr localFieldPtr3;

					private static readonly IntPtr helperFieldPtr;

					/// <summary>
					/// Method handles passed to il2cpp_object_get_virtual_method. Each call
					/// resolves the actual implementation against the receiving object.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_ElementAssignmentConflictInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly IntPtr NativeMethodInfoPtr_FinallyCleanup_Private_Void_0;
				}
			}
		}
	}
}
