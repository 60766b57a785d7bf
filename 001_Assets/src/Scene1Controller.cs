/*
 * Wraps a native Il2Cpp object of class Scene1Controller so managed code can use it. Each property
 * reads or writes the native object's memory at a field offset, and each method forwards to a
 * native method through il2cpp_runtime_invoke. The static constructor must finish before any
 * member is used, because it resolves the class pointer and the field and method handles that
 * every accessor reads. The three nested types wrap native iterator objects in the same way: their
 * state, current value and kept locals become properties, and MoveNext, Current, Reset and Dispose
 * become forwarded calls. A native exception raised during any forwarded call is rethrown in
 * managed code by Il2CppException.RaiseExceptionIfNecessary.
 */
using System;
using Hazel;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed handle over a native Scene1Controller. The only per-instance data on the managed side is
/// the native pointer passed to the base constructor, and every member reaches the native object
/// through it.
/// </summary>
public class Scene1Controller : SceneController
{
	/// <summary>
	/// Array of PlayerAnimator held in the native field "players". The getter returns null when the
	/// native field holds a zero pointer. Otherwise it builds a new Il2CppReferenceArray wrapper on
	/// every read, so two reads give distinct managed objects over the same native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<PlayerAnimator> players
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for the field handle. For example, a base of 0x1000 and an offset of 0x20 gives
			// 0x1020. The NotNull conversion rejects a wrapper with a zero pointer instead of
			// computing an address from zero.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(Scene1Controller.NativeFieldInfoPtr_players));
			// The field holds a reference, so the value read here is a pointer to the native array
			// object, not the array contents.
			IntPtr intPtr = *(IntPtr*)fieldPtr.ToPointer();
			// A zero pointer means the native field is null, so the getter returns null instead of
			// wrapping a zero pointer.
			if (intPtr != IntPtr.Zero)
			{
				return new Il2CppReferenceArray<PlayerAnimator>(intPtr);
			}
			return null;
		}
		set
		{
			// The owning object goes through the NotNull conversion, but the value goes through
			// Il2CppObjectBaseToPtr. That conversion gives zero for null, so assigning null clears
			// the native field.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
			// so the native garbage collector is told about the new reference. Without the barrier
			// the collector could overlook an object that is only reachable through this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(Scene1Controller.NativeFieldInfoPtr_players)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of DummyConsole in the native field "Consoles". It follows the same pattern as
	/// players: null for a zero pointer, a fresh wrapper on each read, and a barrier-aware store on
	/// write.
	/// </summary>
	public unsafe Il2CppReferenceArray<DummyConsole> Consoles
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(Scene1Controller.NativeFieldInfoPtr_Consoles));
			IntPtr intPtr = *(IntPtr*)fieldPtr.ToPointer();
			if (intPtr != IntPtr.Zero)
			{
				return new Il2CppReferenceArray<DummyConsole>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Null is allowed here and clears the native field, because the value is converted
			// with the non-throwing pointer conversion.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(Scene1Controller.NativeFieldInfoPtr_Consoles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The elements are Vector2 values stored inline in the native array. The field itself still
	/// holds a reference to the array object, so it uses the same pointer read and write barrier as
	/// the reference arrays above.
	/// </summary>
	public unsafe Il2CppStructArray<Vector2> WayPoints
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(Scene1Controller.NativeFieldInfoPtr_WayPoints));
			IntPtr intPtr = *(IntPtr*)fieldPtr.ToPointer();
			if (intPtr != IntPtr.Zero)
			{
				// Il2CppStructArray exposes the Vector2 elements through the native array's
				// memory, wrapping the pointer read from the field.
				return new Il2CppStructArray<Vector2>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(Scene1Controller.NativeFieldInfoPtr_WayPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Camera held in the native field "backupCam". Each read that finds a non-zero pointer returns
	/// a new Camera wrapper bound to that pointer.
	/// </summary>
	public unsafe Camera backupCam
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(Scene1Controller.NativeFieldInfoPtr_backupCam));
			IntPtr intPtr = *(IntPtr*)fieldPtr.ToPointer();
			if (intPtr != IntPtr.Zero)
			{
				return new Camera(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-aware store as the other reference fields; assigning null writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(Scene1Controller.NativeFieldInfoPtr_backupCam)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards a parameterless call to the native OnDrawGizmos and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495477, XrefRangeEnd = 495479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		// The result of this call is discarded. It only makes the NotNull check fail fast before
		// the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero; the runtime writes a native exception pointer here if the invoked method
		// throws.
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(Scene1Controller.NativeMethodInfoPtr_OnDrawGizmos_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a non-zero exception pointer into a thrown managed exception. When the pointer is
		// still zero, execution continues normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnEnable with no arguments, using the same null check, invoke and
	/// exception check as OnDrawGizmos.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495479, XrefRangeEnd = 495486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Scene1Controller.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDisable with no arguments; a native exception is rethrown after the
	/// call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495486, XrefRangeEnd = 495492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Scene1Controller.NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new allocates an instance of the resolved
	/// class, and its pointer is bound to this wrapper through the IntPtr constructor. Only then is
	/// the native parameterless constructor invoked on it, so the binding exists before any native
	/// initialisation runs.
	/// </summary>
	[CallerCount(121)]
	public unsafe Scene1Controller() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Scene1Controller>.NativeClassPtr))
	{
		// The native constructor can throw like any other method, so its exception slot is checked
		// the same way.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Scene1Controller.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating or running any native
	/// constructor. The property getters of the nested iterator types use it to wrap the pointer
	/// they read.
	/// </summary>
	public Scene1Controller(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type for the resolved native class. It is built from the class pointer
	/// the static constructor stores, so it depends on that constructor having run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Scene1Controller>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Resolves everything the instance members need, in a fixed order. The class pointer comes
	/// first because every later lookup takes it as input. Class initialisation runs next so the
	/// native type's static state is ready. Only then are the field and method handles fetched.
	/// </summary>
	static Scene1Controller()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace string, which
		// matches a type declared outside any namespace.
		Il2CppClassPointerStore<Scene1Controller>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Scene1Controller");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Scene1Controller>.NativeClassPtr);
		// Field handles are found by their native field names. The runtime turns these handles
		// into byte offsets each time a property is read or written.
		Scene1Controller.NativeFieldInfoPtr_players = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scene1Controller>.NativeClassPtr, "players");
		Scene1Controller.NativeFieldInfoPtr_Consoles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scene1Controller>.NativeClassPtr, "Consoles");
		Scene1Controller.NativeFieldInfoPtr_WayPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scene1Controller>.NativeClassPtr, "WayPoints");
		Scene1Controller.NativeFieldInfoPtr_backupCam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scene1Controller>.NativeClassPtr, "backupCam");
		// Method handles are found by metadata token rather than by name. Changing a token here
		// changes which native method the wrapper invokes.
		Scene1Controller.NativeMethodInfoPtr_OnDrawGizmos_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scene1Controller>.NativeClassPtr, 100664756);
		Scene1Controller.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scene1Controller>.NativeClassPtr, 100664757);
		Scene1Controller.NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scene1Controller>.NativeClassPtr, 100664758);
		Scene1Controller.NativeMethodInfoPtr_RunPlayer_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scene1Controller>.NativeClassPtr, 100664759);
		Scene1Controller.NativeMethodInfoPtr_DoUse_Private_IEnumerator_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scene1Controller>.NativeClassPtr, 100664760);
		Scene1Controller.NativeMethodInfoPtr_WaitForSeconds_Public_Static_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scene1Controller>.NativeClassPtr, 100664761);
		Scene1Controller.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scene1Controller>.NativeClassPtr, 100664762);
	}

	/// <summary>
	/// Native field handle for "players", written once in the static constructor and read by the
	/// players getter and setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_players;

	/// <summary>
	/// Native field handle for "Consoles", used to compute that field's offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Consoles;

	/// <summary>
	/// Native field handle for "WayPoints", shared by its getter and setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_WayPoints;

	/// <summary>
	/// Native field handle for "backupCam", used by both accessors of that property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_backupCam;

	/// <summary>
	/// Native method handle invoked by OnDrawGizmos.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Public_Void_0;

	/// <summary>
	/// Native method handle invoked by OnEnable.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

	/// <summary>
	/// Native method handle invoked by OnDisable.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunPlayer_Private_IEnumerator_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoUse_Private_IEnumerator_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitForSeconds_Public_Static_IEnumerator_Single_0;

	/// <summary>
	/// Native method handle for the parameterless constructor, invoked by the allocating
	/// Scene1Controller constructor after the object is created.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native iterator object found as the nested type "&lt;RunPlayer&gt;d__7". Its
	/// state, current value, owning controller, int argument and three kept locals are exposed as
	/// properties over native memory, and its enumerator methods are forwarded calls.
	/// </summary>
	[ObfuscatedName("Scene1Controller/<RunPlayer>d__7")]
	public sealed class _RunPlayer_d__7 : Il2CppSystem.Object
	{
		/// <summary>
		/// Int field stored inline in the native object. It is read and written directly at its
		/// offset with no write barrier, because no reference is involved.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(Scene1Controller._RunPlayer_d__7.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(Scene1Controller._RunPlayer_d__7.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The object the iterator currently exposes as Current. The getter returns null for a zero
		/// pointer, and the setter stores through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(Scene1Controller._RunPlayer_d__7.NativeFieldInfoPtr___2__current));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Object(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(Scene1Controller._RunPlayer_d__7.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Scene1Controller this iterator belongs to. Each read returns a new Scene1Controller
		/// wrapper around the stored pointer, built with the pointer constructor so no native
		/// constructor runs.
		/// </summary>
		public unsafe Scene1Controller __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(Scene1Controller._RunPlayer_d__7.NativeFieldInfoPtr___4__this));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Scene1Controller(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(Scene1Controller._RunPlayer_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int value stored inline in the iterator object, read and written directly with no zero
		/// check.
		/// </summary>
		public unsafe int idx
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(Scene1Controller._RunPlayer_d__7.NativeFieldInfoPtr_idx));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(Scene1Controller._RunPlayer_d__7.NativeFieldInfoPtr_idx)) = value;
			}
		}

		/// <summary>
		/// PlayerAnimator reference kept in the iterator between steps. It is wrapped fresh on each
		/// read and stored through the write barrier.
		/// </summary>
		public unsafe PlayerAnimator _myPlayer_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(Scene1Controller._RunPlayer_d__7.NativeFieldInfoPtr__myPlayer_5__2));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new PlayerAnimator(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(Scene1Controller._RunPlayer_d__7.NativeFieldInfoPtr__myPlayer_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int local kept in the iterator object between steps, accessed directly at its offset.
		/// </summary>
		public unsafe int _i_5__3
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(Scene1Controller._RunPlayer_d__7.NativeFieldInfoPtr__i_5__3));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(Scene1Controller._RunPlayer_d__7.NativeFieldInfoPtr__i_5__3)) = value;
			}
		}

		/// <summary>
		/// The bool is read and written as a single C# bool at the field offset, so the native
		/// field must have the same one-byte layout.
		/// </summary>
		public unsafe bool _willInterrupt_5__4
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(Scene1Controller._RunPlayer_d__7.NativeFieldInfoPtr__willInterrupt_5__4));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(Scene1Controller._RunPlayer_d__7.NativeFieldInfoPtr__willInterrupt_5__4)) = value;
			}
		}

		/// <summary>
		/// The virtual method is resolved against the object's runtime class before invoking. If
		/// the runtime class overrides Dispose, that override is what runs.
		/// </summary>
		[CallerCount(6369)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Scene1Controller._RunPlayer_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator by one step. The return value follows the IEnumerator
		/// contract: true when a new Current is available, false when the sequence is finished.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_runtime_invoke returns the bool result as a boxed native object, not as a raw
			// value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Scene1Controller._RunPlayer_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the boxed payload, which is read as a bool. This relies
			// on the invoke having returned a non-zero box, and that holds only if no exception
			// was raised first.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
		}

		/// <summary>
		/// Generic IEnumerator Current, obtained by invoking the native getter. A zero result is
		/// returned as null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Scene1Controller._RunPlayer_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Forwards IEnumerator.Reset to the native implementation. Whatever that method does,
		/// including throwing, is passed through, and any native exception is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495459, XrefRangeEnd = 495464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Scene1Controller._RunPlayer_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic IEnumerator Current, fetched through its own native getter handle. It
		/// follows the same zero-to-null rule as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Scene1Controller._RunPlayer_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// This class has only this constructor, so every instance wraps a native iterator pointer
		/// obtained elsewhere; the wrapper never allocates one.
		/// </summary>
		public _RunPlayer_d__7(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime Type for the nested iterator class, using the class pointer set in
		/// the static constructor below.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Scene1Controller._RunPlayer_d__7>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Looks up the nested type by name under Scene1Controller's class pointer, so that pointer
		/// must already be set. It then initialises the class and resolves its field and method
		/// handles.
		/// </summary>
		static _RunPlayer_d__7()
		{
			Il2CppClassPointerStore<Scene1Controller._RunPlayer_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Scene1Controller>.NativeClassPtr, "<RunPlayer>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Scene1Controller._RunPlayer_d__7>.NativeClassPtr);
			// The native field names contain angle brackets, which are not valid in C#
			// identifiers. The properties therefore use different managed names, and these strings
			// are the only link between the two.
			Scene1Controller._RunPlayer_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scene1Controller._RunPlayer_d__7>.NativeClassPtr, "<>1__state");
			Scene1Controller._RunPlayer_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scene1Controller._RunPlayer_d__7>.NativeClassPtr, "<>2__current");
			Scene1Controller._RunPlayer_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scene1Controller._RunPlayer_d__7>.NativeClassPtr, "<>4__this");
			Scene1Controller._RunPlayer_d__7.NativeFieldInfoPtr_idx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scene1Controller._RunPlayer_d__7>.NativeClassPtr, "idx");
			Scene1Controller._RunPlayer_d__7.NativeFieldInfoPtr__myPlayer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scene1Controller._RunPlayer_d__7>.NativeClassPtr, "<myPlayer>5__2");
			Scene1Controller._RunPlayer_d__7.NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scene1Controller._RunPlayer_d__7>.NativeClassPtr, "<i>5__3");
			Scene1Controller._RunPlayer_d__7.NativeFieldInfoPtr__willInterrupt_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scene1Controller._RunPlayer_d__7>.NativeClassPtr, "<willInterrupt>5__4");
			// Method handles here are also found by token, one per native member the wrapper can
			// reach.
			Scene1Controller._RunPlayer_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scene1Controller._RunPlayer_d__7>.NativeClassPtr, 100671252);
			Scene1Controller._RunPlayer_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scene1Controller._RunPlayer_d__7>.NativeClassPtr, 100671253);
			Scene1Controller._RunPlayer_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scene1Controller._RunPlayer_d__7>.NativeClassPtr, 100671254);
			Scene1Controller._RunPlayer_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scene1Controller._RunPlayer_d__7>.NativeClassPtr, 100671255);
			Scene1Controller._RunPlayer_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scene1Controller._RunPlayer_d__7>.NativeClassPtr, 100671256);
			Scene1Controller._RunPlayer_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scene1Controller._RunPlayer_d__7>.NativeClassPtr, 100671257);
		}

		/// <summary>
		/// Native field handle for "&lt;&gt;1__state", used by the __1__state property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Native field handle for "&lt;&gt;2__current", used by the __2__current property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Native field handle for "&lt;&gt;4__this", used by the __4__this property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Native field handle for "idx".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_idx;

		/// <summary>
		/// Native field handle for "&lt;myPlayer&gt;5__2".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__myPlayer_5__2;

		/// <summary>
		/// Native field handle for "&lt;i&gt;5__3".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

		/// <summary>
		/// Native field handle for "&lt;willInterrupt&gt;5__4".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__willInterrupt_5__4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Handle passed to il2cpp_object_get_virtual_method by Dispose to find the implementation
		/// for the runtime class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle resolved to the runtime class's MoveNext before each advance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Handle for the generic Current getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		/// <summary>
		/// Handle for the Reset implementation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle for the non-generic Current getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}

	/// <summary>
	/// Wraps the native iterator object found as the nested type "&lt;DoUse&gt;d__8". It follows
	/// the same pattern as the RunPlayer wrapper, but carries two int values, idx and consoleid,
	/// plus a kept PlayerAnimator.
	/// </summary>
	[ObfuscatedName("Scene1Controller/<DoUse>d__8")]
	public sealed class _DoUse_d__8 : Il2CppSystem.Object
	{
		/// <summary>
		/// Int field read and written in place at its offset, with no barrier because it holds a
		/// value.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(Scene1Controller._DoUse_d__8.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(Scene1Controller._DoUse_d__8.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current value of the iterator. A zero pointer reads as null, and writes go through the
		/// write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(Scene1Controller._DoUse_d__8.NativeFieldInfoPtr___2__current));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Object(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(Scene1Controller._DoUse_d__8.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning Scene1Controller, wrapped with the non-allocating pointer constructor on every
		/// read.
		/// </summary>
		public unsafe Scene1Controller __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(Scene1Controller._DoUse_d__8.NativeFieldInfoPtr___4__this));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Scene1Controller(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(Scene1Controller._DoUse_d__8.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First int value carried by this iterator.
		/// </summary>
		public unsafe int idx
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(Scene1Controller._DoUse_d__8.NativeFieldInfoPtr_idx));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(Scene1Controller._DoUse_d__8.NativeFieldInfoPtr_idx)) = value;
			}
		}

		/// <summary>
		/// Second int value, stored inline next to idx and accessed the same way.
		/// </summary>
		public unsafe int consoleid
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(Scene1Controller._DoUse_d__8.NativeFieldInfoPtr_consoleid));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(Scene1Controller._DoUse_d__8.NativeFieldInfoPtr_consoleid)) = value;
			}
		}

		/// <summary>
		/// PlayerAnimator reference kept across steps. It is null when the native field is zero.
		/// </summary>
		public unsafe PlayerAnimator _myPlayer_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(Scene1Controller._DoUse_d__8.NativeFieldInfoPtr__myPlayer_5__2));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new PlayerAnimator(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(Scene1Controller._DoUse_d__8.NativeFieldInfoPtr__myPlayer_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Dispose is resolved virtually against the runtime class and then invoked with no
		/// arguments.
		/// </summary>
		[CallerCount(6369)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Scene1Controller._DoUse_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator. The boxed bool result is unboxed and read as the return
		/// value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495464, XrefRangeEnd = 495467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Scene1Controller._DoUse_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the unboxed payload of the returned box as a bool, matching the MoveNext
			// pattern in the other iterator wrappers.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
		}

		/// <summary>
		/// Generic Current, fetched from the native getter, with zero mapped to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Scene1Controller._DoUse_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Forwards Reset to the native implementation and rethrows any native exception it raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495467, XrefRangeEnd = 495472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Scene1Controller._DoUse_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, fetched through its own handle, with zero mapped to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Scene1Controller._DoUse_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// The only constructor; it binds to an existing native iterator pointer.
		/// </summary>
		public _DoUse_d__8(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Scene1Controller._DoUse_d__8>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Looks up "&lt;DoUse&gt;d__8" under Scene1Controller's class pointer, initialises it, and
		/// then resolves the six field handles and the method handles by name and token.
		/// </summary>
		static _DoUse_d__8()
		{
			Il2CppClassPointerStore<Scene1Controller._DoUse_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Scene1Controller>.NativeClassPtr, "<DoUse>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Scene1Controller._DoUse_d__8>.NativeClassPtr);
			Scene1Controller._DoUse_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scene1Controller._DoUse_d__8>.NativeClassPtr, "<>1__state");
			Scene1Controller._DoUse_d__8.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scene1Controller._DoUse_d__8>.NativeClassPtr, "<>2__current");
			Scene1Controller._DoUse_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scene1Controller._DoUse_d__8>.NativeClassPtr, "<>4__this");
			Scene1Controller._DoUse_d__8.NativeFieldInfoPtr_idx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scene1Controller._DoUse_d__8>.NativeClassPtr, "idx");
			// consoleid is the field this iterator has beyond the RunPlayer one; its handle is
			// looked up by the same plain name the property uses.
			Scene1Controller._DoUse_d__8.NativeFieldInfoPtr_consoleid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scene1Controller._DoUse_d__8>.NativeClassPtr, "consoleid");
			Scene1Controller._DoUse_d__8.NativeFieldInfoPtr__myPlayer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scene1Controller._DoUse_d__8>.NativeClassPtr, "<myPlayer>5__2");
			Scene1Controller._DoUse_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scene1Controller._DoUse_d__8>.NativeClassPtr, 100671258);
			Scene1Controller._DoUse_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scene1Controller._DoUse_d__8>.NativeClassPtr, 100671259);
			Scene1Controller._DoUse_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scene1Controller._DoUse_d__8>.NativeClassPtr, 100671260);
			Scene1Controller._DoUse_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scene1Controller._DoUse_d__8>.NativeClassPtr, 100671261);
			Scene1Controller._DoUse_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scene1Controller._DoUse_d__8>.NativeClassPtr, 100671262);
			Scene1Controller._DoUse_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scene1Controller._DoUse_d__8>.NativeClassPtr, 100671263);
		}

		/// <summary>
		/// Native field handle for "&lt;&gt;1__state".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Native field handle for "&lt;&gt;2__current".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Native field handle for "&lt;&gt;4__this".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Native field handle for "idx".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_idx;

		/// <summary>
		/// Native field handle for "consoleid".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_consoleid;

		/// <summary>
		/// Native field handle for "&lt;myPlayer&gt;5__2".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__myPlayer_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle resolved to the runtime class's MoveNext on each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}

	/// <summary>
	/// Wraps the native iterator object found as the nested type "&lt;WaitForSeconds&gt;d__9". It
	/// holds no owning-controller field, only its state, current value and two floats.
	/// </summary>
	[ObfuscatedName("Scene1Controller/<WaitForSeconds>d__9")]
	public sealed class _WaitForSeconds_d__9 : Il2CppSystem.Object
	{
		/// <summary>
		/// Int field accessed in place, like the state fields of the other iterator wrappers.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(Scene1Controller._WaitForSeconds_d__9.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(Scene1Controller._WaitForSeconds_d__9.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current value; null for a zero pointer, barrier-aware on write.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(Scene1Controller._WaitForSeconds_d__9.NativeFieldInfoPtr___2__current));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Object(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(Scene1Controller._WaitForSeconds_d__9.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float stored inline in the iterator object and read or written directly at its offset.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(Scene1Controller._WaitForSeconds_d__9.NativeFieldInfoPtr_duration));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(Scene1Controller._WaitForSeconds_d__9.NativeFieldInfoPtr_duration)) = value;
			}
		}

		/// <summary>
		/// Second float kept in the iterator between steps, accessed the same way as duration.
		/// </summary>
		public unsafe float _time_5__2
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(Scene1Controller._WaitForSeconds_d__9.NativeFieldInfoPtr__time_5__2));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(Scene1Controller._WaitForSeconds_d__9.NativeFieldInfoPtr__time_5__2)) = value;
			}
		}

		/// <summary>
		/// Dispose is resolved against the runtime class before being invoked.
		/// </summary>
		[CallerCount(6369)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Scene1Controller._WaitForSeconds_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator and returns the unboxed bool result of the native MoveNext.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Scene1Controller._WaitForSeconds_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
		}

		/// <summary>
		/// Generic Current from the native getter, returned as null when the pointer is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Scene1Controller._WaitForSeconds_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Forwards Reset to the native implementation and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495472, XrefRangeEnd = 495477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Scene1Controller._WaitForSeconds_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, fetched through its own handle, with zero mapped to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Scene1Controller._WaitForSeconds_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Binds to an existing native iterator pointer; this wrapper has no allocating
		/// constructor.
		/// </summary>
		public _WaitForSeconds_d__9(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Scene1Controller._WaitForSeconds_d__9>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Looks up "&lt;WaitForSeconds&gt;d__9" under Scene1Controller's class pointer. It
		/// resolves the four field handles and the method handles only after class initialisation.
		/// </summary>
		static _WaitForSeconds_d__9()
		{
			Il2CppClassPointerStore<Scene1Controller._WaitForSeconds_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Scene1Controller>.NativeClassPtr, "<WaitForSeconds>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Scene1Controller._WaitForSeconds_d__9>.NativeClassPtr);
			Scene1Controller._WaitForSeconds_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scene1Controller._WaitForSeconds_d__9>.NativeClassPtr, "<>1__state");
			Scene1Controller._WaitForSeconds_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scene1Controller._WaitForSeconds_d__9>.NativeClassPtr, "<>2__current");
			// The handles for "duration" and "<time>5__2" back the two float properties.
			Scene1Controller._WaitForSeconds_d__9.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scene1Controller._WaitForSeconds_d__9>.NativeClassPtr, "duration");
			Scene1Controller._WaitForSeconds_d__9.NativeFieldInfoPtr__time_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scene1Controller._WaitForSeconds_d__9>.NativeClassPtr, "<time>5__2");
			Scene1Controller._WaitForSeconds_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scene1Controller._WaitForSeconds_d__9>.NativeClassPtr, 100671264);
			Scene1Controller._WaitForSeconds_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scene1Controller._WaitForSeconds_d__9>.NativeClassPtr, 100671265);
			Scene1Controller._WaitForSeconds_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scene1Controller._WaitForSeconds_d__9>.NativeClassPtr, 100671266);
			Scene1Controller._WaitForSeconds_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scene1Controller._WaitForSeconds_d__9>.NativeClassPtr, 100671267);
			Scene1Controller._WaitForSeconds_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scene1Controller._WaitForSeconds_d__9>.NativeClassPtr, 100671268);
			Scene1Controller._WaitForSeconds_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scene1Controller._WaitForSeconds_d__9>.NativeClassPtr, 100671269);
		}

		/// <summary>
		/// Native field handle for "&lt;&gt;1__state".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Native field handle for "&lt;&gt;2__current".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Native field handle for "duration".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_duration;

		/// <summary>
		/// Native field handle for "&lt;time&gt;5__2".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__time_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle resolved virtually for each MoveNext call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle for the non-generic Current getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}
}
