/*
 * Wraps native runtime objects that track conflict checks for controller element assignments,
 * reading and writing their fields and calling their methods through the IL2CPP runtime API.
 * ConflictCheckState exposes its native fields as properties, each located by adding a
 * runtime-supplied field offset to the object's native address. Value fields are copied straight
 * through a pointer. Reference fields are wrapped in a managed proxy, or returned as null, and are
 * stored through a garbage collector write barrier. ConflictEnumeratorHolder forwards enumeration
 * calls to the native object, resolving each one against the object's runtime class, and turns any
 * native exception into a managed one. No state is kept on the managed side, so every read or call
 * reaches the native object afresh.
 */
using Il2CppSystem.Collections.Generic;
using Rewired.Utils.Classes;
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class ConflictCheckingHelper : CodeHelper
		{
			public sealed partial class ConflictCheckState : Il2CppSystem.Object
			{
				/// <summary>
				/// The flag lives in native memory, not in this wrapper. The getter reads one
				/// byte-sized bool at the field's address and the setter writes to that same
				/// address, so a change is visible to native code at once.
				/// </summary>
				public unsafe bool IsAssignmentAllowed
				{
					get
					{
						// The offset is fetched on every access and added to the object's address.
						// For example, an object at address 4096 with field offset 24 is read at
						// address 4120.
						IntPtr value = (IntPtr)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LIPxYYZRjwpCbTsyACUjHGQklAv));
						return *(bool*)(void*)value;
					}
					set
					{
						Unsafe.Write((void*)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LIPxYYZRjwpCbTsyACUjHGQklAv) + (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), value);
					}
				}

				public unsafe bool IsConflictFound
				{
					get
					{
						IntPtr value = (IntPtr)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_McvjNbtgyQTzaviLLLltuqfObaG));
						return *(bool*)(void*)value;
					}
					set
					{
						Unsafe.Write((void*)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_McvjNbtgyQTzaviLLLltuqfObaG) + (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), value);
					}
				}

				/// <summary>
				/// These bool flags are independent slots here; setting one does not touch any
				/// other field in this code.
				/// </summary>
				public unsafe bool IsPendingCheck
				{
					get
					{
						IntPtr value = (IntPtr)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbFFooiQBMGiTJLRhubKQvcqACDy));
						return *(bool*)(void*)value;
					}
					set
					{
						Unsafe.Write((void*)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbFFooiQBMGiTJLRhubKQvcqACDy) + (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), value);
					}
				}

				public unsafe bool IsCheckRequired
				{
					get
					{
						IntPtr value = (IntPtr)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(checkRequiredFieldPtr));
						return *(bool*)(void*)value;
					}
					set
					{
						Unsafe.Write((void*)((long)IL2CPP.il2cpp_field_get_offset(checkRequiredFieldPtr) + (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), value);
					}
				}

				/// <summary>
				/// Reads and writes a 32-bit int in place; nothing here checks its range, so a
				/// negative value given to the setter is stored as is.
				/// </summary>
				public unsafe int ConflictCount
				{
					get
					{
						IntPtr value = (IntPtr)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZkwPAtLbwcXEYrEzinHKAoGbAPqe));
						return *(int*)(void*)value;
					}
					set
					{
						Unsafe.Write((void*)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZkwPAtLbwcXEYrEzinHKAoGbAPqe) + (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), value);
					}
				}

				public unsafe Joystick JoystickSource
				{
					get
					{
						IntPtr value = (IntPtr)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gjsiKTRIEPcTkDmGQQuIiMFoLCs));
						// This slot holds a native object pointer rather than a value, so the
						// pointer is read first and then wrapped.
						IntPtr intPtr = *(IntPtr*)(void*)value;
						// A zero pointer becomes null; any other pointer gets a new Joystick
						// wrapper on each read, so two reads can return different wrapper
						// instances for the same native object.
						return (intPtr == IntPtr.Zero) ? null : new Joystick(intPtr);
					}
					set
					{
						// The store goes through the runtime's write barrier instead of a plain
						// pointer write, so the garbage collector records the new reference held
						// by this object.
						IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gjsiKTRIEPcTkDmGQQuIiMFoLCs) + (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe ElementAssignmentConflictInfo CurrentConflict
				{
					get
					{
						IntPtr value = (IntPtr)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icDwrMIJwFfTJAkweBqbcAdRcfud));
						// The struct is copied out by value, so changing the returned copy leaves
						// the native field untouched until it is written back through the setter.
						return *(ElementAssignmentConflictInfo*)(void*)value;
					}
					set
					{
						// Unsafe.Write copies the whole struct into the native field in one step.
						Unsafe.Write((void*)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icDwrMIJwFfTJAkweBqbcAdRcfud) + (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), value);
					}
				}

				public unsafe IEnumerator<ElementAssignmentConflictInfo> ConflictEnumerator
				{
					get
					{
						IntPtr value = (IntPtr)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(conflictEnumeratorFieldPtr));
						IntPtr intPtr = *(IntPtr*)(void*)value;
						// Same null handling as JoystickSource: a zero pointer gives null,
						// otherwise a fresh enumerator proxy wraps the native pointer.
						return (intPtr == IntPtr.Zero) ? null : new IEnumerator<ElementAssignmentConflictInfo>(intPtr);
					}
					set
					{
						IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.il2cpp_field_get_offset(conflictEnumeratorFieldPtr) + (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}


			public sealed partial class ConflictEnumeratorHolder : Il2CppSystem.Object
			{
				/// <summary>
				/// These are handles to native field descriptions. Each one is turned into a byte
				/// offset by il2cpp_field_get_offset where it is used, and being readonly, each is
				/// set only once when the type is initialized.
				/// </summary>
				private static readonly IntPtr stateFieldPtr;
				private static readonly IntPtr currentFieldPtr;
				private static readonly IntPtr countFieldPtr;
				private static readonly IntPtr fieldPtr04;
				private static readonly IntPtr bufferFieldPtr;
				private static readonly IntPtr fieldPtr06;
				private static readonly IntPtr isDoneFieldPtr;
				private static readonly IntPtr isReplacingFieldPtr;
				private static readonly IntPtr isSwappedFieldPtr;
				private static readonly IntPtr checkRequiredFieldPtr;
				private static readonly IntPtr fieldPtr11;
				private static readonly IntPtr fieldPtr12;
				private static readonly IntPtr fieldPtr13;
				private static readonly IntPtr fieldPtr14;
				/// <summary>
				/// These are handles to native method descriptions; the methods below pass them to
				/// il2cpp_object_get_virtual_method, or straight to il2cpp_runtime_invoke.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_ElementAssignmentConflictInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_RefreshConflicts_Private_Void_0;

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330793, XrefRangeEnd = 330804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
				{
					// The result is discarded; the call only checks this wrapper's native pointer
					// before any invoke is set up.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					// The invoked method takes no parameters, so a null argument array is passed.
					void* intPtr = null;
					// The virtual lookup resolves the handle against this object's runtime class,
					// so that class's own implementation is the one called; zero receives any
					// native exception.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
					// Turns a native exception reported through zero into a managed one before the
					// result is used.
					Il2CppException.RaiseExceptionIfNecessary(zero);
					IntPtr intPtr3 = intPtr2;
					// A zero result maps to null; otherwise the native enumerator pointer is
					// wrapped in a new proxy.
					return (intPtr2 != IntPtr.Zero) ? new IEnumerator<ElementAssignmentConflictInfo>(intPtr3) : null;
				}

				[CallerCount(0)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					void* intPtr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					IntPtr intPtr3 = intPtr2;
					// Same as the generic version, but the result is wrapped in the non-generic
					// enumerator proxy.
					return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr3) : null;
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330804, XrefRangeEnd = 330832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					void* intPtr = null;
					IntPtr methodInfoPtr = NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
					// The long casts only carry pointer values and leave them unchanged; lookup
					// happens first, then the invoke uses this object as the receiver.
					long intPtr2 = (long)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfoPtr);
					long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr3 = (IntPtr)IL2CPP.il2cpp_runtime_invoke((IntPtr)intPtr2, (IntPtr)num, (void**)intPtr, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					// The runtime hands back value-type results boxed, so the bool is unboxed and
					// read through a pointer.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
				}

				/// <summary>
				/// The element comes back boxed; it is unboxed and the struct is copied out, so the
				/// caller owns an independent copy.
				/// </summary>
				public unsafe ElementAssignmentConflictInfo Current2
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr zero = IntPtr.Zero;
						void* intPtr = null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_ElementAssignmentConflictInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
						Il2CppException.RaiseExceptionIfNecessary(zero);
						return *(ElementAssignmentConflictInfo*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
					}
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330832, XrefRangeEnd = 330837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					void* intPtr = null;
					// The invoke result is ignored because Reset returns nothing; only the
					// exception check matters.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330837, XrefRangeEnd = 330838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					// As in the other methods, this checks the wrapper's pointer before the method
					// is resolved.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					void* intPtr = null;
					IntPtr methodInfoPtr = NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
					long intPtr2 = (long)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfoPtr);
					long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr3 = (IntPtr)IL2CPP.il2cpp_runtime_invoke((IntPtr)intPtr2, (IntPtr)num, (void**)intPtr, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
				}


				/// <summary>
				/// The non-generic current item is wrapped as a plain Il2CppSystem.Object, or null
				/// when the pointer is zero; Current2 returns the element already unboxed.
				/// </summary>
				public unsafe Il2CppSystem.Object CurrentItem
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330838, XrefRangeEnd = 330840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr zero = IntPtr.Zero;
						void* intPtr = null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
						Il2CppException.RaiseExceptionIfNecessary(zero);
						IntPtr intPtr3 = intPtr2;
						return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr3) : null;
					}
				}


				/// <summary>
				/// Unlike the other methods, this passes its method handle straight to
				/// il2cpp_runtime_invoke with no virtual lookup, so the exact method named by the
				/// handle runs.
				/// </summary>
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 330842, RefRangeEnd = 330844, XrefRangeStart = 330840, XrefRangeEnd = 330842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void RefreshConflicts()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					void* intPtr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshConflicts_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
					// Any native exception from the refresh surfaces here as a managed exception.
					Il2CppException.RaiseExceptionIfNecessary(zero);
				}
			}

		}
	}
}
