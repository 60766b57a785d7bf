/*
 * Exposes a native IL2CPP SpinAnimator component, and its nested enumerator type, to managed code
 * through the UnhollowerBaseLib runtime API. Each static constructor resolves the native class
 * once, then caches field and method handles. Property accessors read or write the native object's
 * memory at the field's offset. Methods forward to the native implementation through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Reference-typed values
 * cross the boundary as raw pointers: a zero pointer becomes null, and any other pointer becomes a
 * freshly allocated wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class SpinAnimator : MonoBehaviour
{
	/// <summary>
	/// Wraps a native nested type whose fields hold an integer state, a current object and an
	/// owning SpinAnimator; its Dispose, MoveNext, Reset and Current members forward to native
	/// code.
	/// </summary>
	[ObfuscatedName("SpinAnimator/<CoDisappear>d__7")]
	public sealed class _CoDisappear_d__7 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an already existing native instance at intPtr; no native constructor runs here, so
		/// the caller must supply a live object pointer.
		/// </summary>
		public _CoDisappear_d__7(IntPtr intPtr)
			: base(intPtr)
		{
		}

		/// <summary>
		/// Field handles are resolved by name in the static constructor; each accessor asks for the
		/// byte offset again on every access rather than caching it.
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

		public unsafe int __1__state
		{
			get
			{
				// Adds the field offset to the native object's base address and reads a raw 32-bit
				// integer; Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native pointer
				// before any memory is touched.
				return *(int*)(IntPtr)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoDisappear_d__7.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IntPtr)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoDisappear_d__7.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)(IntPtr)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoDisappear_d__7.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				// A zero pointer maps to null; otherwise each read allocates a new wrapper, so two
				// reads of the same field give distinct managed objects and reference equality
				// between them says nothing about native identity.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the native
				// garbage collector learns of the new reference; the value may be null, while this
				// must not be.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_CoDisappear_d__7.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SpinAnimator __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)(IntPtr)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoDisappear_d__7.NativeFieldInfoPtr___4__this));
				SpinAnimator result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Same conversion as __2__current, but the pointer is wrapped through
					// SpinAnimator's IntPtr constructor, giving a new wrapper per read.
					result = new SpinAnimator(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_CoDisappear_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(6369)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Only checks that this has a native pointer; the result is discarded and the call is
			// repeated when building the invoke arguments.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			// Resolves Dispose virtually on the runtime object, so the native class's own override
			// runs; a null argument array is passed because the method takes no parameters, and
			// the runtime writes any thrown exception into intPtr.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// Converts a native exception left in intPtr into a managed throw; skipping this would
			// let a native failure pass silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 525422, XrefRangeEnd = 525426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native bool comes back boxed, so the pointer is unboxed and its first byte read;
			// this assumes the invoke returned a non-zero box.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				// Same virtual dispatch as MoveNext, through the generic IEnumerator Current
				// getter.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = obj;
				Il2CppSystem.Object result;
				// A null current value from native code stays null rather than becoming a wrapper
				// around a zero pointer.
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 525426, XrefRangeEnd = 525431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			// Forwards Reset with no arguments and no return value; any exception the native
			// implementation throws is rethrown here.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				// Uses the non-generic Current getter handle, which is resolved separately, so it
				// dispatches to its own native method even though the handling matches the generic
				// getter.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = obj;
				Il2CppSystem.Object result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Reads the outer class pointer from Il2CppClassPointerStore&lt;SpinAnimator&gt;, so that
		/// pointer must already be set for the nested lookup by name to succeed.
		/// </summary>
		static _CoDisappear_d__7()
		{
			Il2CppClassPointerStore<_CoDisappear_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpinAnimator>.NativeClassPtr, "<CoDisappear>d__7");
			// Runs the native class's static initialization before any field or method is looked
			// up on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoDisappear_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoDisappear_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoDisappear_d__7>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoDisappear_d__7>.NativeClassPtr, "<>4__this");
			// Methods are found by metadata token rather than by name; these numbers must match
			// the loaded native assembly, or the handles will point to the wrong methods or none.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoDisappear_d__7>.NativeClassPtr, 100672480);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoDisappear_d__7>.NativeClassPtr, 100672481);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoDisappear_d__7>.NativeClassPtr, 100672482);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoDisappear_d__7>.NativeClassPtr, 100672483);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoDisappear_d__7>.NativeClassPtr, 100672484);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoDisappear_d__7>.NativeClassPtr, 100672485);
		}

		/// <summary>
		/// Builds a managed Type from the cached class pointer on each access.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_CoDisappear_d__7>.NativeClassPtr));
	}

	/// <summary>
	/// Cached handles shared by every SpinAnimator wrapper; they are written only in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Speed;

	private static readonly IntPtr NativeFieldInfoPtr_inputGlyph;

	private static readonly IntPtr NativeFieldInfoPtr_curState;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Appear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Disappear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CoDisappear_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartPulse_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Internal_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float Speed
	{
		get
		{
			// Reads a raw 32-bit float at the field's offset; no validation or clamping happens on
			// either get or set.
			return *(float*)(IntPtr)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinAnimator.NativeFieldInfoPtr_Speed));
		}
		set
		{
			*(float*)(IntPtr)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinAnimator.NativeFieldInfoPtr_Speed)) = value;
		}
	}

	public unsafe GameObject inputGlyph
	{
		get
		{
			// Returns null for a zero pointer and otherwise a new GameObject wrapper on every
			// read.
			IntPtr value = *(IntPtr*)(IntPtr)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinAnimator.NativeFieldInfoPtr_inputGlyph));
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the reference through the GC write barrier; assigning null clears the native
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpinAnimator.NativeFieldInfoPtr_inputGlyph)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe States curState
	{
		get
		{
			// Reinterprets the native field's memory as States, so the managed enum's size must
			// match the native field; values that States does not define are written without any
			// check.
			return *(States*)(IntPtr)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinAnimator.NativeFieldInfoPtr_curState));
		}
		set
		{
			*(States*)(IntPtr)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinAnimator.NativeFieldInfoPtr_curState)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 525431, XrefRangeEnd = 525434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// Unlike the nested type's methods, this invokes the cached method handle directly with no
		// virtual lookup on the runtime object.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 525443, RefRangeEnd = 525445, XrefRangeStart = 525434, XrefRangeEnd = 525443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Appear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// Same pattern as Update: no arguments, no return value, and any native exception is
		// rethrown through RaiseExceptionIfNecessary.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Appear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 525450, RefRangeEnd = 525452, XrefRangeStart = 525445, XrefRangeEnd = 525450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Disappear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// Forwards Disappear directly to the native method handle, and any exception from native
		// code surfaces here.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disappear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 525452, XrefRangeEnd = 525455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator CoDisappear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// The native method returns an object pointer, which is wrapped below as the IL2CPP
		// non-generic IEnumerator interface.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoDisappear_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = obj;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero result yields null; otherwise a new IEnumerator wrapper is created around the
		// returned pointer.
		if (obj == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 525463, RefRangeEnd = 525464, XrefRangeStart = 525455, XrefRangeEnd = 525463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartPulse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// Invokes the native StartPulse directly; there are no parameters and no return value.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartPulse_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 525465, RefRangeEnd = 525466, XrefRangeStart = 525464, XrefRangeEnd = 525465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Play()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// Play is internal in the native class, yet it is reachable here because the invoke goes
		// through the method handle.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creating a SpinAnimator takes two steps: il2cpp_object_new allocates the native object and
	/// binds this wrapper to it, then the body runs the native constructor on that allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 525466, XrefRangeEnd = 525467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpinAnimator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpinAnimator>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// If the native constructor throws, the exception propagates, but the object allocated in
		// the chained constructor call has already been bound to this wrapper.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SpinAnimator()
	{
		// Finds the native class by assembly file, an empty namespace and the class name; every
		// other handle lookup depends on this pointer.
		Il2CppClassPointerStore<SpinAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpinAnimator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpinAnimator>.NativeClassPtr);
		NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinAnimator>.NativeClassPtr, "Speed");
		NativeFieldInfoPtr_inputGlyph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinAnimator>.NativeClassPtr, "inputGlyph");
		NativeFieldInfoPtr_curState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinAnimator>.NativeClassPtr, "curState");
		// Same token-based method lookup as the nested type; the tokens must match the native
		// assembly's metadata.
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinAnimator>.NativeClassPtr, 100667524);
		NativeMethodInfoPtr_Appear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinAnimator>.NativeClassPtr, 100667525);
		NativeMethodInfoPtr_Disappear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinAnimator>.NativeClassPtr, 100667526);
		NativeMethodInfoPtr_CoDisappear_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinAnimator>.NativeClassPtr, 100667527);
		NativeMethodInfoPtr_StartPulse_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinAnimator>.NativeClassPtr, 100667528);
		NativeMethodInfoPtr_Play_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinAnimator>.NativeClassPtr, 100667529);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinAnimator>.NativeClassPtr, 100667530);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object; this is the constructor used when pointers
	/// read from fields or return values are wrapped.
	/// </summary>
	public SpinAnimator(IntPtr intPtr)
		: base(intPtr)
	{
	}

	/// <summary>
	/// Converts the cached native class pointer into a runtime Type each time it is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpinAnimator>.NativeClassPtr));
}
