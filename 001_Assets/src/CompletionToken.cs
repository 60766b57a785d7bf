/*
 * Wraps a native generic token object so managed code can reach its members: a static Default
 * instance, a Value result, a waitable enumerator, and raw access to its complete flag, error
 * string and stored value. Each wrapped method sends its call through il2cpp_runtime_invoke with a
 * method pointer, then turns any native exception into a managed throw and wraps any returned
 * pointer. The static constructor must run before any member is used, because it fills every
 * class, field and method pointer those members read. The nested enumerator class repeats the same
 * pattern for the state machine that WaitForCompletion returns.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class CompletionToken<T> : Il2CppSystem.Object
{
	/// <summary>
	/// Static getter, so the call passes IntPtr.Zero as the instance; a zero result becomes null
	/// rather than a wrapper around a null pointer.
	/// </summary>
	public unsafe static CompletionToken<T> Default
	{
		[CallerCount(0)]
		get
		{
			// The native call writes its exception pointer here; it stays zero when the call
			// succeeds.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompletionToken<T>.NativeMethodInfoPtr_get_Default_Public_Static_CompletionToken_1_T_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A wrapper is built only for a nonzero pointer, so callers see null instead of a
			// broken object.
			return (!(intPtr2 == IntPtr.Zero)) ? new CompletionToken<T>(intPtr2) : null;
		}
	}

	public unsafe T Value
	{
		[CallerCount(0)]
		get
		{
			// The discarded result still matters: the call throws early when this wrapper has no
			// native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompletionToken<T>.NativeMethodInfoPtr_get_Value_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native getter returns its result as an object, so value-type results arrive
			// boxed and are unboxed here into T.
			return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
		}
	}

	/// <summary>
	/// Returns the native enumerator under the non-generic IEnumerator wrapper; to use its members,
	/// re-wrap the pointer as _WaitForCompletion_d__11.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator WaitForCompletion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompletionToken<T>.NativeMethodInfoPtr_WaitForCompletion_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
	}

	/// <summary>
	/// Resolves the closed native class for this T, which needs
	/// Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr to be set already. Every later lookup reads
	/// the stored class pointer, so the class must be resolved and initialised before the field and
	/// method lookups.
	/// </summary>
	static CompletionToken()
	{
		// Finds the open generic class by assembly, empty namespace and name, then closes it over
		// T's native type and keeps the resulting class pointer.
		Il2CppClassPointerStore<CompletionToken<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "CompletionToken`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native class initialiser so static state exists before any member is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompletionToken<T>>.NativeClassPtr);
		// Field lookups use the native field names, including the auto-property backing field, so
		// any change to a name on the native side breaks them.
		CompletionToken<T>.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompletionToken<T>>.NativeClassPtr, "<Value>k__BackingField");
		CompletionToken<T>.NativeFieldInfoPtr_complete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompletionToken<T>>.NativeClassPtr, "complete");
		CompletionToken<T>.NativeFieldInfoPtr_errorStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompletionToken<T>>.NativeClassPtr, "errorStr");
		// Methods are found by token rather than by name, which keeps overloads such as the two
		// MarkComplete forms distinct.
		CompletionToken<T>.NativeMethodInfoPtr_get_Default_Public_Static_CompletionToken_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletionToken<T>>.NativeClassPtr, 100665315);
		CompletionToken<T>.NativeMethodInfoPtr_get_Value_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletionToken<T>>.NativeClassPtr, 100665316);
		CompletionToken<T>.NativeMethodInfoPtr_set_Value_Private_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletionToken<T>>.NativeClassPtr, 100665317);
		CompletionToken<T>.NativeMethodInfoPtr__ctor_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletionToken<T>>.NativeClassPtr, 100665318);
		CompletionToken<T>.NativeMethodInfoPtr_MarkComplete_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletionToken<T>>.NativeClassPtr, 100665319);
		CompletionToken<T>.NativeMethodInfoPtr_MarkComplete_Public_Void_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletionToken<T>>.NativeClassPtr, 100665320);
		CompletionToken<T>.NativeMethodInfoPtr_WaitForCompletion_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletionToken<T>>.NativeClassPtr, 100665321);
	}

	/// <summary>
	/// Wraps an existing native object pointer; it creates no new native object.
	/// </summary>
	public CompletionToken(IntPtr A_0) : base(A_0)
	{
	}

	/// <summary>
	/// Returns the managed Type for the resolved native class pointer, so it works only after the
	/// static constructor has run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CompletionToken<T>>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Read-only view of the backing field: it reads the stored value straight from memory and
	/// never calls the native getter.
	/// </summary>
	public unsafe T _Value_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field's offset in the native
			// layout.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CompletionToken<T>.NativeFieldInfoPtr__Value_k__BackingField));
			// Field mode reads T in place at the address, and the value is not treated as boxed.
			return IL2CPP.PointerToValueGeneric<T>(value, true, false);
		}
	}

	/// <summary>
	/// Bool fields hold no reference, so both accessors read and write raw memory with no write
	/// barrier.
	/// </summary>
	public unsafe bool complete
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CompletionToken<T>.NativeFieldInfoPtr_complete));
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CompletionToken<T>.NativeFieldInfoPtr_complete)) = value;
		}
	}

	/// <summary>
	/// Converts between the native string object and a managed string on each access, so every read
	/// yields a new managed copy.
	/// </summary>
	public unsafe string errorStr
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CompletionToken<T>.NativeFieldInfoPtr_errorStr));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the pointer through the GC write barrier, because a raw write of a reference
			// field could hide the new string from the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CompletionToken<T>.NativeFieldInfoPtr_errorStr)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Wraps the native state machine behind WaitForCompletion, exposing its interface members and
	/// its state, current and owner fields.
	/// </summary>
	[ObfuscatedName("CompletionToken`1/<WaitForCompletion>d__11")]
	public sealed class _WaitForCompletion_d__11 : Il2CppSystem.Object
	{
		/// <summary>
		/// Each interface member resolves the virtual override on the object's actual runtime class
		/// before invoking it.
		/// </summary>
		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CompletionToken<T>._WaitForCompletion_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native state machine, which returns false when the sequence ends.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CompletionToken<T>._WaitForCompletion_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result comes back as a boxed bool, so it is unboxed and read in place.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Both Current getters return the same kind of wrapper and give null when the native value
		/// is a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CompletionToken<T>._WaitForCompletion_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr2) : null;
			}
		}

		/// <summary>
		/// Forwards Reset to the native state machine; how it behaves is decided on the native
		/// side.
		/// </summary>
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CompletionToken<T>._WaitForCompletion_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CompletionToken<T>._WaitForCompletion_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr2) : null;
			}
		}

		/// <summary>
		/// Resolves this nested class from the outer class's closed pointer, so the outer static
		/// constructor must finish first.
		/// </summary>
		static _WaitForCompletion_d__11()
		{
			// The nested type is looked up by its native name, then closed over T's native type as
			// the outer class is.
			Il2CppClassPointerStore<CompletionToken<T>._WaitForCompletion_d__11>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompletionToken<T>>.NativeClassPtr, "<WaitForCompletion>d__11"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompletionToken<T>._WaitForCompletion_d__11>.NativeClassPtr);
			// These are the state machine's own fields: the integer state, the value last yielded,
			// and the token that owns it.
			CompletionToken<T>._WaitForCompletion_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompletionToken<T>._WaitForCompletion_d__11>.NativeClassPtr, "<>1__state");
			CompletionToken<T>._WaitForCompletion_d__11.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompletionToken<T>._WaitForCompletion_d__11>.NativeClassPtr, "<>2__current");
			CompletionToken<T>._WaitForCompletion_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompletionToken<T>._WaitForCompletion_d__11>.NativeClassPtr, "<>4__this");
			CompletionToken<T>._WaitForCompletion_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletionToken<T>._WaitForCompletion_d__11>.NativeClassPtr, 100671567);
			CompletionToken<T>._WaitForCompletion_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletionToken<T>._WaitForCompletion_d__11>.NativeClassPtr, 100671568);
			CompletionToken<T>._WaitForCompletion_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletionToken<T>._WaitForCompletion_d__11>.NativeClassPtr, 100671569);
			CompletionToken<T>._WaitForCompletion_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletionToken<T>._WaitForCompletion_d__11>.NativeClassPtr, 100671570);
			CompletionToken<T>._WaitForCompletion_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletionToken<T>._WaitForCompletion_d__11>.NativeClassPtr, 100671571);
			CompletionToken<T>._WaitForCompletion_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletionToken<T>._WaitForCompletion_d__11>.NativeClassPtr, 100671572);
		}

		public _WaitForCompletion_d__11(IntPtr A_0) : base(A_0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CompletionToken<T>._WaitForCompletion_d__11>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Raw int field, read and written in place; writing it changes where MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CompletionToken<T>._WaitForCompletion_d__11.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CompletionToken<T>._WaitForCompletion_d__11.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A zero pointer reads back as null; setting it stores the wrapped object's native
		/// pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CompletionToken<T>._WaitForCompletion_d__11.NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store, so it goes through the write barrier like errorStr.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CompletionToken<T>._WaitForCompletion_d__11.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives access to the token whose completion this enumerator waits on, wrapped again on
		/// each read.
		/// </summary>
		public unsafe CompletionToken<T> __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CompletionToken<T>._WaitForCompletion_d__11.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (!(intPtr == IntPtr.Zero)) ? new CompletionToken<T>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the nullable pointer conversion, so assigning null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CompletionToken<T>._WaitForCompletion_d__11.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for the nested class, set once by its static constructor and read-only
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}

	/// <summary>
	/// Handles for the outer class, filled by its static constructor; a zero handle here means that
	/// lookup did not find its target.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_complete;

	private static readonly IntPtr NativeFieldInfoPtr_errorStr;

	/// <summary>
	/// Method pointers passed to il2cpp_runtime_invoke; each wrapper member uses its own fixed
	/// pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Default_Public_Static_CompletionToken_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Private_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_MarkComplete_Public_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_MarkComplete_Public_Void_T_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitForCompletion_Public_IEnumerator_0;
}
