/*
 * Wraps a native IL2CPP object from Rewired_Core.dll that holds four arrays of
 * LayoutCategoryState, one each for joystick, keyboard, mouse and custom-controller maps. The
 * static constructor resolves the native class, its four field handles and its constructor before
 * any instance member runs. The managed constructor allocates a native object and runs the native
 * constructor on it with the four arrays. Each property reads or writes its field directly in
 * native memory, so all state lives on the native object, not in this wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ControllerMapHandle : Il2CppSystem.Object
{
	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, then calls the
	/// native constructor on that same object.
	/// </summary>
	[CallerCount(42)]
	public unsafe ControllerMapHandle(Il2CppReferenceArray<LayoutCategoryState> startingJoystickMapInfo, Il2CppReferenceArray<LayoutCategoryState> startingKeyboardMapInfo, Il2CppReferenceArray<LayoutCategoryState> startingMouseMapInfo, Il2CppReferenceArray<LayoutCategoryState> startingCustomControllerMapInfo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerMapHandle>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// Argument slots must follow the native constructor's parameter order: joystick, keyboard,
		// mouse, custom controller.
		void** args = stackalloc void*[4];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(startingJoystickMapInfo);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(startingKeyboardMapInfo);
		args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(startingMouseMapInfo);
		args[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(startingCustomControllerMapInfo);
		IL2CPP.il2cpp_runtime_invoke(ControllerMapHandle.NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		// Any exception the native constructor reported through the exception out-pointer is
		// rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ControllerMapHandle()
	{
		Il2CppClassPointerStore<ControllerMapHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "wYVjOoHYKTeywlmpWtZboRUnXAD");
		// Class initialization runs before field and method lookups so the native type's static
		// setup is complete.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapHandle>.NativeClassPtr);
		ControllerMapHandle.NativeFieldInfoPtr_JoystickMapInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapHandle>.NativeClassPtr, "CLZbcbfXbvnUKkjvpRRwYIMuoTs");
		ControllerMapHandle.NativeFieldInfoPtr_KeyboardMapInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapHandle>.NativeClassPtr, "rUZypjQoQzDDOiulMzcgJahqfPv");
		ControllerMapHandle.NativeFieldInfoPtr_MouseMapInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapHandle>.NativeClassPtr, "jzLAcmLwuOxPyJBONhWCItopfCMK");
		ControllerMapHandle.NativeFieldInfoPtr_CustomControllerMapInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapHandle>.NativeClassPtr, "frAKjwGDefdOkFoffgQUCVjlpeY");
		// The native constructor is found by metadata token rather than by name.
		ControllerMapHandle.NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapHandle>.NativeClassPtr, 100663944);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public ControllerMapHandle(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<LayoutCategoryState> JoystickMapInfo
	{
		get
		{
			// Field address is the object's base pointer plus the field offset reported by the
			// runtime; the slot holds a reference pointer.
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ControllerMapHandle.NativeFieldInfoPtr_JoystickMapInfo));
			IntPtr intPtr = *ptr;
			// A zero slot yields null; otherwise each read builds a new wrapper around the same
			// native array.
			return (intPtr != IntPtr.Zero) ? new Il2CppReferenceArray<LayoutCategoryState>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector sees the new reference;
			// assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ControllerMapHandle.NativeFieldInfoPtr_JoystickMapInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<LayoutCategoryState> KeyboardMapInfo
	{
		get
		{
			// Same offset-based read as JoystickMapInfo, using the keyboard field handle.
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ControllerMapHandle.NativeFieldInfoPtr_KeyboardMapInfo));
			IntPtr intPtr = *ptr;
			return (intPtr != IntPtr.Zero) ? new Il2CppReferenceArray<LayoutCategoryState>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected write as JoystickMapInfo.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ControllerMapHandle.NativeFieldInfoPtr_KeyboardMapInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<LayoutCategoryState> MouseMapInfo
	{
		get
		{
			// Same offset-based read, using the mouse field handle.
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ControllerMapHandle.NativeFieldInfoPtr_MouseMapInfo));
			IntPtr intPtr = *ptr;
			return (intPtr != IntPtr.Zero) ? new Il2CppReferenceArray<LayoutCategoryState>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ControllerMapHandle.NativeFieldInfoPtr_MouseMapInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<LayoutCategoryState> CustomControllerMapInfo
	{
		get
		{
			// Same offset-based read, using the custom-controller field handle.
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ControllerMapHandle.NativeFieldInfoPtr_CustomControllerMapInfo));
			IntPtr intPtr = *ptr;
			return (intPtr != IntPtr.Zero) ? new Il2CppReferenceArray<LayoutCategoryState>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ControllerMapHandle.NativeFieldInfoPtr_CustomControllerMapInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Returns the runtime Type object built from the native class's type handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerMapHandle>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handles are assigned once by the static constructor and used by the property accessors
	/// to find their offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_JoystickMapInfo;

	private static readonly IntPtr NativeFieldInfoPtr_KeyboardMapInfo;

	private static readonly IntPtr NativeFieldInfoPtr_MouseMapInfo;

	private static readonly IntPtr NativeFieldInfoPtr_CustomControllerMapInfo;

	/// <summary>
	/// Native constructor handle used by the four-array constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Constructor;
}
