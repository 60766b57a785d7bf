/*
 * Wraps a native IL2CPP object from the Rewired_Core.dll assembly so that managed code can read
 * and change its state. The static constructor runs first and resolves the native class, its field
 * handles and its method handles into static pointers. The field properties then read and write
 * memory directly, at the object's address plus each field's offset. IsActive and Reset instead
 * call native methods through il2cpp_runtime_invoke. A wrapper is normally built from the pointer
 * of an object that already exists on the native side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Holds no managed copy of any value: every property goes to the native object whose pointer the
/// base class keeps.
/// </summary>
public class InputAxisState : Il2CppSystem.Object
{
	public unsafe bool IsActive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero so that a nonzero value after the call means the native method
			// reported an exception.
			IntPtr intPtr = IntPtr.Zero;
			// Calls the native getter on this instance with no arguments (null argument array);
			// the bool comes back boxed as a native object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputAxisState.NativeMethodInfoPtr_get_state_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Throws a managed exception when the native call stored an exception pointer, so a
			// failed call never reaches the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the boxed bool's payload, which is then read as a
			// managed bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 282953, RefRangeEnd = 282955, XrefRangeStart = 282953, XrefRangeEnd = 282953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Any native return value is ignored; only the exception slot is checked afterwards.
		IL2CPP.il2cpp_runtime_invoke(InputAxisState.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// C# runs this before the first use of the type, so every pointer below is set before any
	/// property or method needs it.
	/// </summary>
	static InputAxisState()
	{
		// Looks up the native class by assembly, an empty namespace and a class name, and stores
		// it where the generic pointer store can share it.
		Il2CppClassPointerStore<InputAxisState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "ZPyIIplGCGjOSPEJTokpkcaGEjqi");
		// Initialises the native class, including its static data, before its fields or methods
		// are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputAxisState>.NativeClassPtr);
		// Each field handle is found by its native name; later, only the field's offset is taken
		// from it.
		InputAxisState.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAxisState>.NativeClassPtr, "nmhaqIbBJSypdqmVvFFkwLUBGOhq");
		InputAxisState.NativeFieldInfoPtr_Velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAxisState>.NativeClassPtr, "dOgVNqoJyAACmmvZfauzotXyKMI");
		InputAxisState.NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAxisState>.NativeClassPtr, "WttsxLHEoRuxJUWsMvCgYkiCPvq");
		InputAxisState.NativeFieldInfoPtr_IsInverted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAxisState>.NativeClassPtr, "LYvVswJAnTeBuqJcQpJkdtHcUJd");
		InputAxisState.NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAxisState>.NativeClassPtr, "WVBfDgFmSwgoOKXuNXIRIMTugtl");
		InputAxisState.NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAxisState>.NativeClassPtr, "ExehZREulabtOTukdUztwkgtfvl");
		InputAxisState.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAxisState>.NativeClassPtr, "qEgScZmABthsgUEQIyfQZHxPnSe");
		InputAxisState.NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAxisState>.NativeClassPtr, "xDkhdJhBTTYSCDKPirAnVvTwzFK");
		// Method handles are found by metadata token instead of by name.
		InputAxisState.NativeMethodInfoPtr_get_state_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAxisState>.NativeClassPtr, 100663657);
		InputAxisState.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAxisState>.NativeClassPtr, 100663658);
		InputAxisState.NativeMethodInfoPtr_Update_Public_Void_Boolean_Boolean_Single_Single_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAxisState>.NativeClassPtr, 100663659);
		InputAxisState.NativeMethodInfoPtr_SetValues_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAxisState>.NativeClassPtr, 100663660);
		InputAxisState.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAxisState>.NativeClassPtr, 100663661);
		InputAxisState.NativeMethodInfoPtr_UpdateTime_Private_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAxisState>.NativeClassPtr, 100663662);
		InputAxisState.NativeMethodInfoPtr_SetState_Private_Void_Boolean_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAxisState>.NativeClassPtr, 100663663);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor is run here.
	/// </summary>
	public InputAxisState(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a managed Il2CppSystem.Type from the native class pointer on every read, with nothing
	/// cached.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputAxisState>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each access works out the address again as object pointer plus field offset; with the object
	/// at 1000 and an offset of 16, the float is read from or written to 1016.
	/// </summary>
	public unsafe float Position
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAxisState.NativeFieldInfoPtr_Position));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAxisState.NativeFieldInfoPtr_Position)) = value;
		}
	}

	public unsafe float Velocity
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAxisState.NativeFieldInfoPtr_Velocity));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAxisState.NativeFieldInfoPtr_Velocity)) = value;
		}
	}

	public unsafe float Scale
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAxisState.NativeFieldInfoPtr_Scale));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAxisState.NativeFieldInfoPtr_Scale)) = value;
		}
	}

	/// <summary>
	/// The bool fields are read and written through a bool pointer, using the same offset
	/// arithmetic as the float fields.
	/// </summary>
	public unsafe bool IsInverted
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAxisState.NativeFieldInfoPtr_IsInverted));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAxisState.NativeFieldInfoPtr_IsInverted)) = value;
		}
	}

	/// <summary>
	/// Read and written as 8-byte doubles, unlike the 4-byte float fields, so the pointer type has
	/// to match the native field's type.
	/// </summary>
	public unsafe double Timestamp
	{
		get
		{
			return *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAxisState.NativeFieldInfoPtr_Timestamp));
		}
		set
		{
			*(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAxisState.NativeFieldInfoPtr_Timestamp)) = value;
		}
	}

	public unsafe double Duration
	{
		get
		{
			return *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAxisState.NativeFieldInfoPtr_Duration));
		}
		set
		{
			*(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAxisState.NativeFieldInfoPtr_Duration)) = value;
		}
	}

	public unsafe bool IsEnabled
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAxisState.NativeFieldInfoPtr_IsEnabled));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAxisState.NativeFieldInfoPtr_IsEnabled)) = value;
		}
	}

	public unsafe bool IsLocked
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAxisState.NativeFieldInfoPtr_IsLocked));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAxisState.NativeFieldInfoPtr_IsLocked)) = value;
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor; readonly stops any later reassignment.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Position;

	private static readonly IntPtr NativeFieldInfoPtr_Velocity;

	private static readonly IntPtr NativeFieldInfoPtr_Scale;

	private static readonly IntPtr NativeFieldInfoPtr_IsInverted;

	private static readonly IntPtr NativeFieldInfoPtr_Timestamp;

	private static readonly IntPtr NativeFieldInfoPtr_Duration;

	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_IsLocked;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke; IsActive uses this one and Reset uses the
	/// Reset handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_state_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Boolean_Boolean_Single_Single_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValues_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTime_Private_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetState_Private_Void_Boolean_Double_0;
}
