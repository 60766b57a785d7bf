/*
 * Wraps a native IL2CPP object from Rewired_Windows.dll whose fields are typed with the SharpDX
 * Keys, ScanCodeFlags and KeyState enums, letting managed code read and write them in place and
 * call the native ToString. The static constructor resolves the class, its field handles by name
 * and its method handles by metadata token before any member runs. Each property adds its field's
 * runtime offset to Pointer and dereferences that address. ToString is dispatched through the
 * native virtual method lookup, and construction either builds a new native object or wraps an
 * existing one.
 */
using System;
using Rewired.Libraries.SharpDX.RawInput;
using Rewired.Libraries.SharpDX.Windows.Forms;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// Keeps no field values itself; every read and write goes to native memory at Pointer.
/// </summary>
public class RawKeyboardInput : NativeObjectBase
{
	/// <summary>
	/// Shares its native field name with DataPointer in RawInputDeviceInfo2, but the handle is
	/// resolved against this class, so the two offsets are looked up independently.
	/// </summary>
	public unsafe IntPtr DataPointer
	{
		get
		{
			return *(IntPtr*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RawKeyboardInput.NativeFieldInfoPtr_DataPointer));
		}
		set
		{
			*(IntPtr*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RawKeyboardInput.NativeFieldInfoPtr_DataPointer)) = value;
		}
	}

	public unsafe int MakeCode
	{
		get
		{
			return *(int*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RawKeyboardInput.NativeFieldInfoPtr_MakeCode));
		}
		set
		{
			*(int*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RawKeyboardInput.NativeFieldInfoPtr_MakeCode)) = value;
		}
	}

	/// <summary>
	/// The enum is read and written as its underlying integer, so any stored value, including one
	/// with no named member, passes through unchanged.
	/// </summary>
	public unsafe Keys VirtualKey
	{
		get
		{
			return *(Keys*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RawKeyboardInput.NativeFieldInfoPtr_VirtualKey));
		}
		set
		{
			*(Keys*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RawKeyboardInput.NativeFieldInfoPtr_VirtualKey)) = value;
		}
	}

	public unsafe int Message
	{
		get
		{
			return *(int*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RawKeyboardInput.NativeFieldInfoPtr_Message));
		}
		set
		{
			*(int*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RawKeyboardInput.NativeFieldInfoPtr_Message)) = value;
		}
	}

	/// <summary>
	/// Like VirtualKey, the flags value is copied bit for bit; combined flags need no special
	/// handling here.
	/// </summary>
	public unsafe ScanCodeFlags ScanFlags
	{
		get
		{
			return *(ScanCodeFlags*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RawKeyboardInput.NativeFieldInfoPtr_ScanFlags));
		}
		set
		{
			*(ScanCodeFlags*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RawKeyboardInput.NativeFieldInfoPtr_ScanFlags)) = value;
		}
	}

	public unsafe KeyState KeyStateFlags
	{
		get
		{
			return *(KeyState*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RawKeyboardInput.NativeFieldInfoPtr_KeyStateFlags));
		}
		set
		{
			*(KeyState*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RawKeyboardInput.NativeFieldInfoPtr_KeyStateFlags)) = value;
		}
	}

	/// <summary>
	/// Resolves the most derived native override of ToString for this object's actual class before
	/// invoking it. Declared without override, it hides object.ToString and is chosen only when the
	/// static type is RawKeyboardInput.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411710, XrefRangeEnd = 411782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ToString()
	{
		// Rejects a wrapper with no native object before any lookup happens.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// No arguments are passed; the runtime fills intPtr with any native exception thrown by
		// the call.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RawKeyboardInput.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Raises a native exception as a managed one before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Converts the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Allocates a native instance, attaches it through the IntPtr constructor, then runs the
	/// native parameterless constructor on it, raising any native exception as a managed one.
	/// </summary>
	[CallerCount(2227)]
	public unsafe RawKeyboardInput() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RawKeyboardInput>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(RawKeyboardInput.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static RawKeyboardInput()
	{
		// Looks the class up by assembly, an empty namespace and class name; every handle below
		// depends on this result.
		Il2CppClassPointerStore<RawKeyboardInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "UeNapxdnrZTAFxuEniggfrAcIwte");
		// Initializes the native class before any handle lookup or instance creation.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawKeyboardInput>.NativeClassPtr);
		// Field handles are looked up by native name; each property's offset comes from one of
		// these.
		RawKeyboardInput.NativeFieldInfoPtr_DataPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardInput>.NativeClassPtr, "znZSuoIjjsyKrobbeTyRiGNsMBX");
		RawKeyboardInput.NativeFieldInfoPtr_MakeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardInput>.NativeClassPtr, "GzAAUOBCKHjHKpHQCTtzMeRzMOVo");
		RawKeyboardInput.NativeFieldInfoPtr_VirtualKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardInput>.NativeClassPtr, "mQmHEUbrFrXzGbWTcKtWPplYeFz");
		RawKeyboardInput.NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardInput>.NativeClassPtr, "IwJlaZozrIUYYYrRrPdUgeNfESAf");
		RawKeyboardInput.NativeFieldInfoPtr_ScanFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardInput>.NativeClassPtr, "JxIhLvguoBjrKNmzTrDfvTxsUAA");
		RawKeyboardInput.NativeFieldInfoPtr_KeyStateFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardInput>.NativeClassPtr, "WTSVBJyGpvdZaWgpbnLJxTPyKKB");
		// Methods are resolved by metadata token; the ToString handle serves only as the base slot
		// for the virtual lookup.
		RawKeyboardInput.NativeMethodInfoPtr_ReadFrom_Public_Void_byref_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawKeyboardInput>.NativeClassPtr, 100663898);
		RawKeyboardInput.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawKeyboardInput>.NativeClassPtr, 100663899);
		RawKeyboardInput.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawKeyboardInput>.NativeClassPtr, 100663900);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running its constructor.
	/// </summary>
	public RawKeyboardInput(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds a runtime type object from the stored class handle on each read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RawKeyboardInput>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Native field and method handles, each set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DataPointer;

	private static readonly IntPtr NativeFieldInfoPtr_MakeCode;

	private static readonly IntPtr NativeFieldInfoPtr_VirtualKey;

	private static readonly IntPtr NativeFieldInfoPtr_Message;

	private static readonly IntPtr NativeFieldInfoPtr_ScanFlags;

	private static readonly IntPtr NativeFieldInfoPtr_KeyStateFlags;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFrom_Public_Void_byref_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
