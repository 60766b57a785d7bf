/*
 * Exposes a native Unity component, a sprite-swapping button handler, and the native iterator
 * object behind its coroutine as managed wrappers through the Unhollower IL2CPP bridge. Each
 * static constructor looks up its native class once, runs that class's initializer, and caches
 * field and method handles in static readonly fields. Every property and method after that depends
 * on those handles. Properties read and write native fields at offsets taken from those handles.
 * Methods forward to native code through il2cpp_runtime_invoke and rethrow any native exception as
 * a managed one.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// Managed proxy around a native ButtonDownHandler instance, with no managed state of its own
/// beyond the native pointer held by the base class, so every member reads or acts on the native
/// object.
/// </summary>
public class ButtonDownHandler : MonoBehaviour
{
	/// <summary>
	/// Wraps the native iterator object behind CoRunDown, exposing its state, current value and
	/// owning handler fields plus the enumerator methods.
	/// </summary>
	[ObfuscatedName("ButtonDownHandler/<CoRunDown>d__7")]
	public sealed class _CoRunDown_d__7 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the iterator class as a nested type of ButtonDownHandler, so the outer class
		/// pointer must already be set; referencing ButtonDownHandler here triggers its static
		/// constructor first.
		/// </summary>
		static _CoRunDown_d__7()
		{
			Il2CppClassPointerStore<ButtonDownHandler._CoRunDown_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ButtonDownHandler>.NativeClassPtr, "<CoRunDown>d__7");
			// Runs the native class initializer before any field offset or method is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonDownHandler._CoRunDown_d__7>.NativeClassPtr);
			// Field handles are looked up by their native names; the accessors below turn them
			// into byte offsets on each access.
			ButtonDownHandler._CoRunDown_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonDownHandler._CoRunDown_d__7>.NativeClassPtr, "<>1__state");
			ButtonDownHandler._CoRunDown_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonDownHandler._CoRunDown_d__7>.NativeClassPtr, "<>2__current");
			ButtonDownHandler._CoRunDown_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonDownHandler._CoRunDown_d__7>.NativeClassPtr, "<>4__this");
			// Method handles are looked up by metadata token rather than by name.
			ButtonDownHandler._CoRunDown_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonDownHandler._CoRunDown_d__7>.NativeClassPtr, 100671467);
			ButtonDownHandler._CoRunDown_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonDownHandler._CoRunDown_d__7>.NativeClassPtr, 100671468);
			ButtonDownHandler._CoRunDown_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonDownHandler._CoRunDown_d__7>.NativeClassPtr, 100671469);
			ButtonDownHandler._CoRunDown_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonDownHandler._CoRunDown_d__7>.NativeClassPtr, 100671470);
			ButtonDownHandler._CoRunDown_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonDownHandler._CoRunDown_d__7>.NativeClassPtr, 100671471);
			ButtonDownHandler._CoRunDown_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonDownHandler._CoRunDown_d__7>.NativeClassPtr, 100671472);
		}

		/// <summary>
		/// Wraps an existing native object pointer without calling any native constructor.
		/// </summary>
		public _CoRunDown_d__7(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Converts the cached native class pointer into a runtime type object.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ButtonDownHandler._CoRunDown_d__7>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the iterator's integer state field directly in native memory.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Adds the field offset to the object's base address, so an offset of 16 makes the
				// getter read four bytes starting at base plus 16.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ButtonDownHandler._CoRunDown_d__7.NativeFieldInfoPtr___1__state));
				return *(int*)value;
			}
			[param: In]
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ButtonDownHandler._CoRunDown_d__7.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Gets the object the iterator last produced; a zero native pointer comes back as null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ButtonDownHandler._CoRunDown_d__7.NativeFieldInfoPtr___2__current));
				IntPtr value = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Builds a new wrapper on every read, so two reads of the same native object
					// are never the same managed reference.
					result = new Il2CppSystem.Object(value);
				}
				return result;
			}
			[param: In]
			set
			{
				// Stores through the GC write barrier so the collector tracks the new reference; a
				// null value is stored as a zero pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ButtonDownHandler._CoRunDown_d__7.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gets the handler instance that owns this iterator, wrapping the pointer in a fresh
		/// ButtonDownHandler proxy.
		/// </summary>
		public unsafe ButtonDownHandler __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ButtonDownHandler._CoRunDown_d__7.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = intPtr;
				ButtonDownHandler result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ButtonDownHandler(intPtr2);
				}
				return result;
			}
			[param: In]
			set
			{
				// Uses the same barrier-protected store as the other reference fields.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ButtonDownHandler._CoRunDown_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards Dispose to the native object; no arguments are passed, so the argument array
		/// pointer is null.
		/// </summary>
		[CallerCount(6369)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Called for its null check on the native pointer; the returned pointer is discarded
			// here and fetched again below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* intPtr = null;
			// Looks up the override on the object's actual native class before invoking, unlike
			// the handler's own methods, which invoke their cached handles directly.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ButtonDownHandler._CoRunDown_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			// A nonzero exception pointer written by the invoke call is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Advances the native iterator one step and reports whether it produced another value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 499566, XrefRangeEnd = 499571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ButtonDownHandler._CoRunDown_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The native call returns a boxed bool, so the result is unboxed and read from native
			// memory.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls the native generic Current getter and wraps a non-null result in a new object
		/// wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ButtonDownHandler._CoRunDown_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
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
		/// Forwards Reset to the native iterator through the same virtual lookup and exception
		/// check as Dispose.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 499571, XrefRangeEnd = 499576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ButtonDownHandler._CoRunDown_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Non-generic Current getter, following the same path as the generic one but through its
		/// own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ButtonDownHandler._CoRunDown_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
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
		/// Handles filled in once by the static constructor and read by every accessor and method
		/// above.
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
	/// Invokes the native Start method on this instance; any native exception is rethrown after the
	/// call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 499576, XrefRangeEnd = 499583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* intPtr = null;
		// Invokes the cached handle directly, with no virtual lookup on the object's class.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ButtonDownHandler.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native OnDisable method on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 499583, XrefRangeEnd = 499585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ButtonDownHandler.NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native StartDown method on this instance, even though its native handle is
	/// private.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 499585, XrefRangeEnd = 499589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ButtonDownHandler.NativeMethodInfoPtr_StartDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Calls the native CoRunDown and wraps the returned iterator; a zero result becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 499589, XrefRangeEnd = 499592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator CoRunDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ButtonDownHandler.NativeMethodInfoPtr_CoRunDown_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The result is wrapped as a plain IEnumerator proxy, not as the nested iterator type.
			result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Finds the native class by assembly, empty namespace and name, then caches its field and
	/// method handles. C# runs this before any member uses them.
	/// </summary>
	static ButtonDownHandler()
	{
		Il2CppClassPointerStore<ButtonDownHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ButtonDownHandler");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonDownHandler>.NativeClassPtr);
		ButtonDownHandler.NativeFieldInfoPtr_downState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonDownHandler>.NativeClassPtr, "downState");
		ButtonDownHandler.NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonDownHandler>.NativeClassPtr, "Target");
		ButtonDownHandler.NativeFieldInfoPtr_UpSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonDownHandler>.NativeClassPtr, "UpSprite");
		ButtonDownHandler.NativeFieldInfoPtr_DownSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonDownHandler>.NativeClassPtr, "DownSprite");
		ButtonDownHandler.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonDownHandler>.NativeClassPtr, 100665148);
		ButtonDownHandler.NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonDownHandler>.NativeClassPtr, 100665149);
		ButtonDownHandler.NativeMethodInfoPtr_StartDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonDownHandler>.NativeClassPtr, 100665150);
		ButtonDownHandler.NativeMethodInfoPtr_CoRunDown_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonDownHandler>.NativeClassPtr, 100665151);
		ButtonDownHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonDownHandler>.NativeClassPtr, 100665152);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native instance constructor on it.
	/// </summary>
	[CallerCount(121)]
	public unsafe ButtonDownHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonDownHandler>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ButtonDownHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		// If the native constructor throws, the exception surfaces here after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native handler pointer; used by the getters that return ButtonDownHandler.
	/// </summary>
	public ButtonDownHandler(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Converts the cached ButtonDownHandler class pointer into a runtime type object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ButtonDownHandler>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Gets or sets the native Coroutine stored in downState; a zero pointer reads as null, and
	/// each non-null read returns a new wrapper.
	/// </summary>
	public unsafe Coroutine downState
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ButtonDownHandler.NativeFieldInfoPtr_downState));
			IntPtr intPtr2 = intPtr;
			Coroutine result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Coroutine(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier; setting null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ButtonDownHandler.NativeFieldInfoPtr_downState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The SpriteRenderer held in the native Target field, accessed with the same offset read and
	/// barrier-protected write as the other reference fields.
	/// </summary>
	public unsafe SpriteRenderer Target
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ButtonDownHandler.NativeFieldInfoPtr_Target));
			IntPtr intPtr2 = intPtr;
			SpriteRenderer result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new SpriteRenderer(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ButtonDownHandler.NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Sprite held in the native UpSprite field, wrapped on read and stored through the write
	/// barrier.
	/// </summary>
	public unsafe Sprite UpSprite
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ButtonDownHandler.NativeFieldInfoPtr_UpSprite));
			IntPtr intPtr2 = intPtr;
			Sprite result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Sprite(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ButtonDownHandler.NativeFieldInfoPtr_UpSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Sprite held in the native DownSprite field, accessed the same way as UpSprite through
	/// its own field handle.
	/// </summary>
	public unsafe Sprite DownSprite
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ButtonDownHandler.NativeFieldInfoPtr_DownSprite));
			IntPtr intPtr2 = intPtr;
			Sprite result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Sprite(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ButtonDownHandler.NativeFieldInfoPtr_DownSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles resolved by name in the static constructor; each accessor turns its handle
	/// into a byte offset on every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_downState;

	private static readonly IntPtr NativeFieldInfoPtr_Target;

	private static readonly IntPtr NativeFieldInfoPtr_UpSprite;

	private static readonly IntPtr NativeFieldInfoPtr_DownSprite;

	/// <summary>
	/// Method handles resolved by token in the static constructor and passed directly to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartDown_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CoRunDown_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
