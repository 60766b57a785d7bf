// Assembly-CSharp.SetInputModeOnAwake
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class SetInputModeOnAwake : MonoBehaviour
{
	/// <summary>
	/// Native handle for the inputMode field, set once by the static constructor; both property
	/// accessors ask it for the field's byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_inputMode;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ConsoleJoystick.ConsoleInputState inputMode
	{
		get
		{
			// The field's address is the native object's pointer plus that offset, so the value
			// lives in native memory rather than in a managed field.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputMode));
			// Reads the enum straight from that address; the setter writes back through the same
			// computed address.
			return *(ConsoleJoystick.ConsoleInputState*)intPtr;
		}
		set
		{
			*(ConsoleJoystick.ConsoleInputState*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputMode)) = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SetInputModeOnAwake>.NativeClassPtr));

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513236, XrefRangeEnd = 513239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native Awake with no arguments; a native failure comes back through intPtr
		// instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Rethrows any exception the native call reported, as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SetInputModeOnAwake()
	{
		Il2CppClassPointerStore<SetInputModeOnAwake>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SetInputModeOnAwake");
		// Runs the native class's static initialization before its field and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetInputModeOnAwake>.NativeClassPtr);
		NativeFieldInfoPtr_inputMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetInputModeOnAwake>.NativeClassPtr, "inputMode");
		// Both methods are found by metadata token, not by name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetInputModeOnAwake>.NativeClassPtr, 100666384);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetInputModeOnAwake>.NativeClassPtr, 100666385);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating a new one.
	/// </summary>
	public SetInputModeOnAwake(IntPtr a)
		: base(a)
	{
	}

	[CallerCount(121)]
	public unsafe SetInputModeOnAwake()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetInputModeOnAwake>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The chained constructor only allocates the native object; this call runs its native
		// constructor, with failures reported as in Awake.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
