/*
 * Wraps a class of the native IL2CPP runtime and its two nested classes so managed code can read
 * and write their fields and call their methods. Each static constructor finds its class pointer
 * by assembly and name, runs the native class initializer, and caches field and method handles.
 * The properties and methods then use those cached pointers. Method wrappers pack each argument as
 * a native pointer, call il2cpp_runtime_invoke, and turn any native exception it reports into a
 * managed throw. Properties find a field's address as the object pointer plus the field's offset;
 * reference fields come back wrapped, value fields are read in place.
 */
using System;
using Rewired;
using Rewired.Utils.Classes.Data;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Instances hold only a pointer to a native object, so all state read or written here lives in
/// native memory and is shared with native code that uses the same object.
/// </summary>
public class InputProfile : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles like this one are resolved once in the static constructor; properties only ask
	/// them for a byte offset, so a handle left at zero would make every access to that field
	/// compute a bad address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Bindings;

	private static readonly IntPtr NativeFieldInfoPtr_UpdateLoop;

	private static readonly IntPtr NativeFieldInfoPtr_Keyboard;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentBindings;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each call wrapper
	/// passes one of them to il2cpp_runtime_invoke instead of looking the method up by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_Keyboard_0;

	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadKeyboardMap_Public_Void_KeyboardMap_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsBound_Public_Boolean_KeyboardKeyCode_ModifierKeyFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

	/// <summary>
	/// Calls the native method with the keyboard map as its only argument; a null map is passed as
	/// a zero pointer rather than rejected here.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 316512, RefRangeEnd = 316513, XrefRangeStart = 316502, XrefRangeEnd = 316512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadKeyboardMap(global::Rewired.KeyboardMap keyboardMap)
	{
		// The result is discarded, so this call serves only as the check that this wrapper still
		// points at a native object, made before any argument is packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a pointer to any exception the native call throws; it stays zero on success.
		IntPtr obj = default(IntPtr);
		// A one-slot argument array on the stack, matching the native method's single parameter;
		// the runtime reads argument pointers from it in order.
		IntPtr* ptr = stackalloc IntPtr[1];
		// The plain conversion, unlike the NotNull form used for this, yields zero for a null
		// argument instead of throwing.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(keyboardMap);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadKeyboardMap_Public_Void_KeyboardMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		// Converts a non-zero exception pointer into a managed exception and throws it, so native
		// failures surface at this call site; when obj is zero nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Invokes the native parameterless method on this object; the returned pointer is ignored
	/// because the method returns nothing.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 316521, RefRangeEnd = 316522, XrefRangeStart = 316517, XrefRangeEnd = 316521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// A null argument array is what the runtime expects for a method with no parameters.
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Must finish before any other member is used: the field and method lookups below need the
	/// class pointer, and the nested classes resolve themselves through it as well.
	/// </summary>
	static InputProfile()
	{
		// Resolves the native class by assembly file, empty namespace and its native name, and
		// stores it in the shared pointer store so other wrapper code can find this class too.
		Il2CppClassPointerStore<InputProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "WFrOrRoQBClBOqDfSUkTbPbufklJ");
		// Runs the native class's static initialization before any field or method is touched, so
		// native static state is ready when the first call arrives.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputProfile>.NativeClassPtr);
		// Field handles are found by their native names, not by the managed property names they
		// back.
		NativeFieldInfoPtr_Bindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputProfile>.NativeClassPtr, "ZHLigcjeIzOMtEDjDcQgApMaGFD");
		NativeFieldInfoPtr_UpdateLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputProfile>.NativeClassPtr, "GVNBMbJnLaVbBsfFNnEvenbWxEB");
		NativeFieldInfoPtr_Keyboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputProfile>.NativeClassPtr, "WoRtdZfvIWjuljeErvNWepGtdQyD");
		NativeFieldInfoPtr_CurrentBindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputProfile>.NativeClassPtr, "EUiQDfWrwONAsscnWzBtiNekqDN");
		// Method tokens are consecutive numbers, one per native method of this class; an offset
		// token would silently bind a wrapper to a different method.
		NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_Keyboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProfile>.NativeClassPtr, 100669877);
		NativeMethodInfoPtr_Apply_Public_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProfile>.NativeClassPtr, 100669878);
		NativeMethodInfoPtr_LoadKeyboardMap_Public_Void_KeyboardMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProfile>.NativeClassPtr, 100669879);
		NativeMethodInfoPtr_IsBound_Public_Boolean_KeyboardKeyCode_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProfile>.NativeClassPtr, 100669880);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProfile>.NativeClassPtr, 100669881);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the getters below
	/// use this to expose fields that hold object references.
	/// </summary>
	public InputProfile(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime type object from the cached class pointer; it gives a correct result only
	/// after the static constructor has stored that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputProfile>.NativeClassPtr));

	/// <summary>
	/// The native array of binding sets that this profile holds.
	/// </summary>
	public unsafe Il2CppReferenceArray<KeyBindingSet> Bindings
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw reference stored at the field's offset inside the native object.
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bindings));
			// A zero reference maps to null; otherwise a new wrapper is built on every read, so
			// two reads return distinct managed objects over the same native array.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<KeyBindingSet>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the runtime's write barrier so the native garbage
			// collector sees the new reference; a plain pointer write could let it miss the
			// change. Setting null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bindings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-type field is read and written directly at its offset with no wrapper and no write
	/// barrier, because it holds no object reference.
	/// </summary>
	public unsafe UpdateLoopType UpdateLoop
	{
		get
		{
			return *(UpdateLoopType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop));
		}
		set
		{
			*(UpdateLoopType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop)) = value;
		}
	}

	/// <summary>
	/// Same read-wrap and write-barrier pattern as Bindings, applied to the keyboard reference;
	/// zero reads back as null.
	/// </summary>
	public unsafe global::Rewired.Keyboard Keyboard
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Keyboard));
			return (intPtr2 == IntPtr.Zero) ? null : new global::Rewired.Keyboard(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Keyboard)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The binding set this profile holds in its current-bindings field, using the same
	/// null-on-zero and write-barrier rules as the other reference fields.
	/// </summary>
	public unsafe KeyBindingSet CurrentBindings
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentBindings));
			return (intPtr2 == IntPtr.Zero) ? null : new KeyBindingSet(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentBindings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Nested wrapper whose native class is found inside the outer class's native class, so the
	/// outer static constructor must have run first.
	/// </summary>
	public class KeyBindingSet : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native key code plus modifier flags; its instance methods dispatch through the
		/// object's virtual method table rather than a fixed method handle.
		/// </summary>
		public class KeyCombination : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_KeyCode;

			private static readonly IntPtr NativeFieldInfoPtr_Modifiers;

			private static readonly IntPtr NativeMethodInfoPtr_Assign_Public_Void_KeyboardKeyCode_ModifierKeyFlags_0;

			private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_KeyCombination_0;

			private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_KeyCombination_0;

			private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_KeyCombination_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Passes the other combination by pointer to the native method; a null other is sent
			/// as zero.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Set(KeyCombination other)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
				// il2cpp_object_get_virtual_method looks up the implementation for this object's
				// actual native class, so a subclass override runs rather than the base method.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_KeyCombination_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Runs the native comparison and unboxes its boolean result.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Equals(KeyCombination other)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_KeyCombination_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// The runtime returns value-type results boxed; unboxing yields a pointer to the
				// raw bool, which is read directly.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Calls the native method with no arguments through virtual dispatch, like the other
			/// methods of this class.
			/// </summary>
			[CallerCount(1)]
			public unsafe void Clear()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				// Null here is again the empty argument list; only the pointer's type differs from
				// the other parameterless wrappers.
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Returns the native comparison's integer result; only its sign carries an ordering
			/// meaning, as the CompareTo convention defines.
			/// </summary>
			[CallerCount(51)]
			public unsafe int CompareTo(KeyCombination other)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_KeyCombination_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// The boxed int result is unboxed and read in place the same way Equals reads its
				// bool.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Creates a new native object: the chained constructor allocates it through
			/// il2cpp_object_new, then the body runs the native parameterless constructor on it.
			/// </summary>
			[CallerCount(2227)]
			public unsafe KeyCombination()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyCombination>.NativeClassPtr))
			{
				IntPtr obj = default(IntPtr);
				void** ptr = null;
				// Invoked by fixed handle, not virtual lookup, because a constructor belongs to
				// this exact class.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
				// If the native constructor throws, the object has already been allocated and
				// wrapped, but the exception still reaches the caller.
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Depends on KeyBindingSet's class pointer being stored, since the nested type is
			/// looked up inside it.
			/// </summary>
			static KeyCombination()
			{
				// A nested-type lookup searches only the given outer class, so a zero outer
				// pointer would leave nothing to search.
				Il2CppClassPointerStore<KeyCombination>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputProfile.KeyBindingSet>.NativeClassPtr, "VaQytEQOgqaukukTatdrdYcRGVC");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyCombination>.NativeClassPtr);
				NativeFieldInfoPtr_KeyCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyCombination>.NativeClassPtr, "uwDgdmUFSraLkvABOUNMIEbAwBb");
				NativeFieldInfoPtr_Modifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyCombination>.NativeClassPtr, "dUltheGaSzvvyYVhQcHlusEZJOo");
				NativeMethodInfoPtr_Assign_Public_Void_KeyboardKeyCode_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCombination>.NativeClassPtr, 100669888);
				NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_KeyCombination_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCombination>.NativeClassPtr, 100669889);
				NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_KeyCombination_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCombination>.NativeClassPtr, 100669890);
				NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCombination>.NativeClassPtr, 100669891);
				NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_KeyCombination_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCombination>.NativeClassPtr, 100669892);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCombination>.NativeClassPtr, 100669893);
			}

			/// <summary>
			/// Wraps an existing native combination without constructing anything.
			/// </summary>
			public KeyCombination(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KeyCombination>.NativeClassPtr));

			/// <summary>
			/// The key code is stored inline in the native object and read or written directly at
			/// its offset.
			/// </summary>
			public unsafe KeyboardKeyCode KeyCode
			{
				get
				{
					return *(KeyboardKeyCode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyCode));
				}
				set
				{
					*(KeyboardKeyCode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyCode)) = value;
				}
			}

			/// <summary>
			/// Modifier flags are stored inline like the key code; writing replaces all flags at
			/// once.
			/// </summary>
			public unsafe ModifierKeyFlags Modifiers
			{
				get
				{
					return *(ModifierKeyFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Modifiers));
				}
				set
				{
					*(ModifierKeyFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Modifiers)) = value;
				}
			}
		}

		/// <summary>
		/// Field handles for the binding set, resolved in its own static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Modifiers;

		private static readonly IntPtr NativeFieldInfoPtr_Combinations;

		private static readonly IntPtr NativeFieldInfoPtr_ActiveCombinations;

		private static readonly IntPtr NativeFieldInfoPtr_Keyboard;

		/// <summary>
		/// Method handles for the binding set; the constructor and the three call wrappers below
		/// each use one.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Keyboard_0;

		private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Void_ActionElementMap_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsBound_Public_Boolean_KeyboardKeyCode_ModifierKeyFlags_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsBound_Private_Boolean_ExpandableArray_DataContainer_1_KeyCombination_KeyboardKeyCode_ModifierKeyFlags_Int32_MatchMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_0;

		/// <summary>
		/// Allocates a new native binding set and runs its native constructor with the given
		/// keyboard, which may be null and is then passed as zero.
		/// </summary>
		[CallerCount(1), CachedScanResults(RefRangeStart = 316431, RefRangeEnd = 316432, XrefRangeStart = 316422, XrefRangeEnd = 316431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe KeyBindingSet(global::Rewired.Keyboard keyboard)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyBindingSet>.NativeClassPtr))
		{
			IntPtr obj = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(keyboard);
			// The freshly allocated object is the target; the keyboard pointer is its only
			// argument.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Keyboard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Calls the native parameterless method on this set; any native exception is rethrown
		/// here.
		/// </summary>
		[CallerCount(1), CachedScanResults(RefRangeStart = 316443, RefRangeEnd = 316444, XrefRangeStart = 316432, XrefRangeEnd = 316443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Apply()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Passes the action element map as the single argument to the native method.
		/// </summary>
		[CallerCount(1), CachedScanResults(RefRangeStart = 316449, RefRangeEnd = 316450, XrefRangeStart = 316444, XrefRangeEnd = 316449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Bind(global::Rewired.ActionElementMap actionElementMap)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(actionElementMap);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_Void_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Calls the native parameterless method; its returned pointer is ignored.
		/// </summary>
		[CallerCount(1), CachedScanResults(RefRangeStart = 316480, RefRangeEnd = 316481, XrefRangeStart = 316477, XrefRangeEnd = 316480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Release()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Runs once before first use and needs InputProfile's class pointer, because this class is
		/// found nested inside it.
		/// </summary>
		static KeyBindingSet()
		{
			// Looked up by native name within the outer class, and stored where the KeyCombination
			// static constructor expects to find it.
			Il2CppClassPointerStore<KeyBindingSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputProfile>.NativeClassPtr, "jDdRsyBlyOAJRflcKavsvxStilb");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyBindingSet>.NativeClassPtr);
			NativeFieldInfoPtr_Modifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyBindingSet>.NativeClassPtr, "GplwxLwVoyKaHgOUFKyYmmwQlXp");
			NativeFieldInfoPtr_Combinations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyBindingSet>.NativeClassPtr, "BEZDFtemeEgmNjaOFwPQwoTpVezQ");
			NativeFieldInfoPtr_ActiveCombinations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyBindingSet>.NativeClassPtr, "GJQJIVkXvEKKCbAYFWYQxktmywQ");
			// Same native field name as the outer class's Keyboard field, but resolved against
			// this class, so its offset is separate from the outer one.
			NativeFieldInfoPtr_Keyboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyBindingSet>.NativeClassPtr, "WoRtdZfvIWjuljeErvNWepGtdQyD");
			NativeMethodInfoPtr__ctor_Public_Void_Keyboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyBindingSet>.NativeClassPtr, 100669882);
			NativeMethodInfoPtr_Apply_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyBindingSet>.NativeClassPtr, 100669883);
			NativeMethodInfoPtr_Bind_Public_Void_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyBindingSet>.NativeClassPtr, 100669884);
			NativeMethodInfoPtr_IsBound_Public_Boolean_KeyboardKeyCode_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyBindingSet>.NativeClassPtr, 100669885);
			NativeMethodInfoPtr_IsBound_Private_Boolean_ExpandableArray_DataContainer_1_KeyCombination_KeyboardKeyCode_ModifierKeyFlags_Int32_MatchMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyBindingSet>.NativeClassPtr, 100669886);
			NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyBindingSet>.NativeClassPtr, 100669887);
		}

		/// <summary>
		/// Wraps an existing native set; used by the outer class's getters.
		/// </summary>
		public KeyBindingSet(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KeyBindingSet>.NativeClassPtr));

		/// <summary>
		/// Inline flag value, read and written in place with no write barrier.
		/// </summary>
		public unsafe ModifierKeyFlags Modifiers
		{
			get
			{
				return *(ModifierKeyFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Modifiers));
			}
			set
			{
				*(ModifierKeyFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Modifiers)) = value;
			}
		}

		/// <summary>
		/// Native expandable array of combinations; zero maps to null and each read builds a new
		/// wrapper.
		/// </summary>
		public unsafe ExpandableArray_DataContainer<KeyCombination> Combinations
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Combinations));
				return (intPtr2 == IntPtr.Zero) ? null : new ExpandableArray_DataContainer<KeyCombination>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Combinations)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second array of the same element type held in its own field; writes to either array
		/// field go through the write barrier.
		/// </summary>
		public unsafe ExpandableArray_DataContainer<KeyCombination> ActiveCombinations
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveCombinations));
				return (intPtr2 == IntPtr.Zero) ? null : new ExpandableArray_DataContainer<KeyCombination>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveCombinations)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Keyboard reference of this set, read and written through this class's own field offset.
		/// </summary>
		public unsafe global::Rewired.Keyboard Keyboard
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Keyboard));
				return (intPtr2 == IntPtr.Zero) ? null : new global::Rewired.Keyboard(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Keyboard)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
