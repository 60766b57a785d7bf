/*
 * Exposes a native IL2CPP TransitionFade object, a destroyable singleton, to managed code through
 * a thin proxy. Each wrapped method packs its arguments as native pointers into a stack buffer and
 * calls il2cpp_runtime_invoke with a method handle cached by the static constructor. It then turns
 * any native exception reported back into a managed one. Fields are read and written at offsets
 * looked up from cached field handles, and reference stores go through the GC write barrier. The
 * nested class mirrors a native nested type in the same way, so its state, current value and
 * captured values can be driven or inspected from managed code.
 */
using System;
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// An instance holds only a pointer to the native object and keeps no state of its own; the members
/// below reach the native runtime for their results.
/// </summary>
public class TransitionFade : DestroyableSingleton<TransitionFade>
{
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 500769, RefRangeEnd = 500774, XrefRangeStart = 500764, XrefRangeEnd = 500769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoTransitionFade(GameObject transitionFrom, GameObject transitionTo, Il2CppSystem.Action callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer, if any, from il2cpp_runtime_invoke; it stays zero
		// when the call completes normally.
		IntPtr intPtr = default(IntPtr);
		// Three pointer-sized slots on the stack, filled in the native parameter order from, to,
		// callback. The buffer only lives for this call, which is enough because the invoke
		// returns before the method does.
		void** ptr = stackalloc void*[3];
		*(IntPtr*)((byte*)ptr + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(transitionFrom);
		*(IntPtr*)((byte*)ptr + 1 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(transitionTo);
		*(IntPtr*)((byte*)ptr + 2 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(callback);
		// Calls the native method through its cached handle, passing this object as the target and
		// the argument buffer as its parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TransitionFade.NativeMethodInfoPtr_DoTransitionFade_Public_Void_GameObject_GameObject_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Throws a managed exception wrapping the native one when intPtr was set, so a failure
		// inside the native fade reaches the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks the native side to build the CoShow enumerator from the same three arguments and wraps
	/// the pointer it returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500774, XrefRangeEnd = 500777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator CoShow(GameObject transitionFrom, GameObject transitionTo, Il2CppSystem.Action callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*(IntPtr*)((byte*)ptr + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(transitionFrom);
		*(IntPtr*)((byte*)ptr + 1 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(transitionTo);
		*(IntPtr*)((byte*)ptr + 2 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TransitionFade.NativeMethodInfoPtr_CoShow_Private_IEnumerator_GameObject_GameObject_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		IEnumerator enumerator;
		// A zero pointer from the native call maps to null rather than to a proxy around address
		// zero; the same pattern recurs in every reference getter below.
		if (intPtr2 != IntPtr.Zero)
		{
			enumerator = new IEnumerator(intPtr3);
		}
		else
		{
			enumerator = null;
		}
		return enumerator;
	}

	/// <summary>
	/// Allocates a fresh native object of the cached class and binds this proxy to it through the
	/// pointer constructor. It then runs the native parameterless constructor on that object, and
	/// the null argument buffer matches that zero-argument signature.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500777, XrefRangeEnd = 500779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TransitionFade() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransitionFade>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TransitionFade.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the native class by assembly, empty namespace and name, and initialises it. It then
	/// caches the overlay field handle and three method handles looked up by metadata token. The
	/// class pointer has to be stored first, since every later lookup takes it as input.
	/// </summary>
	static TransitionFade()
	{
		Il2CppClassPointerStore<TransitionFade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TransitionFade");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransitionFade>.NativeClassPtr);
		TransitionFade.NativeFieldInfoPtr_overlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionFade>.NativeClassPtr, "overlay");
		TransitionFade.NativeMethodInfoPtr_DoTransitionFade_Public_Void_GameObject_GameObject_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionFade>.NativeClassPtr, 100665297);
		TransitionFade.NativeMethodInfoPtr_CoShow_Private_IEnumerator_GameObject_GameObject_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionFade>.NativeClassPtr, 100665298);
		TransitionFade.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionFade>.NativeClassPtr, 100665299);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the getters in this file use this form
	/// to hand out proxies for pointers read from fields.
	/// </summary>
	public TransitionFade(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from the cached class pointer on each read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TransitionFade>.NativeClassPtr));
		}
	}

	public unsafe SpriteRenderer overlay
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for the field. For example, base 0x1000 with offset 0x18 gives 0x1018, and the
			// stored reference pointer is read from there.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TransitionFade.NativeFieldInfoPtr_overlay)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			SpriteRenderer spriteRenderer;
			if (intPtr2 != IntPtr.Zero)
			{
				// Each read builds a new SpriteRenderer proxy around the same native pointer, so
				// two reads give distinct managed objects for one renderer.
				spriteRenderer = new SpriteRenderer(intPtr2);
			}
			else
			{
				spriteRenderer = null;
			}
			return spriteRenderer;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
			// garbage collector is told about the new reference held by the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TransitionFade.NativeFieldInfoPtr_overlay))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native handles filled once by the static constructor and read by every accessor and call
	/// above; being static readonly, nothing else can reassign them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_overlay;

	private static readonly IntPtr NativeMethodInfoPtr_DoTransitionFade_Public_Void_GameObject_GameObject_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_CoShow_Private_IEnumerator_GameObject_GameObject_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for the native type nested in TransitionFade under the name &lt;CoShow&gt;d__2. Its
	/// fields hold a state integer, a current object, a TransitionFade reference and three values
	/// of the same types as CoShow's parameters.
	/// </summary>
	[ObfuscatedName("TransitionFade/<CoShow>d__2")]
	public sealed class _CoShow_d__2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Looks up the override of Dispose for the object's actual class with
		/// il2cpp_object_get_virtual_method before invoking it, so the implementation bound to this
		/// instance is what runs.
		/// </summary>
		[CallerCount(6369)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransitionFade._CoShow_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator one step through its resolved virtual override, with no
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500753, XrefRangeEnd = 500759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransitionFade._CoShow_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime hands back the bool boxed as an object, so the result pointer is unboxed
			// and its payload read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Reads the current value through the generic IEnumerator getter; Current below reads it
		/// through the non-generic one. Both resolve the virtual override first, wrap a non-zero
		/// result and return null for zero.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransitionFade._CoShow_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 != IntPtr.Zero)
				{
					@object = new Il2CppSystem.Object(intPtr3);
				}
				else
				{
					@object = null;
				}
				return @object;
			}
		}

		/// <summary>
		/// Invokes the native Reset override with no arguments; any native exception it raises is
		/// rethrown here as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500759, XrefRangeEnd = 500764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransitionFade._CoShow_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransitionFade._CoShow_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 != IntPtr.Zero)
				{
					@object = new Il2CppSystem.Object(intPtr3);
				}
				else
				{
					@object = null;
				}
				return @object;
			}
		}

		/// <summary>
		/// Finds the nested type by name under the outer class pointer, so that pointer must
		/// already be resolved. It then initialises the type and caches six field handles and six
		/// method handles, including a constructor taking an Int32.
		/// </summary>
		static _CoShow_d__2()
		{
			Il2CppClassPointerStore<TransitionFade._CoShow_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TransitionFade>.NativeClassPtr, "<CoShow>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransitionFade._CoShow_d__2>.NativeClassPtr);
			TransitionFade._CoShow_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionFade._CoShow_d__2>.NativeClassPtr, "<>1__state");
			TransitionFade._CoShow_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionFade._CoShow_d__2>.NativeClassPtr, "<>2__current");
			TransitionFade._CoShow_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionFade._CoShow_d__2>.NativeClassPtr, "<>4__this");
			TransitionFade._CoShow_d__2.NativeFieldInfoPtr_transitionFrom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionFade._CoShow_d__2>.NativeClassPtr, "transitionFrom");
			TransitionFade._CoShow_d__2.NativeFieldInfoPtr_transitionTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionFade._CoShow_d__2>.NativeClassPtr, "transitionTo");
			TransitionFade._CoShow_d__2.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionFade._CoShow_d__2>.NativeClassPtr, "callback");
			TransitionFade._CoShow_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionFade._CoShow_d__2>.NativeClassPtr, 100671549);
			TransitionFade._CoShow_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionFade._CoShow_d__2>.NativeClassPtr, 100671550);
			TransitionFade._CoShow_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionFade._CoShow_d__2>.NativeClassPtr, 100671551);
			TransitionFade._CoShow_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionFade._CoShow_d__2>.NativeClassPtr, 100671552);
			TransitionFade._CoShow_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionFade._CoShow_d__2>.NativeClassPtr, 100671553);
			TransitionFade._CoShow_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionFade._CoShow_d__2>.NativeClassPtr, 100671554);
		}

		public _CoShow_d__2(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type object for the nested class pointer on each read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TransitionFade._CoShow_d__2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The state is a plain int, so the setter writes it directly at its offset with no write
		/// barrier; only reference-typed fields need one.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TransitionFade._CoShow_d__2.NativeFieldInfoPtr___1__state)));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TransitionFade._CoShow_d__2.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Holds the object the enumerator currently exposes; the setter goes through the write
		/// barrier because it stores a reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TransitionFade._CoShow_d__2.NativeFieldInfoPtr___2__current)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Object @object;
				if (intPtr2 != IntPtr.Zero)
				{
					@object = new Il2CppSystem.Object(intPtr2);
				}
				else
				{
					@object = null;
				}
				return @object;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TransitionFade._CoShow_d__2.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a TransitionFade held by the native object, wrapped through the pointer
		/// constructor when non-zero.
		/// </summary>
		public unsafe TransitionFade __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TransitionFade._CoShow_d__2.NativeFieldInfoPtr___4__this)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				TransitionFade transitionFade;
				if (intPtr2 != IntPtr.Zero)
				{
					transitionFade = new TransitionFade(intPtr2);
				}
				else
				{
					transitionFade = null;
				}
				return transitionFade;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TransitionFade._CoShow_d__2.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset read and barrier write as the other reference fields; this field and the two
		/// after it carry values with the names and types of CoShow's parameters.
		/// </summary>
		public unsafe GameObject transitionFrom
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TransitionFade._CoShow_d__2.NativeFieldInfoPtr_transitionFrom)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GameObject gameObject;
				if (intPtr2 != IntPtr.Zero)
				{
					gameObject = new GameObject(intPtr2);
				}
				else
				{
					gameObject = null;
				}
				return gameObject;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TransitionFade._CoShow_d__2.NativeFieldInfoPtr_transitionFrom))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject transitionTo
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TransitionFade._CoShow_d__2.NativeFieldInfoPtr_transitionTo)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GameObject gameObject;
				if (intPtr2 != IntPtr.Zero)
				{
					gameObject = new GameObject(intPtr2);
				}
				else
				{
					gameObject = null;
				}
				return gameObject;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TransitionFade._CoShow_d__2.NativeFieldInfoPtr_transitionTo))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A zero pointer yields null, so callers must handle a missing callback before invoking
		/// it.
		/// </summary>
		public unsafe Il2CppSystem.Action callback
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TransitionFade._CoShow_d__2.NativeFieldInfoPtr_callback)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action action;
				if (intPtr2 != IntPtr.Zero)
				{
					action = new Il2CppSystem.Action(intPtr2);
				}
				else
				{
					action = null;
				}
				return action;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TransitionFade._CoShow_d__2.NativeFieldInfoPtr_callback))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles set once by the nested static constructor; every accessor and method of this
		/// class depends on them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_transitionFrom;

		private static readonly IntPtr NativeFieldInfoPtr_transitionTo;

		private static readonly IntPtr NativeFieldInfoPtr_callback;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}
}
