/*
 * Wraps one native IL2CPP object from Rewired_Core.dll and exposes its eleven fields as read/write
 * managed properties. The static constructor runs before any member is used. It resolves the
 * native class, runs the class's native static initialisation, and caches handles for every field
 * and for the parameterless constructor. Each property getter or setter looks up its field's
 * offset through the cached handle and reads or writes memory at that offset from the object's
 * base pointer. Value fields are copied in place. Reference fields are wrapped on read and stored
 * through the garbage collector's write barrier.
 */
using System;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ControllerElementState : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved once in the static constructor; the byte offset is fetched from
	/// the handle on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Value;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonFlags;

	private static readonly IntPtr NativeFieldInfoPtr_ElementType;

	private static readonly IntPtr NativeFieldInfoPtr_ControllerKind;

	private static readonly IntPtr NativeFieldInfoPtr_SourceController;

	private static readonly IntPtr NativeFieldInfoPtr_ActiveMap;

	private static readonly IntPtr NativeFieldInfoPtr_ElementMap;

	private static readonly IntPtr NativeFieldInfoPtr_Index;

	private static readonly IntPtr NativeFieldInfoPtr_IsActive;

	private static readonly IntPtr NativeFieldInfoPtr_IsInverted;

	private static readonly IntPtr NativeFieldInfoPtr_AxisMode;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked by the public constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a fresh native instance of the class and then runs its native constructor on it,
	/// so the wrapper and native object are paired from the start.
	/// </summary>
	[CallerCount(2227)]
	public unsafe ControllerElementState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr))
	{
		// Receives a pointer to any exception thrown inside the native call; it stays zero on
		// success.
		IntPtr exc = default(IntPtr);
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// Turns a non-zero exception pointer into a managed exception, so a failing native
		// constructor surfaces here instead of leaving a half-built object silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored and the class initialised before any field
	/// or method lookup, since every lookup takes that pointer.
	/// </summary>
	static ControllerElementState()
	{
		Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "zGIfGBwcajDQvIKHDhzvWAhvAWj");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr, "kjArIbtcFIfiDidcRvCqTTjgAcK");
		NativeFieldInfoPtr_ButtonFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr, "GEuaxvDKeAlCowlTWGbZOvpQZgB");
		NativeFieldInfoPtr_ElementType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr, "QKMvxiOnVFmKGOSdbieUqNAEgtT");
		NativeFieldInfoPtr_ControllerKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr, "jXqAaBfaJgQmQgUQbnUyGhspNWg");
		NativeFieldInfoPtr_SourceController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr, "YDRXkYeqvMyOqhucMViGjjVAMLX");
		NativeFieldInfoPtr_ActiveMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr, "oTmATGjjFLGzTPrJivtrScspDbKy");
		NativeFieldInfoPtr_ElementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr, "QHVluOvPEGUYLYYVkFNpPwGUqMv");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr, "whzkFfgBCjAkaDvFbYqCKkzvTqHh");
		NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr, "TYTsSbUeTZQVTfOrtgvfrtZTIRB");
		NativeFieldInfoPtr_IsInverted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr, "cZOMUcDaeApJtIswuxKzrtAkgd");
		NativeFieldInfoPtr_AxisMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr, "KiXDkannpwETweSMokpcLDZauaC");
		// The constructor is located by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr, 100663664);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or constructing anything; the
	/// reference-typed getters below use the same pattern on their wrapper types.
	/// </summary>
	public ControllerElementState(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a managed type object from the native class's type handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr));
		}
	}

	public unsafe float Value
	{
		get
		{
			// Address is the object's base pointer plus the field offset, so reads and writes hit
			// the live native object and are seen by native code at once.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value;
		}
	}

	public unsafe ButtonStateFlags ButtonFlags
	{
		get
		{
			// The enum is read as its raw underlying value; no range check is made, so any stored
			// number comes back as is.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonFlags));
			return *(ButtonStateFlags*)(void*)intPtr;
		}
		set
		{
			*(ButtonStateFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonFlags)) = value;
		}
	}

	public unsafe ControllerElementType ElementType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementType));
			return *(ControllerElementType*)(void*)intPtr;
		}
		set
		{
			*(ControllerElementType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementType)) = value;
		}
	}

	public unsafe ControllerType ControllerKind
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerKind));
			return *(ControllerType*)(void*)intPtr;
		}
		set
		{
			*(ControllerType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerKind)) = value;
		}
	}

	public unsafe Controller SourceController
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceController));
			// The field holds a native object pointer rather than a value.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer yields null; otherwise a new wrapper is built on every call, so two
			// reads give distinct managed instances over the same native object and reference
			// equality between them is false.
			return (!(intPtr2 == (IntPtr)0)) ? new Controller(intPtr2) : null;
		}
		set
		{
			// Setting goes through the write barrier so the garbage collector learns of the new
			// reference. Il2CppObjectBaseToPtr is used for the value, so assigning null stores a
			// zero pointer and clears the field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ControllerMap ActiveMap
	{
		get
		{
			// Same null-or-fresh-wrapper rule as SourceController applies to this map reference.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveMap));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == (IntPtr)0)) ? new ControllerMap(intPtr2) : null;
		}
		set
		{
			// Stored through the write barrier like SourceController; null clears the field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ActionElementMap ElementMap
	{
		get
		{
			// Same null-or-fresh-wrapper rule; a mutation made through one returned wrapper is
			// visible through any other, since both point at one native object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementMap));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == (IntPtr)0)) ? new ActionElementMap(intPtr2) : null;
		}
		set
		{
			// Write-barrier store as above; null clears the field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Index
	{
		get
		{
			// Plain 32-bit integer at the field offset; no bounds are enforced here.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
		}
	}

	public unsafe bool IsActive
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
			// A C# bool pointer reads one byte at the offset.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
		}
	}

	public unsafe bool IsInverted
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInverted));
			// One-byte read as with IsActive; the setter writes the same single byte.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInverted)) = value;
		}
	}

	public unsafe AxisCoordinateMode AxisMode
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisMode));
			// Raw underlying enum value read in place, same as ButtonFlags and ElementType.
			return *(AxisCoordinateMode*)(void*)intPtr;
		}
		set
		{
			*(AxisCoordinateMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisMode)) = value;
		}
	}
}
