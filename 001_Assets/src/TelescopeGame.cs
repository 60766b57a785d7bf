/*
 * Exposes a native TelescopeGame minigame object to managed code by reading and writing its fields
 * in place and forwarding its method calls into the IL2CPP runtime. The static constructor has to
 * run first. It resolves the class pointer, and then the field and method handles that every
 * accessor and method wrapper depends on. Property accessors add a field's runtime offset to the
 * object's native address. Value-type fields are copied directly; reference fields are wrapped in
 * a new wrapper object, or returned as null when the stored pointer is zero. Method wrappers
 * invoke the native method by handle and rethrow any native exception, and the two nested classes
 * do the same for the enumerator objects that RunBlipSound and CoBlinky return.
 */
using System;
using System.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Declares no instance fields of its own; every member reads or writes the native object at the
/// pointer handed to the base class, so two wrappers built over the same pointer see the same data.
/// </summary>
public class TelescopeGame : Minigame
{
	/// <summary>
	/// Bool field read and written directly in native memory; unlike the reference-typed properties
	/// below, the setter is a plain memory store with no write-barrier call because the field holds
	/// no object reference.
	/// </summary>
	public unsafe bool grabbed
	{
		get
		{
			// The address is the object's native base plus the field offset fetched from the
			// runtime on every access, for example a base of 0x1000 and an offset of 0x18 gives
			// 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame.NativeFieldInfoPtr_grabbed);
			// Reinterprets the byte at that address as a bool and returns a copy, so later changes
			// to the native field are not reflected in a value already read.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame.NativeFieldInfoPtr_grabbed))) = value;
		}
	}

