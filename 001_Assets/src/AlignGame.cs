/*
 * Exposes a native IL2CPP object of class AlignGame, found in Assembly-CSharp.dll, to managed code
 * as a thin wrapper: no property or method here keeps managed state, and each one reaches through
 * the wrapper's Pointer into native memory or the native runtime. The static constructor resolves
 * the class, field and method handles once, and every accessor turns a field handle into a byte
 * offset on each use. Reference-typed fields come back as a fresh managed wrapper or null,
 * value-typed fields are read and written in place, and methods run through il2cpp_runtime_invoke,
 * which hands any native exception back to be raised in managed code. Two nested wrappers expose
 * the native enumerator object behind LockEngine and a helper object that holds a Color and a
 * reference to an AlignGame.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Hazel;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// The class declares only static fields, so all per-object state lives in native memory behind the
/// pointer kept by the Minigame base, and two wrappers over one pointer see the same values.
/// </summary>
public class AlignGame : Minigame
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type object from the class pointer that the static constructor
			// stored, and looks it up again on every read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AlignGame>.NativeClassPtr));
		}
	}

	public unsafe Controller myController
	{
		get
		{
			// The field address is this.Pointer plus the native offset, which
			// il2cpp_field_get_offset looks up from the cached handle on each read; the value
			// stored there is itself a pointer to the referenced native object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlignGame.NativeFieldInfoPtr_myController));
			IntPtr value = *(IntPtr*)intPtr;
			Controller result;
			// A zero pointer means the native field is unset, and the getter returns null instead
			// of wrapping address zero.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new Controller wrapper over the same native object, so two
				// reads give two distinct managed objects; compare them by Pointer, not by
				// reference.
				result = new Controller(value);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			// The store goes through the GC write barrier so the native garbage collector records
			// the new reference held by this object; a bare pointer write at the same address
			// would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(AlignGame.NativeFieldInfoPtr_myController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FloatRange YRange
	{
		get
		{
			// Same read path as myController: load the stored pointer at this field's offset, then
			// wrap it or return null.
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlignGame.NativeFieldInfoPtr_YRange));
			IntPtr value = *(IntPtr*)intPtr;
			FloatRange result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// FloatRange is wrapped like a reference object, so the result views the native
				// object the field points to and is not a struct copy.
				result = new FloatRange(value);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			// Same barrier store as myController, aimed at the YRange offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(AlignGame.NativeFieldInfoPtr_YRange)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimationCurve curve
	{
		get
		{
			// Reads the stored AnimationCurve pointer; zero becomes null and any other value
			// becomes a new wrapper.
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlignGame.NativeFieldInfoPtr_curve));
			IntPtr value = *(IntPtr*)intPtr;
			AnimationCurve result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AnimationCurve(value);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			// Uses the write barrier because the field holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(AlignGame.NativeFieldInfoPtr_curve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LineRenderer centerline
	{
		get
		{
			// Reads the LineRenderer pointer at the centerline offset and wraps it, or returns
			// null when it is zero.
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlignGame.NativeFieldInfoPtr_centerline));
			IntPtr value = *(IntPtr*)intPtr;
			LineRenderer result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new LineRenderer(value);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			// Barrier store of the new LineRenderer pointer, or of whatever Il2CppObjectBaseToPtr
			// returns for the given value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(AlignGame.NativeFieldInfoPtr_centerline)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<LineRenderer> guidelines
	{
		get
		{
			// The field holds a pointer to a native array of LineRenderer references, and the
			// wrapper is built over that array pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlignGame.NativeFieldInfoPtr_guidelines));
			IntPtr value = *(IntPtr*)intPtr;
			Il2CppReferenceArray<LineRenderer> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A fresh array wrapper is made on each read, so keep one local reference rather
				// than reading the property inside a loop.
				result = new Il2CppReferenceArray<LineRenderer>(value);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			// Replaces the reference to the whole array; it does not write elements into the array
			// that was there before.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(AlignGame.NativeFieldInfoPtr_guidelines)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SpriteRenderer engine
	{
		get
		{
			// Reads the SpriteRenderer pointer at the engine offset; zero becomes null.
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlignGame.NativeFieldInfoPtr_engine));
			IntPtr value = *(IntPtr*)intPtr;
			SpriteRenderer result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new SpriteRenderer(value);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			// Barrier store at the engine offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(AlignGame.NativeFieldInfoPtr_engine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Collider2D col
	{
		get
		{
			// Reads the Collider2D pointer; col is wrapped as the base Collider2D type, whatever
			// derived native class the object has.
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlignGame.NativeFieldInfoPtr_col));
			IntPtr value = *(IntPtr*)intPtr;
			Collider2D result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Collider2D(value);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			// Barrier store at the col offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(AlignGame.NativeFieldInfoPtr_col)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float pulseTimer
	{
		get
		{
			// Value-type field: the float sits directly at the offset, so it is read as four bytes
			// in place, with no wrapper and no null case.
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlignGame.NativeFieldInfoPtr_pulseTimer));
			return *(float*)intPtr;
		}
		// Writes the float straight into native memory; no write barrier is involved, since no
		// reference is stored.
		set
		{
			*(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlignGame.NativeFieldInfoPtr_pulseTimer)) = value;
		}
	}

	public unsafe bool wasPushingJoystick
	{
		get
		{
			// Reads the bool stored at its offset directly from the object's memory.
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlignGame.NativeFieldInfoPtr_wasPushingJoystick));
			return *(bool*)intPtr;
		}
		// Stores the bool in place, like pulseTimer.
		set
		{
			*(bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlignGame.NativeFieldInfoPtr_wasPushingJoystick)) = value;
		}
	}

	public unsafe float initialY
	{
		get
		{
			// Reads the float initialY in place; it holds only the value last written, by this
			// setter or by native code.
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlignGame.NativeFieldInfoPtr_initialY));
			return *(float*)intPtr;
		}
		// Direct in-place float store at the initialY offset.
		set
		{
			*(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlignGame.NativeFieldInfoPtr_initialY)) = value;
		}
	}

	public unsafe TouchpadBehavior touchpad
	{
		get
		{
			// Reads the TouchpadBehavior pointer at the touchpad offset; zero becomes null.
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlignGame.NativeFieldInfoPtr_touchpad));
			IntPtr value = *(IntPtr*)intPtr;
			TouchpadBehavior result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TouchpadBehavior(value);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			// Barrier store at the touchpad offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(AlignGame.NativeFieldInfoPtr_touchpad)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Begin resolves its target through il2cpp_object_get_virtual_method, so when the native
	/// object's real class overrides Begin, that override is what runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493230, XrefRangeEnd = 493256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Begin(PlayerTask task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The native invoke takes arguments as an array of pointers; this one slot carries the
		// task's native pointer, and the array lives on the stack only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
		// zero is passed by reference and receives a native exception object if the call throws;
		// intPtr, the boxed return, is not used because Begin returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AlignGame.NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// A non-zero zero here means the native call threw, and it surfaces as a managed exception
		// at this point.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Update differs from Begin: it invokes its method handle directly with no virtual lookup, and
	/// it passes null for the argument array because it takes no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493256, XrefRangeEnd = 493369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The exception pointer works as in Begin; the returned pointer is ignored.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AlignGame.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// LockEngine only creates and returns the native enumerator and does not advance it; the
	/// caller must drive it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 493372, RefRangeEnd = 493374, XrefRangeStart = 493369, XrefRangeEnd = 493372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator LockEngine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AlignGame.NativeMethodInfoPtr_LockEngine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The result has type Il2CppSystem.Collections.IEnumerator, not the
		// System.Collections.IEnumerator imported at the top, so it does not fit where the managed
		// interface is expected.
		IntPtr pointer = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero return from the native call becomes null instead of a wrapper over address zero.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(pointer);
		}
		return result;
	}

	/// <summary>
	/// Allocates a new native AlignGame with il2cpp_object_new and binds this wrapper to it through
	/// the IntPtr constructor, and only then runs the native parameterless constructor. The binding
	/// has to come first, because the invoke reads this wrapper's pointer as its target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493377, XrefRangeEnd = 493384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AlignGame() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlignGame>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AlignGame.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		// If the native constructor throws, the exception is raised here, after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor; the __4__this
	/// getters in both nested wrappers use it to wrap the pointers they read.
	/// </summary>
	public AlignGame(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles are set once by the static constructor and never change; the properties turn
	/// them into byte offsets each time they are accessed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_myController;

	private static readonly IntPtr NativeFieldInfoPtr_YRange;

	private static readonly IntPtr NativeFieldInfoPtr_curve;

	private static readonly IntPtr NativeFieldInfoPtr_centerline;

	private static readonly IntPtr NativeFieldInfoPtr_guidelines;

	private static readonly IntPtr NativeFieldInfoPtr_engine;

	private static readonly IntPtr NativeFieldInfoPtr_col;

	private static readonly IntPtr NativeFieldInfoPtr_pulseTimer;

	private static readonly IntPtr NativeFieldInfoPtr_wasPushingJoystick;

	private static readonly IntPtr NativeFieldInfoPtr_initialY;

	private static readonly IntPtr NativeFieldInfoPtr_touchpad;

	/// <summary>
	/// Method handles are resolved by metadata token; Begin, Update, LockEngine and the
	/// parameterless constructor each invoke their matching handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LockEngine_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromByte_Public_Static_Single_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToByte_Public_Static_Byte_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSuccess_Public_Static_Boolean_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldComplete_Public_Static_Boolean_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Order matters here: the class pointer must be found and the class initialised before any
	/// field or method lookup, since every lookup below takes that pointer.
	/// </summary>
	static AlignGame()
	{
		// The class is looked up by assembly file, an empty namespace and its class name; the
		// pointer is stored in Il2CppClassPointerStore, where Il2CppType, the constructor and the
		// nested wrappers read it.
		Il2CppClassPointerStore<AlignGame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AlignGame");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlignGame>.NativeClassPtr);
		// Fields are matched by their exact native names, and nothing here checks the handle that
		// comes back, so a misspelled name shows up only when its property is used.
		AlignGame.NativeFieldInfoPtr_myController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlignGame>.NativeClassPtr, "myController");
		AlignGame.NativeFieldInfoPtr_YRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlignGame>.NativeClassPtr, "YRange");
		AlignGame.NativeFieldInfoPtr_curve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlignGame>.NativeClassPtr, "curve");
		AlignGame.NativeFieldInfoPtr_centerline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlignGame>.NativeClassPtr, "centerline");
		AlignGame.NativeFieldInfoPtr_guidelines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlignGame>.NativeClassPtr, "guidelines");
		AlignGame.NativeFieldInfoPtr_engine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlignGame>.NativeClassPtr, "engine");
		AlignGame.NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlignGame>.NativeClassPtr, "col");
		AlignGame.NativeFieldInfoPtr_pulseTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlignGame>.NativeClassPtr, "pulseTimer");
		AlignGame.NativeFieldInfoPtr_wasPushingJoystick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlignGame>.NativeClassPtr, "wasPushingJoystick");
		AlignGame.NativeFieldInfoPtr_initialY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlignGame>.NativeClassPtr, "initialY");
		AlignGame.NativeFieldInfoPtr_touchpad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlignGame>.NativeClassPtr, "touchpad");
		// Methods are matched by metadata token, not by name, which ties these numbers to the
		// exact assembly that is loaded.
		AlignGame.NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlignGame>.NativeClassPtr, 100664559);
		AlignGame.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlignGame>.NativeClassPtr, 100664560);
		AlignGame.NativeMethodInfoPtr_LockEngine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlignGame>.NativeClassPtr, 100664561);
		AlignGame.NativeMethodInfoPtr_FromByte_Public_Static_Single_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlignGame>.NativeClassPtr, 100664562);
		AlignGame.NativeMethodInfoPtr_ToByte_Public_Static_Byte_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlignGame>.NativeClassPtr, 100664563);
		AlignGame.NativeMethodInfoPtr_IsSuccess_Public_Static_Boolean_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlignGame>.NativeClassPtr, 100664564);
		AlignGame.NativeMethodInfoPtr_ShouldComplete_Public_Static_Boolean_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlignGame>.NativeClassPtr, 100664565);
		AlignGame.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlignGame>.NativeClassPtr, 100664566);
	}

	/// <summary>
	/// Wraps the native enumerator object named "&lt;LockEngine&gt;d__13". It has only the pointer
	/// constructor, so a wrapper exists only for a native object that has already been created.
	/// </summary>
	[ObfuscatedName("AlignGame/<LockEngine>d__13")]
	public sealed class _LockEngine_d__13 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Uses the nested class pointer, which is set in this wrapper's own static
				// constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AlignGame._LockEngine_d__13>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Property names are the native field names with angle brackets turned into underscores:
		/// "&lt;&gt;1__state" becomes __1__state and "&lt;i&gt;5__2" becomes _i_5__2, as the static
		/// constructor's lookups show.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlignGame._LockEngine_d__13.NativeFieldInfoPtr___1__state));
				// A plain int read in place from the object's memory.
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlignGame._LockEngine_d__13.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Holds an object reference; it is wrapped as a plain Il2CppSystem.Object, so a
				// caller who needs a specific type must wrap the Pointer again.
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlignGame._LockEngine_d__13.NativeFieldInfoPtr___2__current));
				IntPtr value = *(IntPtr*)intPtr;
				Il2CppSystem.Object result;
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
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
				// Reference store through the write barrier, like the outer class's reference
				// fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(AlignGame._LockEngine_d__13.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AlignGame __4__this
		{
			get
			{
				// Reads a reference to an AlignGame and wraps it with AlignGame's pointer
				// constructor, so no native constructor runs.
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlignGame._LockEngine_d__13.NativeFieldInfoPtr___4__this));
				IntPtr value = *(IntPtr*)intPtr;
				AlignGame result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new AlignGame(value);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(AlignGame._LockEngine_d__13.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AlignGame.__c__DisplayClass13_0 __8__1
		{
			get
			{
				// References a __c__DisplayClass13_0 instance, whose green and __4__this fields
				// the second nested wrapper exposes.
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlignGame._LockEngine_d__13.NativeFieldInfoPtr___8__1));
				IntPtr value = *(IntPtr*)intPtr;
				AlignGame.__c__DisplayClass13_0 result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new AlignGame.__c__DisplayClass13_0(value);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(AlignGame._LockEngine_d__13.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int _i_5__2
		{
			get
			{
				// Another in-place int field, matched to the native name "<i>5__2".
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlignGame._LockEngine_d__13.NativeFieldInfoPtr__i_5__2));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlignGame._LockEngine_d__13.NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// Every method in this wrapper looks up its target through
		/// il2cpp_object_get_virtual_method on the object itself before it invokes.
		/// </summary>
		[CallerCount(6369)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Takes no arguments and returns nothing; only the exception pointer is checked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AlignGame._LockEngine_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// MoveNext runs the native step and reports whether the enumerator produced another
		/// element.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493212, XrefRangeEnd = 493225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AlignGame._LockEngine_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The native call returns the bool boxed as an object; il2cpp_object_unbox gives the
			// address of the value inside the box, and that address is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The generic-interface Current; it returns the same kind of wrapper as
		/// System_Collections_IEnumerator_Current below but goes through its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// A zero return becomes null below; any other value becomes a new
				// Il2CppSystem.Object wrapper.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AlignGame._LockEngine_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr pointer = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(pointer);
				}
				return result;
			}
		}

		/// <summary>
		/// Invokes the native Reset; what happens to the enumerator is decided entirely by the
		/// native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493225, XrefRangeEnd = 493230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AlignGame._LockEngine_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// The non-generic interface's Current, resolved and wrapped the same way as the generic
		/// one above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AlignGame._LockEngine_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr pointer = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(pointer);
				}
				return result;
			}
		}

		/// <summary>
		/// The only constructor: it binds to an existing native enumerator pointer and runs no
		/// native code.
		/// </summary>
		public _LockEngine_d__13(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles for the five iterator fields, filled in by the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		/// <summary>
		/// Method handles for this class, each resolved by token from the nested class pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		/// <summary>
		/// The class is found as a nested type of AlignGame under its native name, so this relies
		/// on AlignGame's class pointer already having been stored.
		/// </summary>
		static _LockEngine_d__13()
		{
			Il2CppClassPointerStore<AlignGame._LockEngine_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AlignGame>.NativeClassPtr, "<LockEngine>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlignGame._LockEngine_d__13>.NativeClassPtr);
			// The field strings keep their native angle-bracket names; only the managed property
			// names replace the brackets with underscores.
			AlignGame._LockEngine_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlignGame._LockEngine_d__13>.NativeClassPtr, "<>1__state");
			AlignGame._LockEngine_d__13.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlignGame._LockEngine_d__13>.NativeClassPtr, "<>2__current");
			AlignGame._LockEngine_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlignGame._LockEngine_d__13>.NativeClassPtr, "<>4__this");
			AlignGame._LockEngine_d__13.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlignGame._LockEngine_d__13>.NativeClassPtr, "<>8__1");
			AlignGame._LockEngine_d__13.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlignGame._LockEngine_d__13>.NativeClassPtr, "<i>5__2");
			// Tokens are resolved against this nested class, not against AlignGame.
			AlignGame._LockEngine_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlignGame._LockEngine_d__13>.NativeClassPtr, 100671070);
			AlignGame._LockEngine_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlignGame._LockEngine_d__13>.NativeClassPtr, 100671071);
			AlignGame._LockEngine_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlignGame._LockEngine_d__13>.NativeClassPtr, 100671072);
			AlignGame._LockEngine_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlignGame._LockEngine_d__13>.NativeClassPtr, 100671073);
			AlignGame._LockEngine_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlignGame._LockEngine_d__13>.NativeClassPtr, 100671074);
			AlignGame._LockEngine_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlignGame._LockEngine_d__13>.NativeClassPtr, 100671075);
		}
	}

	/// <summary>
	/// Wraps a native helper object that holds a Color and a reference to an AlignGame; unlike the
	/// iterator wrapper, it can also be created from managed code through its parameterless
	/// constructor.
	/// </summary>
	[ObfuscatedName("AlignGame/<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AlignGame.__c__DisplayClass13_0>.NativeClassPtr));
			}
		}

		public unsafe AlignGame __4__this
		{
			get
			{
				// Reads an AlignGame reference and wraps it without running a native constructor.
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlignGame.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this));
				IntPtr value = *(IntPtr*)intPtr;
				AlignGame result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new AlignGame(value);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
				// Reference store through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(AlignGame.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Color is copied whole out of and into native memory, so changing a component on the
		/// value you got does not update the field until the value is assigned back.
		/// </summary>
		public unsafe Color green
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlignGame.__c__DisplayClass13_0.NativeFieldInfoPtr_green));
				return *(Color*)intPtr;
			}
			set
			{
				*(Color*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlignGame.__c__DisplayClass13_0.NativeFieldInfoPtr_green)) = value;
			}
		}

		/// <summary>
		/// Allocates a native instance, binds this wrapper to it, then runs the native constructor,
		/// in the same order as AlignGame's parameterless constructor.
		/// </summary>
		[CallerCount(2227)]
		public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlignGame.__c__DisplayClass13_0>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AlignGame.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Binds to an existing native helper object without constructing it; LockEngine's iterator
		/// wrapper uses this constructor in its __8__1 getter.
		/// </summary>
		public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_green;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LockEngine_b__0_Internal_Void_Single_0;

		/// <summary>
		/// Like the iterator wrapper, this finds its class as a nested type of AlignGame and
		/// initialises the class before it looks up fields and methods.
		/// </summary>
		static __c__DisplayClass13_0()
		{
			Il2CppClassPointerStore<AlignGame.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AlignGame>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlignGame.__c__DisplayClass13_0>.NativeClassPtr);
			AlignGame.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlignGame.__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
			// "green" must match the native field name exactly, because the lookup is by name.
			AlignGame.__c__DisplayClass13_0.NativeFieldInfoPtr_green = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlignGame.__c__DisplayClass13_0>.NativeClassPtr, "green");
			AlignGame.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlignGame.__c__DisplayClass13_0>.NativeClassPtr, 100671068);
			AlignGame.__c__DisplayClass13_0.NativeMethodInfoPtr__LockEngine_b__0_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlignGame.__c__DisplayClass13_0>.NativeClassPtr, 100671069);
		}
	}
}
