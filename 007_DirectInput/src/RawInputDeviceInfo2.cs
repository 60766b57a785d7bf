/*
 * Wraps a native IL2CPP object from Rewired_Windows.dll so managed code can read and write its
 * fields in place and create new instances. The static constructor resolves the class handle, one
 * field handle per property and the method handles by metadata token. The language runs it before
 * any member is used, so every accessor can rely on those handles. Each property adds its field's
 * runtime offset to the object's native address and dereferences that location directly. A new
 * instance either allocates and constructs a fresh native object or wraps an existing address.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// Holds no field values of its own; all state lives in the native object at Pointer, so two
/// wrappers over the same address see each other's writes.
/// </summary>
public class RawInputDeviceInfo2 : NativeObjectBase
{
	/// <summary>
	/// RawHeader is dereferenced through a typed pointer, so it must be an unmanaged struct; the
	/// getter returns a copy, and changing a member of that copy leaves native memory untouched
	/// until the whole value is assigned back through the setter.
	/// </summary>
	public unsafe RawHeader Header
	{
		get
		{
			// The offset is asked of the runtime on every access rather than cached in the
			// wrapper.
			return *(RawHeader*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RawInputDeviceInfo2.NativeFieldInfoPtr_Header));
		}
		set
		{
			*(RawHeader*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RawInputDeviceInfo2.NativeFieldInfoPtr_Header)) = value;
		}
	}

	/// <summary>
	/// The pointer type used in each accessor fixes how many bytes are read or written, so changing
	/// a property's declared type changes how much native memory it covers.
	/// </summary>
	public unsafe uint Flags
	{
		get
		{
			return *(uint*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RawInputDeviceInfo2.NativeFieldInfoPtr_Flags));
		}
		set
		{
			*(uint*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RawInputDeviceInfo2.NativeFieldInfoPtr_Flags)) = value;
		}
	}

	/// <summary>
	/// Returned as a bare address; nothing in this wrapper tracks what it points to or how long it
	/// stays valid.
	/// </summary>
	public unsafe IntPtr DataPointer
	{
		get
		{
			return *(IntPtr*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RawInputDeviceInfo2.NativeFieldInfoPtr_DataPointer));
		}
		set
		{
			*(IntPtr*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RawInputDeviceInfo2.NativeFieldInfoPtr_DataPointer)) = value;
		}
	}

	public unsafe uint Length
	{
		get
		{
			return *(uint*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RawInputDeviceInfo2.NativeFieldInfoPtr_Length));
		}
		set
		{
			*(uint*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RawInputDeviceInfo2.NativeFieldInfoPtr_Length)) = value;
		}
	}

	/// <summary>
	/// Like Header, this yields a copy of the RawRect struct, so edits must be written back through
	/// the setter.
	/// </summary>
	public unsafe RawRect Bounds
	{
		get
		{
			return *(RawRect*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RawInputDeviceInfo2.NativeFieldInfoPtr_Bounds));
		}
		set
		{
			*(RawRect*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RawInputDeviceInfo2.NativeFieldInfoPtr_Bounds)) = value;
		}
	}

	public unsafe int PositionX
	{
		get
		{
			return *(int*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RawInputDeviceInfo2.NativeFieldInfoPtr_PositionX));
		}
		set
		{
			*(int*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RawInputDeviceInfo2.NativeFieldInfoPtr_PositionX)) = value;
		}
	}

	public unsafe int PositionY
	{
		get
		{
			return *(int*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RawInputDeviceInfo2.NativeFieldInfoPtr_PositionY));
		}
		set
		{
			*(int*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RawInputDeviceInfo2.NativeFieldInfoPtr_PositionY)) = value;
		}
	}

	public unsafe int Timestamp2
	{
		get
		{
			return *(int*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RawInputDeviceInfo2.NativeFieldInfoPtr_Timestamp2));
		}
		set
		{
			*(int*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RawInputDeviceInfo2.NativeFieldInfoPtr_Timestamp2)) = value;
		}
	}

	/// <summary>
	/// Allocates a native instance of the resolved class, hands it to the IntPtr constructor, then
	/// runs the native parameterless constructor on that allocation.
	/// </summary>
	[CallerCount(422)]
	public unsafe RawInputDeviceInfo2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RawInputDeviceInfo2>.NativeClassPtr))
	{
		// The runtime writes a native exception object here if the constructor throws; it stays
		// zero on success.
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(RawInputDeviceInfo2.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
		// Turns a non-zero exception pointer into a managed exception thrown from this
		// constructor.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static RawInputDeviceInfo2()
	{
		// Looks the class up by assembly, an empty namespace and class name; every field and
		// method handle below is resolved against this result.
		Il2CppClassPointerStore<RawInputDeviceInfo2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "fsJbyRmcSswlBhCUfPWyYHltOCI");
		// Runs the native class initializer before any field or method lookup or instance
		// creation.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawInputDeviceInfo2>.NativeClassPtr);
		// Each field handle is looked up by its native name; the properties above read their
		// offsets from these handles.
		RawInputDeviceInfo2.NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputDeviceInfo2>.NativeClassPtr, "oMofkImFpHezfgYguRTVARKvMvMK");
		RawInputDeviceInfo2.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputDeviceInfo2>.NativeClassPtr, "bbojMuNORkfVFokCvRtuJthwGdj");
		RawInputDeviceInfo2.NativeFieldInfoPtr_DataPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputDeviceInfo2>.NativeClassPtr, "znZSuoIjjsyKrobbeTyRiGNsMBX");
		RawInputDeviceInfo2.NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputDeviceInfo2>.NativeClassPtr, "GzAAUOBCKHjHKpHQCTtzMeRzMOVo");
		RawInputDeviceInfo2.NativeFieldInfoPtr_Bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputDeviceInfo2>.NativeClassPtr, "srQdRIBohPlIQddAiAxdWqgvBwQ");
		RawInputDeviceInfo2.NativeFieldInfoPtr_PositionX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputDeviceInfo2>.NativeClassPtr, "AHddOQDLwdPNKGrljIGERDUFRpUQ");
		RawInputDeviceInfo2.NativeFieldInfoPtr_PositionY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputDeviceInfo2>.NativeClassPtr, "UTRmqRoTehfFZhrxIMSZbDRtlLR");
		RawInputDeviceInfo2.NativeFieldInfoPtr_Timestamp2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputDeviceInfo2>.NativeClassPtr, "yhURlLOjKZEZwIpCtybnjdIXcKL");
		// Methods are resolved by metadata token rather than by name; the handle used by the
		// parameterless constructor comes from the second lookup.
		RawInputDeviceInfo2.NativeMethodInfoPtr_ReadFrom_Public_Void_byref_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDeviceInfo2>.NativeClassPtr, 100663896);
		RawInputDeviceInfo2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDeviceInfo2>.NativeClassPtr, 100663897);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor.
	/// </summary>
	public RawInputDeviceInfo2(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds a runtime type object from the stored class handle each time it is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RawInputDeviceInfo2>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Native field handles, one per property, each set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Header;

	private static readonly IntPtr NativeFieldInfoPtr_Flags;

	private static readonly IntPtr NativeFieldInfoPtr_DataPointer;

	private static readonly IntPtr NativeFieldInfoPtr_Length;

	private static readonly IntPtr NativeFieldInfoPtr_Bounds;

	private static readonly IntPtr NativeFieldInfoPtr_PositionX;

	private static readonly IntPtr NativeFieldInfoPtr_PositionY;

	private static readonly IntPtr NativeFieldInfoPtr_Timestamp2;

	/// <summary>
	/// Native method handles, each set once by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReadFrom_Public_Void_byref_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