	/// <summary>
	/// Reference field; the getter yields null for a zero pointer and otherwise a new Transform
	/// wrapper, so two reads return distinct wrapper instances over the same native object.
	/// </summary>
	public unsafe Transform Background
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame.NativeFieldInfoPtr_Background);
			// Reads the object pointer stored in the field, which is the native reference and not
			// the object's contents.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			// A zero pointer means the native field is unset, which maps to null here instead of a
			// wrapper around address zero.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A fresh wrapper is built on each call, and nothing here caches it.
				result = new Transform(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the runtime's garbage collector is
			// notified of the new reference, a step the bool and Vector3 setters skip because
			// their fields hold no references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame.NativeFieldInfoPtr_Background), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SpriteRenderer reference field, read and written with the same zero-to-null and
	/// write-barrier rules as Background.
	/// </summary>
	public unsafe SpriteRenderer ItemDisplay
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame.NativeFieldInfoPtr_ItemDisplay);
			// The raw pointer is tested before wrapping, so an unset renderer reads back as null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SpriteRenderer result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new SpriteRenderer(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The replaced pointer is simply overwritten; the previous renderer object is not
			// touched.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame.NativeFieldInfoPtr_ItemDisplay), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array field; the getter wraps the array pointer stored on the object, and the setter
	/// replaces that reference through the write barrier rather than changing elements in place.
	/// </summary>
	public unsafe Il2CppReferenceArray<BoxCollider2D> Items
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame.NativeFieldInfoPtr_Items);
			// A zero here means no array is assigned, which differs from an assigned array of
			// length zero; callers see null in the first case and an empty wrapper in the second.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<BoxCollider2D> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The wrapper is typed to BoxCollider2D elements, so indexing it yields collider
				// wrappers over the native element pointers.
				result = new Il2CppReferenceArray<BoxCollider2D>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame.NativeFieldInfoPtr_Items), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single BoxCollider2D reference, the same element type as Items; read and written with the
	/// zero-to-null and write-barrier rules used above.
	/// </summary>
	public unsafe BoxCollider2D TargetItem
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame.NativeFieldInfoPtr_TargetItem);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			BoxCollider2D result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new BoxCollider2D(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame.NativeFieldInfoPtr_TargetItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another BoxCollider2D reference, held independently of TargetItem and Items; assigning one
	/// does not change the others.
	/// </summary>
	public unsafe BoxCollider2D Reticle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame.NativeFieldInfoPtr_Reticle);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			BoxCollider2D result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new BoxCollider2D(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame.NativeFieldInfoPtr_Reticle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SpriteRenderer reference separate from ItemDisplay, handled with the same pointer rules.
	/// </summary>
	public unsafe SpriteRenderer ReticleImage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame.NativeFieldInfoPtr_ReticleImage);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SpriteRenderer result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new SpriteRenderer(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame.NativeFieldInfoPtr_ReticleImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Coroutine reference stored as a plain object field; assigning it through this setter only
	/// replaces the stored reference and neither starts nor stops anything.
	/// </summary>
	public unsafe Coroutine blinky
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame.NativeFieldInfoPtr_blinky);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Coroutine result;
			// An unset or cleared coroutine field reads as null.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Coroutine(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame.NativeFieldInfoPtr_blinky), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioClip reference; a zero pointer reads as null.
	/// </summary>
	public unsafe AudioClip BlipSound
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame.NativeFieldInfoPtr_BlipSound);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AudioClip result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new AudioClip(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame.NativeFieldInfoPtr_BlipSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// FloatRange is handled as a reference type here: the field holds a pointer, a zero pointer
	/// reads as null, and the setter stores a pointer with the write barrier.
	/// </summary>
	public unsafe FloatRange BlipDelay
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame.NativeFieldInfoPtr_BlipDelay);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			FloatRange result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new FloatRange(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame.NativeFieldInfoPtr_BlipDelay), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TouchpadBehavior reference with the same zero-to-null getter and write-barrier setter.
	/// </summary>
	public unsafe TouchpadBehavior touchpad
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame.NativeFieldInfoPtr_touchpad);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TouchpadBehavior result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new TouchpadBehavior(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame.NativeFieldInfoPtr_touchpad), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 is stored inline in the object; the getter copies the struct out, so changing a
	/// component of the returned value has no effect until the whole value is assigned back through
	/// the setter.
	/// </summary>
	public unsafe Vector3 initialPos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame.NativeFieldInfoPtr_initialPos);
			// Reads the three consecutive floats at that address as one Vector3 value.
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame.NativeFieldInfoPtr_initialPos))) = value;
		}
	}

	/// <summary>
	/// Forwards to the native Start with a null argument pointer, which matches the method taking
	/// no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508897, XrefRangeEnd = 508912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke reports a thrown native exception through the out pointer instead
		// of unwinding, so the next line must run before the call is treated as finished.
		IL2CPP.il2cpp_runtime_invoke(TelescopeGame.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a non-zero exception pointer into a thrown managed exception; a zero pointer lets
		// the method return normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native RunBlipSound and returns the enumerator object it produces, wrapped as the
	/// non-generic interface type, or null for a zero result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508912, XrefRangeEnd = 508915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunBlipSound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The return value is the native pointer of the enumerator object; it is only wrapped
		// after the exception check below has passed.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(TelescopeGame.NativeMethodInfoPtr_RunBlipSound_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr value2 = value;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero return maps to null instead of a wrapper around address zero.
		if (value == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			// The interface wrapper does not expose the members of _RunBlipSound_d__13; to reach
			// them, that pointer must be wrapped in the nested type.
			result = new Il2CppSystem.Collections.IEnumerator(value2);
		}
		return result;
	}

	/// <summary>
	/// Forwards the Update call to the native method; the wrapper itself does no per-frame work and
	/// keeps no state between calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508915, XrefRangeEnd = 508953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(TelescopeGame.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same call-and-wrap path as RunBlipSound, using the CoBlinky method handle; the matching
	/// nested wrapper type is _CoBlinky_d__15.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508953, XrefRangeEnd = 508956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator CoBlinky()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(TelescopeGame.NativeMethodInfoPtr_CoBlinky_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// The exception check runs before the result is wrapped, so a failed call never returns an
		// enumerator.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr value2 = value;
		Il2CppSystem.Collections.IEnumerator result;
		if (value == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(value2);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native Grab with no arguments and no return value; any native exception is
	/// rethrown.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Grab()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(TelescopeGame.NativeMethodInfoPtr_Grab_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native TelescopeGame with il2cpp_object_new and passes its pointer to the
	/// pointer constructor, so the wrapper is bound before the native parameterless constructor is
	/// invoked below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508956, XrefRangeEnd = 508960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TelescopeGame() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TelescopeGame>.NativeClassPtr))
	{
		// At this point the native object exists but its own constructor has not run yet; the
		// invoke below performs that step.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(TelescopeGame.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member is used and fills every static handle; each property and method
	/// wrapper reads these handles on every call.
	/// </summary>
	static TelescopeGame()
	{
		// Finds the class by assembly, empty namespace and name; every lookup below takes this
		// pointer, so it must be set first.
		Il2CppClassPointerStore<TelescopeGame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TelescopeGame");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TelescopeGame>.NativeClassPtr);
		// Field handles are looked up by their exact native names; each property reads the current
		// offset from its handle on every access.
		TelescopeGame.NativeFieldInfoPtr_grabbed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelescopeGame>.NativeClassPtr, "grabbed");
		TelescopeGame.NativeFieldInfoPtr_Background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelescopeGame>.NativeClassPtr, "Background");
		TelescopeGame.NativeFieldInfoPtr_ItemDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelescopeGame>.NativeClassPtr, "ItemDisplay");
		TelescopeGame.NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelescopeGame>.NativeClassPtr, "Items");
		TelescopeGame.NativeFieldInfoPtr_TargetItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelescopeGame>.NativeClassPtr, "TargetItem");
		TelescopeGame.NativeFieldInfoPtr_Reticle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelescopeGame>.NativeClassPtr, "Reticle");
		TelescopeGame.NativeFieldInfoPtr_ReticleImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelescopeGame>.NativeClassPtr, "ReticleImage");
		TelescopeGame.NativeFieldInfoPtr_blinky = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelescopeGame>.NativeClassPtr, "blinky");
		TelescopeGame.NativeFieldInfoPtr_BlipSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelescopeGame>.NativeClassPtr, "BlipSound");
		TelescopeGame.NativeFieldInfoPtr_BlipDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelescopeGame>.NativeClassPtr, "BlipDelay");
		TelescopeGame.NativeFieldInfoPtr_touchpad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelescopeGame>.NativeClassPtr, "touchpad");
		TelescopeGame.NativeFieldInfoPtr_initialPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelescopeGame>.NativeClassPtr, "initialPos");
		// Method handles are looked up by metadata token on this class rather than by name; each
		// one is read by the wrapper method with the matching name.
		TelescopeGame.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelescopeGame>.NativeClassPtr, 100666006);
		TelescopeGame.NativeMethodInfoPtr_RunBlipSound_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelescopeGame>.NativeClassPtr, 100666007);
		TelescopeGame.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelescopeGame>.NativeClassPtr, 100666008);
		TelescopeGame.NativeMethodInfoPtr_CoBlinky_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelescopeGame>.NativeClassPtr, 100666009);
		TelescopeGame.NativeMethodInfoPtr_Grab_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelescopeGame>.NativeClassPtr, 100666010);
		TelescopeGame.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelescopeGame>.NativeClassPtr, 100666011);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor; the
	/// __4__this getters in the nested classes use it to return the owning object.
	/// </summary>
	public TelescopeGame(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime type object from the class pointer stored by the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TelescopeGame>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handles in this group are assigned only in the static constructor, and each one is
	/// read by the property of the same name to get its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_grabbed;

	private static readonly IntPtr NativeFieldInfoPtr_Background;

	private static readonly IntPtr NativeFieldInfoPtr_ItemDisplay;

	private static readonly IntPtr NativeFieldInfoPtr_Items;

	private static readonly IntPtr NativeFieldInfoPtr_TargetItem;

	private static readonly IntPtr NativeFieldInfoPtr_Reticle;

	private static readonly IntPtr NativeFieldInfoPtr_ReticleImage;

	private static readonly IntPtr NativeFieldInfoPtr_blinky;

	private static readonly IntPtr NativeFieldInfoPtr_BlipSound;

	private static readonly IntPtr NativeFieldInfoPtr_BlipDelay;

	private static readonly IntPtr NativeFieldInfoPtr_touchpad;

	private static readonly IntPtr NativeFieldInfoPtr_initialPos;

	/// <summary>
	/// Method handles in this group are assigned only in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper method with the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunBlipSound_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CoBlinky_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Grab_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the enumerator object returned by RunBlipSound. Its methods first resolve the
	/// implementation for the actual object through il2cpp_object_get_virtual_method and then
	/// invoke it, while its properties read and write the object's stored fields in place.
	/// </summary>
	[ObfuscatedName("TelescopeGame/<RunBlipSound>d__13")]
	public sealed class _RunBlipSound_d__13 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards Dispose to the native enumerator; it has no return value, and any native
		/// exception is rethrown.
		/// </summary>
		[CallerCount(6369)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// il2cpp_object_get_virtual_method maps the interface method handle to the
			// implementation on this object's class before the invoke runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TelescopeGame._RunBlipSound_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator by one step, returning true while it has produced a value
		/// and false once it is finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508862, XrefRangeEnd = 508881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TelescopeGame._RunBlipSound_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed, so the result is unboxed and the byte at the
			// unboxed address is read as the answer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Generic-interface Current; returns the value produced by the last step as a plain
		/// Il2CppSystem.Object or null, and using it as a specific type means wrapping the pointer
		/// again in that type.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TelescopeGame._RunBlipSound_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value2 = value;
				Il2CppSystem.Object result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(value2);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to the native implementation through the same resolve-then-invoke path;
		/// any native exception is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508881, XrefRangeEnd = 508886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TelescopeGame._RunBlipSound_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current uses a separate method handle from the generic getter above but
		/// follows the same invoke and zero-to-null steps.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TelescopeGame._RunBlipSound_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value2 = value;
				Il2CppSystem.Object result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(value2);
				}
				return result;
			}
		}

		/// <summary>
		/// Resolves this nested class from the parent's class pointer, so
		/// Il2CppClassPointerStore&lt;TelescopeGame&gt;.NativeClassPtr must already be set when
		/// this runs.
		/// </summary>
		static _RunBlipSound_d__13()
		{
			Il2CppClassPointerStore<TelescopeGame._RunBlipSound_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TelescopeGame>.NativeClassPtr, "<RunBlipSound>d__13");
			// Initializes the nested class before its field and method handles are resolved below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TelescopeGame._RunBlipSound_d__13>.NativeClassPtr);
			// Field handles use the native field names exactly as spelled here, angle brackets
			// included.
			TelescopeGame._RunBlipSound_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelescopeGame._RunBlipSound_d__13>.NativeClassPtr, "<>1__state");
			TelescopeGame._RunBlipSound_d__13.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelescopeGame._RunBlipSound_d__13>.NativeClassPtr, "<>2__current");
			TelescopeGame._RunBlipSound_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelescopeGame._RunBlipSound_d__13>.NativeClassPtr, "<>4__this");
			TelescopeGame._RunBlipSound_d__13.NativeFieldInfoPtr__time_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelescopeGame._RunBlipSound_d__13>.NativeClassPtr, "<time>5__2");
			// Method handles come from tokens on the nested class, not on TelescopeGame.
			TelescopeGame._RunBlipSound_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelescopeGame._RunBlipSound_d__13>.NativeClassPtr, 100671975);
			TelescopeGame._RunBlipSound_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelescopeGame._RunBlipSound_d__13>.NativeClassPtr, 100671976);
			TelescopeGame._RunBlipSound_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelescopeGame._RunBlipSound_d__13>.NativeClassPtr, 100671977);
			TelescopeGame._RunBlipSound_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelescopeGame._RunBlipSound_d__13>.NativeClassPtr, 100671978);
			TelescopeGame._RunBlipSound_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelescopeGame._RunBlipSound_d__13>.NativeClassPtr, 100671979);
			TelescopeGame._RunBlipSound_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelescopeGame._RunBlipSound_d__13>.NativeClassPtr, 100671980);
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer, such as one returned by RunBlipSound,
		/// without allocating anything.
		/// </summary>
		public _RunBlipSound_d__13(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime type object for the nested class from its stored class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TelescopeGame._RunBlipSound_d__13>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Int field read and written in place with no write barrier, since it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame._RunBlipSound_d__13.NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame._RunBlipSound_d__13.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field read with the zero-to-null rule; the setter uses the write barrier like
		/// the reference properties on TelescopeGame.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame._RunBlipSound_d__13.NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame._RunBlipSound_d__13.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns the owning object through the TelescopeGame pointer constructor, so no native
		/// object is allocated, and each read yields a new wrapper.
		/// </summary>
		public unsafe TelescopeGame __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame._RunBlipSound_d__13.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				TelescopeGame result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new TelescopeGame(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame._RunBlipSound_d__13.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field read and written directly in native memory; reads return a copy of the
		/// current value.
		/// </summary>
		public unsafe float _time_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame._RunBlipSound_d__13.NativeFieldInfoPtr__time_5__2);
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame._RunBlipSound_d__13.NativeFieldInfoPtr__time_5__2)) = value;
			}
		}

		/// <summary>
		/// These handles are assigned only in this class's static constructor and are read by the
		/// property or method with the matching name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__time_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}

	/// <summary>
	/// Wraps the enumerator returned by CoBlinky, with the same shape as _RunBlipSound_d__13 except
	/// that its extra field is the int _i_5__2 instead of a float.
	/// </summary>
	[ObfuscatedName("TelescopeGame/<CoBlinky>d__15")]
	public sealed class _CoBlinky_d__15 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards Dispose to the native implementation resolved for this object.
		/// </summary>
		[CallerCount(6369)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Resolves the implementation for this object's class before invoking, so the call
			// reaches the nested class's own Dispose.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TelescopeGame._CoBlinky_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the CoBlinky enumerator by one step; true means a value was produced, false
		/// that it has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508886, XrefRangeEnd = 508892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TelescopeGame._CoBlinky_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the boxed bool result the runtime returns and reads it as the answer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Returns the value produced by the last step as a plain object wrapper or null; it must
		/// be rewrapped to use as a specific type.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TelescopeGame._CoBlinky_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value2 = value;
				Il2CppSystem.Object result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(value2);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset through the same resolve-then-invoke path and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508892, XrefRangeEnd = 508897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TelescopeGame._CoBlinky_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current, invoked through its own handle with the same zero-to-null handling
		/// as the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TelescopeGame._CoBlinky_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value2 = value;
				Il2CppSystem.Object result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(value2);
				}
				return result;
			}
		}

		/// <summary>
		/// Depends on the TelescopeGame class pointer already being stored, because the nested type
		/// is found through it.
		/// </summary>
		static _CoBlinky_d__15()
		{
			Il2CppClassPointerStore<TelescopeGame._CoBlinky_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TelescopeGame>.NativeClassPtr, "<CoBlinky>d__15");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TelescopeGame._CoBlinky_d__15>.NativeClassPtr);
			TelescopeGame._CoBlinky_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelescopeGame._CoBlinky_d__15>.NativeClassPtr, "<>1__state");
			TelescopeGame._CoBlinky_d__15.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelescopeGame._CoBlinky_d__15>.NativeClassPtr, "<>2__current");
			TelescopeGame._CoBlinky_d__15.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelescopeGame._CoBlinky_d__15>.NativeClassPtr, "<>4__this");
			// Looks up the int field by its exact native name, angle brackets included.
			TelescopeGame._CoBlinky_d__15.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelescopeGame._CoBlinky_d__15>.NativeClassPtr, "<i>5__2");
			TelescopeGame._CoBlinky_d__15.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelescopeGame._CoBlinky_d__15>.NativeClassPtr, 100671981);
			TelescopeGame._CoBlinky_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelescopeGame._CoBlinky_d__15>.NativeClassPtr, 100671982);
			TelescopeGame._CoBlinky_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelescopeGame._CoBlinky_d__15>.NativeClassPtr, 100671983);
			TelescopeGame._CoBlinky_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelescopeGame._CoBlinky_d__15>.NativeClassPtr, 100671984);
			TelescopeGame._CoBlinky_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelescopeGame._CoBlinky_d__15>.NativeClassPtr, 100671985);
			TelescopeGame._CoBlinky_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelescopeGame._CoBlinky_d__15>.NativeClassPtr, 100671986);
		}

		/// <summary>
		/// Binds a wrapper to an existing native CoBlinky enumerator without allocating.
		/// </summary>
		public _CoBlinky_d__15(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TelescopeGame._CoBlinky_d__15>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Int field accessed directly in native memory; the setter is a plain store with no write
		/// barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame._CoBlinky_d__15.NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame._CoBlinky_d__15.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Stored object reference; a zero pointer reads as null, and writes go through the write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame._CoBlinky_d__15.NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame._CoBlinky_d__15.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns the owning TelescopeGame as a new wrapper over the stored pointer, or null when
		/// it is unset.
		/// </summary>
		public unsafe TelescopeGame __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame._CoBlinky_d__15.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				TelescopeGame result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new TelescopeGame(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame._CoBlinky_d__15.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field read and written in place; reads return a copy, so incrementing the result
		/// does not change the native field until it is assigned back.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame._CoBlinky_d__15.NativeFieldInfoPtr__i_5__2);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame._CoBlinky_d__15.NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// These handles are assigned only in this class's static constructor, and every accessor
		/// and method wrapper above reads them on each call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}
}
