/*
 * Wraps a native keyboard-driven joystick object that lives in the IL2CPP runtime, so managed code
 * can create it, read and replace its four key sprite renderers and call its fixed-step update.
 * The static constructor resolves the native class, field and method handles once, and the
 * properties and methods pass those handles to the runtime. Field access goes through ReadRenderer
 * and WriteRenderer, which work on raw memory at each field's offset inside the native object.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class DemoKeyboardStick : VirtualJoystick
{
	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public DemoKeyboardStick(IntPtr ptr) : base(ptr) { }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497546, XrefRangeEnd = 497547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DemoKeyboardStick() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DemoKeyboardStick>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this call runs its
		// native constructor, and any native exception comes back through the out pointer to be
		// rethrown as a managed one.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static DemoKeyboardStick()
	{
		// The class handle must be found first because every field and method lookup below
		// searches inside it; class init runs the native static initialisation before those
		// lookups.
		Il2CppClassPointerStore<DemoKeyboardStick>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DemoKeyboardStick");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemoKeyboardStick>.NativeClassPtr);
		NativeFieldInfoPtr_UpKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoKeyboardStick>.NativeClassPtr, "UpKey");
		NativeFieldInfoPtr_DownKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoKeyboardStick>.NativeClassPtr, "DownKey");
		NativeFieldInfoPtr_LeftKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoKeyboardStick>.NativeClassPtr, "LeftKey");
		NativeFieldInfoPtr_RightKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoKeyboardStick>.NativeClassPtr, "RightKey");
		NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoKeyboardStick>.NativeClassPtr, 100664964);
		NativeMethodInfoPtr_UpdateJoystick_Public_Virtual_Void_FingerBehaviour_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoKeyboardStick>.NativeClassPtr, 100664965);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoKeyboardStick>.NativeClassPtr, 100664966);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DemoKeyboardStick>.NativeClassPtr));
		}
	}

	public SpriteRenderer UpKey
	{
		// No managed copy is kept, so each get builds a fresh wrapper around whatever pointer the
		// native field holds at that moment.
		get { return ReadRenderer(NativeFieldInfoPtr_UpKey); }
		set { WriteRenderer(NativeFieldInfoPtr_UpKey, value); }
	}

	public SpriteRenderer DownKey
	{
		get { return ReadRenderer(NativeFieldInfoPtr_DownKey); }
		set { WriteRenderer(NativeFieldInfoPtr_DownKey, value); }
	}

	public SpriteRenderer LeftKey
	{
		get { return ReadRenderer(NativeFieldInfoPtr_LeftKey); }
		set { WriteRenderer(NativeFieldInfoPtr_LeftKey, value); }
	}

	public SpriteRenderer RightKey
	{
		get { return ReadRenderer(NativeFieldInfoPtr_RightKey); }
		set { WriteRenderer(NativeFieldInfoPtr_RightKey, value); }
	}

	[CallerCount(6369)]
	public unsafe void FixedUpdate()
	{
		IntPtr exception = IntPtr.Zero;
		// The method is looked up on the object's actual native class, so an override in a native
		// subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private unsafe SpriteRenderer ReadRenderer(IntPtr field)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Reads the pointer-sized slot at the field's offset from the object's start; a zero slot
		// yields null rather than a wrapper around nothing.
		IntPtr stored = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
		return stored == IntPtr.Zero ? null : new SpriteRenderer(stored);
	}

	private unsafe void WriteRenderer(IntPtr field, SpriteRenderer value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Stores through the GC write barrier so the native collector learns of the new reference
		// held by this object.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Field handles filled once by the static constructor and used by ReadRenderer and
	/// WriteRenderer to find each field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UpKey;

	private static readonly IntPtr NativeFieldInfoPtr_DownKey;

	private static readonly IntPtr NativeFieldInfoPtr_LeftKey;

	private static readonly IntPtr NativeFieldInfoPtr_RightKey;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateJoystick_Public_Virtual_Void_FingerBehaviour_Vector2_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
