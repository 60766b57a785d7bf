/*
 * Wraps a native IL2CPP enumerator object so managed code can step through the
 * ElementAssignmentConflictInfo values it yields for a controller map type T. The static
 * constructor resolves the native generic class closed over T and initializes it. It then looks up
 * field handles by name and method handles by metadata token, and every other member depends on
 * those handles. Method members forward to the native implementation through il2cpp_runtime_invoke
 * and rethrow any native exception. Field properties read and write directly at the native
 * object's address plus the field's runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ConflictInfoEnumerator<T> : Il2CppSystem.Object where T : ControllerMap
			{
				/// <summary>
				/// Typed Current: runs the native generic getter with no arguments, then unboxes
				/// the returned boxed struct and copies it out, so the caller holds a snapshot that
				/// later MoveNext calls on the native side won't change.
				/// </summary>
				public unsafe ElementAssignmentConflictInfo Current
				{
					[CallerCount(0)]
					get
					{
						// Confirms this wrapper is bound to a native object before invoking; the
						// returned pointer itself is not kept.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						// A null argument array is passed because the native getter takes no
						// parameters.
						IntPtr* intPtr = null;
						// The method handle is resolved against the live object's class, so the
						// override for its actual runtime type is called rather than the declared
						// slot.
						IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_ElementAssignmentConflictInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
						// Turns a native exception captured in exc into a managed throw before the
						// return value is touched.
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// Assumes a non-null boxed struct; il2cpp_object_unbox yields a pointer to
						// its payload, which is dereferenced to copy the value.
						return *(ElementAssignmentConflictInfo*)IL2CPP.il2cpp_object_unbox(value);
					}
				}

				/// <summary>
				/// Forwards to the native non-generic IEnumerator.Reset; the returned pointer is
				/// ignored because the method is void.
				/// </summary>
				[CallerCount(0)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* intPtr = null;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Forwards to the native IDisposable.Dispose, resolved virtually the same way as
				/// Reset.
				/// </summary>
				[CallerCount(0)]
				public unsafe void System_IDisposable_Dispose()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* intPtr = null;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Non-generic Current: returns the native result as a plain object wrapper, or
				/// null when the native call returns a zero pointer, instead of wrapping a zero
				/// address.
				/// </summary>
				public unsafe Il2CppSystem.Object BoxedCurrent
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						IntPtr* intPtr = null;
						IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						IntPtr ptr = value;
						return (ptr != IntPtr.Zero) ? new Il2CppSystem.Object(ptr) : null;
					}
				}

				/// <summary>
				/// Unlike the interface members, this calls the method handle directly with no
				/// virtual lookup, because the target is a private non-virtual method.
				/// </summary>
				[CallerCount(0)]
				public unsafe void ReleaseState()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* intPtr = null;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Handles filled once by the static constructor; accessors pass the field handles
				/// to il2cpp_field_get_offset on every access instead of caching offsets.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_ReleaseState_Private_Void_0;
				private static readonly IntPtr NativeFieldInfoPtr_CurrentConflictInfo;
				private static readonly IntPtr NativeFieldInfoPtr_Position;
				private static readonly IntPtr NativeFieldInfoPtr_OwnerHelper;
				private static readonly IntPtr NativeFieldInfoPtr_SecondaryConflictCheck;
				private static readonly IntPtr NativeFieldInfoPtr_IsChecking;
				private static readonly IntPtr NativeFieldInfoPtr_IsSuppressed;
				private static readonly IntPtr NativeFieldInfoPtr_IsCancelled;
				private static readonly IntPtr NativeFieldInfoPtr_Candidates;
				private static readonly IntPtr NativeFieldInfoPtr_Conflicts;
				private static readonly IntPtr NativeFieldInfoPtr_Owner;
				private static readonly IntPtr NativeFieldInfoPtr_Category;
				private static readonly IntPtr NativeFieldInfoPtr_LastConflict;
				private static readonly IntPtr NativeFieldInfoPtr_CurrentConflict;
				private static readonly IntPtr NativeFieldInfoPtr_Index;

				/// <summary>
				/// Order matters: the closed class pointer must be stored and the class initialized
				/// before any field or method lookup, since every lookup reads NativeClassPtr.
				/// </summary>
				static ConflictInfoEnumerator()
				{
					// Fetches the generic nested type definition from ConflictCheckingHelper by
					// name, closes it over T's IL2CPP type with MakeGenericType, and stores the
					// resulting class pointer; T's own class pointer must already be registered
					// for this to work.
					Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "CyiFOebMBJAnNeIWARKcQPKAkfDM"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
					// Runs the native class's static initialization so its field offsets and
					// statics are ready before use.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr);
					// Field handles are looked up by their native names; a name that does not
					// match leaves the handle unusable for the accessors below.
					NativeFieldInfoPtr_CurrentConflictInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "JazVNapdHRausKlGHDHObsMHlAvL");
					NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "ZwdsoJzEvfbyKFyOiWTvmqoyfowD");
					NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "cBaRzFQPVRgcbUbnLiWKAgyKHyVF");
					NativeFieldInfoPtr_OwnerHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "TwDBxIanJANgVIOhCHdVQfIiZqVZ");
					conflictCheckFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "VrXxVxYSKQrZKoiOjrKbkZvyMxX");
					NativeFieldInfoPtr_SecondaryConflictCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "WOEGeNEFWthdZiAqhtBtIRptzpF");
					NativeFieldInfoPtr_IsChecking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "LIPxYYZRjwpCbTsyACUjHGQklAv");
					NativeFieldInfoPtr_IsSuppressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "McvjNbtgyQTzaviLLLltuqfObaG");
					NativeFieldInfoPtr_IsCancelled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "bbFFooiQBMGiTJLRhubKQvcqACDy");
					isPausedFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "WmtFGIJLSXbzeojkUOXOGyzBAfuj");
					NativeFieldInfoPtr_Candidates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "bpbUBPdpRbeYuEdRoYwodefEpRh");
					NativeFieldInfoPtr_Conflicts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "oTwQtMNblpvChWYfXmdtDpLJRua");
					NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "cEQmOlQnCDDOcPIBqVpdHByDEgF");
					sourceMapFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "ZHwKouHYMyQKcCHrrvWZBnQLnOq");
					NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "GCSJIonjnZQZwWjfjummCWDsORi");
					conflictCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "oRqsjNvGWgFPIHqadLCdhDxXpZd");
					targetMapFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "iuSAuDvIqjHFcpLfUvRrJWCxYIi");
					NativeFieldInfoPtr_LastConflict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "vWuYejCwPjijtZZiXAPhZYuYuSS");
					NativeFieldInfoPtr_CurrentConflict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "BsxBaZDGZWhKbjELZkaIWNMBTHv");
					conflictEnumeratorFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "izERUUHZHzbIgXZywmgFdVLZdur");
					// Method handles are fetched by metadata token rather than by name, one token
					// per native method this wrapper can call.
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, 100672343u);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, 100672344u);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, 100672345u);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, 100672346u);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, 100672347u);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, 100672348u);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, 100672349u);
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, 100672350u);
					NativeMethodInfoPtr_ReleaseState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, 100672351u);
				}

				/// <summary>
				/// Binds the wrapper to an existing native object; no native constructor runs here.
				/// </summary>
				public ConflictInfoEnumerator(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Returns the IL2CPP runtime Type of the closed generic class, built from the
				/// stored class pointer.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr));

				/// <summary>
				/// Reads and writes the struct in place inside the native object at this field's
				/// offset; the getter returns a copy, so changing that copy does not alter the
				/// object.
				/// </summary>
				public unsafe ElementAssignmentConflictInfo CurrentConflictInfo
				{
					get
					{
						return *(ElementAssignmentConflictInfo*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentConflictInfo));
					}
					set
					{
						*(ElementAssignmentConflictInfo*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentConflictInfo)) = value;
					}
				}

				/// <summary>
				/// Raw int stored in the native object; reads and writes go straight to memory with
				/// no range check.
				/// </summary>
				public unsafe int Index
				{
					get
					{
						return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
					}
				}

				/// <summary>
				/// Raw int at its own field offset, accessed the same way as Index with no
				/// validation.
				/// </summary>
				public unsafe int Position
				{
					get
					{
						return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
					}
				}

				/// <summary>
				/// Reference field holding the owning helper; the getter creates a new wrapper on
				/// every read, so two reads give distinct managed objects over the same native
				/// pointer.
				/// </summary>
				public unsafe ConflictCheckingHelper OwnerHelper
				{
					get
					{
						IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerHelper));
						// A zero pointer in the field maps to null rather than to a wrapper around
						// address zero.
						return (intPtr != IntPtr.Zero) ? new ConflictCheckingHelper(intPtr) : null;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Stores through the GC write barrier because a reference is written into
						// a heap object; a null value is written as a zero pointer.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}
		}
	}
}
