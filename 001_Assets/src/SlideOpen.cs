/*
 * Lets managed code drive a Unity MonoBehaviour that lives in the IL2CPP runtime. Every method and
 * property here forwards to the native object and keeps no logic or data of its own. The static
 * constructor resolves the native class once, along with its field handles and its method handles.
 * Instance members then use those handles in one of two ways: methods run through
 * il2cpp_runtime_invoke, and fields are read or written at the object pointer plus the field's
 * offset. Every invoke passes an exception slot that is checked afterwards, so a native exception
 * surfaces as a managed one. Field accesses touch native memory directly, so managed and native
 * code always see the same state.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class SlideOpen : MonoBehaviour
{
	/// <summary>
	/// Binds a wrapper to a native object that already exists, such as one returned from a field or
	/// a call. No native constructor runs on this path.
	/// </summary>
	public SlideOpen(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// Creating a new instance takes two steps. First il2cpp_object_new allocates the native object
	/// and binds it through the pointer constructor. Then the native parameterless constructor runs
	/// on that object through the _ctor handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500454, XrefRangeEnd = 500461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SlideOpen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlideOpen>.NativeClassPtr))
	{
		// exc starts at zero, and the runtime sets it only when the invoked method throws.
		IntPtr exc = IntPtr.Zero;
		// The null argument array fits a method that takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(SlideOpen.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a non-zero exc into a managed exception. Without this check a native failure would
		// go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the type is first used, and fills every static handle declared at the
	/// bottom of the class. All instance members depend on these handles.
	/// </summary>
	static SlideOpen()
	{
		// The class is found by assembly, an empty namespace and its name. It is stored in the
		// shared per-type store, which the nested iterator classes also read to find their parent
		// class.
		Il2CppClassPointerStore<SlideOpen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SlideOpen");
		// Runs the native class's own static initialisation before any fields or methods are
		// resolved against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlideOpen>.NativeClassPtr);
		// Field handles are looked up by native field name, spelled exactly as in these strings.
		// The property accessors further down turn each handle into an offset on every access.
		SlideOpen.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideOpen>.NativeClassPtr, "duration");
		SlideOpen.NativeFieldInfoPtr_OnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideOpen>.NativeClassPtr, "OnClose");
		SlideOpen.NativeFieldInfoPtr_parentCam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideOpen>.NativeClassPtr, "parentCam");
		SlideOpen.NativeFieldInfoPtr_openPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideOpen>.NativeClassPtr, "openPosition");
		SlideOpen.NativeFieldInfoPtr_closedPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideOpen>.NativeClassPtr, "closedPosition");
		SlideOpen.NativeFieldInfoPtr_isOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideOpen>.NativeClassPtr, "isOpen");
		SlideOpen.NativeFieldInfoPtr_computedClosedPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideOpen>.NativeClassPtr, "computedClosedPosition");
		// Methods are resolved by metadata token rather than by name. Each token has to stay
		// paired with its own handle: swapping two would make a wrapper call the wrong native
		// method.
		SlideOpen.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideOpen>.NativeClassPtr, 100665255);
		SlideOpen.NativeMethodInfoPtr_Toggle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideOpen>.NativeClassPtr, 100665256);
		SlideOpen.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideOpen>.NativeClassPtr, 100665257);
		SlideOpen.NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideOpen>.NativeClassPtr, 100665258);
		SlideOpen.NativeMethodInfoPtr_AdjustPosition_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideOpen>.NativeClassPtr, 100665259);
		SlideOpen.NativeMethodInfoPtr_AnimateClose_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideOpen>.NativeClassPtr, 100665260);
		SlideOpen.NativeMethodInfoPtr_AnimateOpen_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideOpen>.NativeClassPtr, 100665261);
		SlideOpen.NativeMethodInfoPtr_SetPositionVector_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideOpen>.NativeClassPtr, 100665262);
		SlideOpen.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideOpen>.NativeClassPtr, 100665263);
		SlideOpen.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideOpen>.NativeClassPtr, 100665264);
		SlideOpen.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideOpen>.NativeClassPtr, 100665265);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type from the class pointer set in the static constructor.
			// Reading this property is enough to make that constructor run first.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SlideOpen>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Runs the native Toggle on this object with no arguments. Whatever that method does to the
	/// object's state happens entirely on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500407, XrefRangeEnd = 500412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Toggle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Same invoke pattern as the constructor: resolve this object's pointer, run the method,
		// then rethrow through exc if it threw.
		IL2CPP.il2cpp_runtime_invoke(SlideOpen.NativeMethodInfoPtr_Toggle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 500416, RefRangeEnd = 500417, XrefRangeStart = 500412, XrefRangeEnd = 500416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SlideOpen.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Open and Close take no arguments and return nothing. Any change they make is visible only
	/// through the field properties below, for example isOpen.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 500421, RefRangeEnd = 500423, XrefRangeStart = 500417, XrefRangeEnd = 500421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Open()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SlideOpen.NativeMethodInfoPtr_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500432, XrefRangeEnd = 500435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator AnimateClose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SlideOpen.NativeMethodInfoPtr_AnimateClose_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer comes back as null rather than as a wrapper around nothing, so callers
		// must check the result before iterating it.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500435, XrefRangeEnd = 500438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator AnimateOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Returns the native enumerator object. Its steps run only when MoveNext is called on it;
		// creating it does not advance it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SlideOpen.NativeMethodInfoPtr_AnimateOpen_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
	}

	/// <summary>
	/// Unity calls the lifecycle methods Awake, OnEnable and OnDisable on the native component
	/// itself. Calling one of these wrappers runs the same native method one extra time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500388, XrefRangeEnd = 500407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SlideOpen.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500442, XrefRangeEnd = 500448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SlideOpen.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500448, XrefRangeEnd = 500454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SlideOpen.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe float duration
	{
		get
		{
			// Reads the float straight from native memory at the object pointer plus the field
			// offset. The setter does no range check, so 0 or a negative value is stored exactly
			// as given.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlideOpen.NativeFieldInfoPtr_duration));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlideOpen.NativeFieldInfoPtr_duration)) = value;
		}
	}

	/// <summary>
	/// OnClose holds a reference, so the getter wraps the stored pointer, or returns null when it
	/// is zero. The setter writes through il2cpp_gc_wbarrier_set_field so the garbage collector
	/// sees the new reference; a plain pointer store would skip that barrier.
	/// </summary>
	public unsafe Button.ButtonClickedEvent OnClose
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlideOpen.NativeFieldInfoPtr_OnClose));
			return (ptr == IntPtr.Zero) ? null : new Button.ButtonClickedEvent(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SlideOpen.NativeFieldInfoPtr_OnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Camera parentCam
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlideOpen.NativeFieldInfoPtr_parentCam));
			// Each read creates a new Camera wrapper around the same native pointer. Two reads
			// therefore give two distinct managed objects for one camera.
			return (ptr == IntPtr.Zero) ? null : new Camera(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SlideOpen.NativeFieldInfoPtr_parentCam)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 openPosition
	{
		get
		{
			// Vector3 is a value type, so the getter returns a copy. To change one component, copy
			// the vector to a local, set the component, then assign the whole vector back.
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlideOpen.NativeFieldInfoPtr_openPosition));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlideOpen.NativeFieldInfoPtr_openPosition)) = value;
		}
	}

	public unsafe Vector3 closedPosition
	{
		get
		{
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlideOpen.NativeFieldInfoPtr_closedPosition));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlideOpen.NativeFieldInfoPtr_closedPosition)) = value;
		}
	}

	/// <summary>
	/// Writing isOpen only changes the stored flag and runs no native method, so setting it does
	/// not trigger any open or close behaviour by itself.
	/// </summary>
	public unsafe bool isOpen
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlideOpen.NativeFieldInfoPtr_isOpen));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlideOpen.NativeFieldInfoPtr_isOpen)) = value;
		}
	}

	/// <summary>
	/// Stored separately from closedPosition. This wrapper neither computes it nor keeps it in step
	/// with closedPosition; it only reads and writes the native value.
	/// </summary>
	public unsafe Vector3 computedClosedPosition
	{
		get
		{
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlideOpen.NativeFieldInfoPtr_computedClosedPosition));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlideOpen.NativeFieldInfoPtr_computedClosedPosition)) = value;
		}
	}

	/// <summary>
	/// Handles set once by the static constructor and shared by every instance. Field handles go to
	/// il2cpp_field_get_offset in the accessors, and method handles are passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_duration;
	private static readonly IntPtr NativeFieldInfoPtr_OnClose;
	private static readonly IntPtr NativeFieldInfoPtr_parentCam;
	private static readonly IntPtr NativeFieldInfoPtr_openPosition;
	private static readonly IntPtr NativeFieldInfoPtr_closedPosition;
	private static readonly IntPtr NativeFieldInfoPtr_isOpen;
	private static readonly IntPtr NativeFieldInfoPtr_computedClosedPosition;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Toggle_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AdjustPosition_Private_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_AnimateClose_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_AnimateOpen_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetPositionVector_Private_Void_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
