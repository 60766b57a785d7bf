/*
 * Wraps an object that lives in the IL2CPP runtime and holds HID button capability data, built
 * natively from a NativeDeviceInfo.HidpButtonCaps value. The static constructor resolves the
 * native class once, then looks up its field handles by runtime name and its method handles by
 * metadata token. The instance members use those handles in two ways: the capitalized properties
 * call native methods through il2cpp_runtime_invoke and unbox what comes back, while the lowercase
 * properties read and write the object's memory directly at the offset the runtime reports for
 * each field. Every instance property accessor first turns this wrapper into its native pointer,
 * so each one needs a live native object behind it. The two nested structs use explicit 16-byte
 * layouts, so their values can be copied straight out of native memory.
 */
using System;
using System.Runtime.InteropServices;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

/// <summary>
/// Managed handle over a native object; all state lives on the native side, and this instance only
/// holds the pointer given to the base class.
/// </summary>
public class HidButtonCapabilities : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates a new native instance of the resolved class, attaches it through the pointer
	/// constructor, and then runs the native constructor with caps. Field values therefore come
	/// from native code, not from this wrapper. caps must have a native object behind it, because
	/// it is converted with the NotNull helper and unboxed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 414618, RefRangeEnd = 414619, XrefRangeStart = 414617, XrefRangeEnd = 414618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe HidButtonCapabilities(NativeDeviceInfo.HidpButtonCaps caps)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HidButtonCapabilities>.NativeClassPtr))
	{
		// Receives the native exception object, if any, from il2cpp_runtime_invoke; it stays zero
		// when the call completes normally.
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers. A value-type argument is
		// passed as a pointer to its raw data, which is why the boxed caps is unboxed instead of
		// passed as an object pointer.
		void*[] array = new void*[1] { (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(caps)) };
		// Pins the argument array so the garbage collector cannot move it while native code reads
		// the pointer.
		fixed (void** _ptr = array)
		{
			// The native constructor returns void, so only the exception slot matters after this
			// call.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_HidpButtonCaps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _ptr, ref intPtr);
			// Turns a native exception into a managed one. Without this line, a failed native
			// constructor would go unnoticed and leave a half-initialized object.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Reads the usage page by calling the native getter rather than touching memory, so any logic
	/// in that getter runs. Compare the lowercase usagePage property, which reads the field
	/// directly.
	/// </summary>
	public unsafe ushort UsagePage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			void** ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsagePage_Public_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// runtime_invoke returns value types boxed. Unboxing yields a pointer to the 2-byte
			// payload, which is dereferenced here as a ushort.
			return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox pattern as UsagePage, but the native getter returns a single byte, so
	/// only one byte is read from the unboxed payload.
	/// </summary>
	public unsafe byte ReportId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReportID_Public_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Dereferencing as byte reads exactly one byte. Reading a wider type here would pull
			// in bytes that do not belong to the returned value.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Calls the native getter for the link collection and unboxes a 2-byte result. The
	/// direct-memory alternative is the lowercase linkCollection property.
	/// </summary>
	public unsafe ushort LinkCollection
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LinkCollection_Public_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Calls the native boolean getter. The unboxed payload is read as a C# bool, so the native
	/// value must occupy one byte, as the runtime's boxed Boolean does.
	/// </summary>
	public unsafe bool IsRange
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRange_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Exposes only a setter. It calls the native private setter, so any native logic for the
	/// reserved array runs; to read the array, use the lowercase reserved property.
	/// </summary>
	public unsafe Il2CppStructArray<uint> Reserved
	{
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// An array is a reference type, so its object pointer is passed as-is, with no
			// unboxing. The non-NotNull conversion lets a null value through as a zero pointer.
			void*[] array = new void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
			fixed (void** _ptr = array)
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Reserved_Private_Void_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
	}

	/// <summary>
	/// Calls the native getter and copies the returned RangeCaps struct out of the boxed result.
	/// The caller gets a copy; changing it does not change the native object.
	/// </summary>
	public unsafe RangeCaps Range
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Range_Public_RangeCaps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The copy is correct only because RangeCaps declares its eight ushort fields at fixed
			// offsets 0 through 14, which makes the managed struct match the 16-byte native
			// payload.
			return *(RangeCaps*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same pattern as Range, but it copies a NotRangeCaps out of the unboxed result. The returned
	/// struct is a detached copy.
	/// </summary>
	public unsafe NotRangeCaps NotRange
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NotRange_Public_NotRangeCaps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(NotRangeCaps*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Native field handles, filled in by the static constructor. The lowercase properties pass
	/// them to il2cpp_field_get_offset to find where each field sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_usagePage;

	private static readonly IntPtr NativeFieldInfoPtr_reportId;

	private static readonly IntPtr NativeFieldInfoPtr_isAlias;

	private static readonly IntPtr NativeFieldInfoPtr_bitField;

	private static readonly IntPtr NativeFieldInfoPtr_linkCollection;

	private static readonly IntPtr NativeFieldInfoPtr_linkUsage;

	private static readonly IntPtr NativeFieldInfoPtr_linkUsagePage;

	private static readonly IntPtr NativeFieldInfoPtr_isRange;

	private static readonly IntPtr NativeFieldInfoPtr_isStringRange;

	private static readonly IntPtr NativeFieldInfoPtr_isDesignatorRange;

	private static readonly IntPtr NativeFieldInfoPtr_isAbsolute;

	private static readonly IntPtr NativeFieldInfoPtr_reserved;

	private static readonly IntPtr NativeFieldInfoPtr_range;

	private static readonly IntPtr NativeFieldInfoPtr_notRange;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor. The constructor
	/// and the capitalized properties pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_HidpButtonCaps_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UsagePage_Public_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UsagePage_Private_Void_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ReportID_Public_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ReportID_Private_Void_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsAlias_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BitField_Private_Void_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LinkCollection_Public_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LinkCollection_Private_Void_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LinkUsage_Private_Void_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LinkUsagePage_Private_Void_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsRange_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsRange_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsStringRange_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsDesignatorRange_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsAbsolute_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Reserved_Private_Void_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Range_Public_RangeCaps_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Range_Private_Void_RangeCaps_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NotRange_Public_NotRangeCaps_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NotRange_Private_Void_NotRangeCaps_0;

	/// <summary>
	/// Runs once, before the type is first used. The order matters: the class pointer must be
	/// stored and the native class initialized before any field or method lookup, because every
	/// later lookup takes that class pointer as input.
	/// </summary>
	static HidButtonCapabilities()
	{
		// Finds the native class inside the Rewired_Windows.dll image by its runtime name, with an
		// empty namespace. If this lookup fails, every handle below is resolved against a zero
		// class pointer.
		Il2CppClassPointerStore<HidButtonCapabilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "WtrbZWZqKjXXJqzVsIiATntoTtC");
		// Triggers the native class's static initialization so its static state is ready before
		// any instance member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidButtonCapabilities>.NativeClassPtr);
		// Field handles are looked up by the runtime's field names. Each handle is stored under
		// the readable name that the lowercase property with the same name uses.
		NativeFieldInfoPtr_usagePage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidButtonCapabilities>.NativeClassPtr, "hGADtSGQoaAETTiIwIeldtVqQHG");
		NativeFieldInfoPtr_reportId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidButtonCapabilities>.NativeClassPtr, "ocYCRmcyopfuwRQOCcXcHGwePk");
		NativeFieldInfoPtr_isAlias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidButtonCapabilities>.NativeClassPtr, "aoUZCXvzWbjolZVvFeCYhNMNtbL");
		NativeFieldInfoPtr_bitField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidButtonCapabilities>.NativeClassPtr, "epsFfieJlOQTJJxdjRvfNQRbxOl");
		NativeFieldInfoPtr_linkCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidButtonCapabilities>.NativeClassPtr, "PAbFWSHAVScdYpUIzaJmVqGCNoIh");
		NativeFieldInfoPtr_linkUsage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidButtonCapabilities>.NativeClassPtr, "qlFESEhuEueRkWtTIoLxuiAtXZvS");
		NativeFieldInfoPtr_linkUsagePage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidButtonCapabilities>.NativeClassPtr, "dJNAxrcXJDqFjIGwadzcrxUIeeMa");
		NativeFieldInfoPtr_isRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidButtonCapabilities>.NativeClassPtr, "EKXiRFQIcZvLgxhJDPGBolJeFxJc");
		NativeFieldInfoPtr_isStringRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidButtonCapabilities>.NativeClassPtr, "GYYFsiAPefCPyfSmaiZcGFaMUwY");
		NativeFieldInfoPtr_isDesignatorRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidButtonCapabilities>.NativeClassPtr, "NRQfwqzVNWxYoXidvrODTgRSGBt");
		NativeFieldInfoPtr_isAbsolute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidButtonCapabilities>.NativeClassPtr, "digHBrynlEiCjIaNtRUcFfprbEmz");
		NativeFieldInfoPtr_reserved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidButtonCapabilities>.NativeClassPtr, "ZSNvBMDXpfcALMUZtmihuxcBJfR");
		NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidButtonCapabilities>.NativeClassPtr, "qsBJgyKIMIxwQOWrcbcLaUmzkgY");
		NativeFieldInfoPtr_notRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidButtonCapabilities>.NativeClassPtr, "EXNTwxNBnfcfFHkLWwInPItsmFbQ");
		// Method handles are looked up by metadata token. The tokens here run consecutively from
		// 100664212 to 100664232, one per handle, so pairing a handle with the wrong token would
		// make a wrapper call a different native method.
		NativeMethodInfoPtr__ctor_Internal_Void_HidpButtonCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidButtonCapabilities>.NativeClassPtr, 100664212);
		NativeMethodInfoPtr_get_UsagePage_Public_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidButtonCapabilities>.NativeClassPtr, 100664213);
		NativeMethodInfoPtr_set_UsagePage_Private_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidButtonCapabilities>.NativeClassPtr, 100664214);
		NativeMethodInfoPtr_get_ReportID_Public_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidButtonCapabilities>.NativeClassPtr, 100664215);
		NativeMethodInfoPtr_set_ReportID_Private_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidButtonCapabilities>.NativeClassPtr, 100664216);
		NativeMethodInfoPtr_set_IsAlias_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidButtonCapabilities>.NativeClassPtr, 100664217);
		NativeMethodInfoPtr_set_BitField_Private_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidButtonCapabilities>.NativeClassPtr, 100664218);
		NativeMethodInfoPtr_get_LinkCollection_Public_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidButtonCapabilities>.NativeClassPtr, 100664219);
		NativeMethodInfoPtr_set_LinkCollection_Private_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidButtonCapabilities>.NativeClassPtr, 100664220);
		NativeMethodInfoPtr_set_LinkUsage_Private_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidButtonCapabilities>.NativeClassPtr, 100664221);
		NativeMethodInfoPtr_set_LinkUsagePage_Private_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidButtonCapabilities>.NativeClassPtr, 100664222);
		NativeMethodInfoPtr_get_IsRange_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidButtonCapabilities>.NativeClassPtr, 100664223);
		NativeMethodInfoPtr_set_IsRange_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidButtonCapabilities>.NativeClassPtr, 100664224);
		NativeMethodInfoPtr_set_IsStringRange_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidButtonCapabilities>.NativeClassPtr, 100664225);
		NativeMethodInfoPtr_set_IsDesignatorRange_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidButtonCapabilities>.NativeClassPtr, 100664226);
		NativeMethodInfoPtr_set_IsAbsolute_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidButtonCapabilities>.NativeClassPtr, 100664227);
		NativeMethodInfoPtr_set_Reserved_Private_Void_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidButtonCapabilities>.NativeClassPtr, 100664228);
		NativeMethodInfoPtr_get_Range_Public_RangeCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidButtonCapabilities>.NativeClassPtr, 100664229);
		NativeMethodInfoPtr_set_Range_Private_Void_RangeCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidButtonCapabilities>.NativeClassPtr, 100664230);
		NativeMethodInfoPtr_get_NotRange_Public_NotRangeCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidButtonCapabilities>.NativeClassPtr, 100664231);
		NativeMethodInfoPtr_set_NotRange_Private_Void_NotRangeCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidButtonCapabilities>.NativeClassPtr, 100664232);
	}

	/// <summary>
	/// Wraps a native object that already exists without allocating anything. The allocating
	/// constructor above chains to this one to attach its newly created object.
	/// </summary>
	public HidButtonCapabilities(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from the stored class pointer. It returns a meaningful type
	/// only after the static constructor has resolved that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HidButtonCapabilities>.NativeClassPtr));

	/// <summary>
	/// Direct field access. The address is the object's native base pointer plus the
	/// runtime-reported field offset. No native method runs, so no exception check is needed and
	/// any native getter or setter logic is skipped.
	/// </summary>
	public unsafe ushort usagePage
	{
		get
		{
			// The offset is fetched from the runtime on every access rather than cached. For
			// example, an offset of 16 makes this point 16 bytes past the object's start.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usagePage));
			return *(ushort*)(void*)num;
		}
		set
		{
			*(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usagePage)) = value;
		}
	}

	/// <summary>
	/// Direct one-byte field access. It reads and writes the same storage that the native ReportId
	/// getter returns.
	/// </summary>
	public unsafe byte reportId
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reportId));
			return *(byte*)(void*)num;
		}
		// Indexing the byte pointer by the field offset writes exactly one byte at base plus
		// offset, which is the same address the getter computes.
		set
		{
			((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reportId)] = value;
		}
	}

	/// <summary>
	/// Reads and writes a one-byte bool directly in native memory. No capitalized counterpart
	/// exists in this class, so this is the only way to reach the value from here.
	/// </summary>
	public unsafe bool isAlias
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAlias));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAlias)) = value;
		}
	}

	/// <summary>
	/// Raw 2-byte field, accessed directly. The value is stored and returned unchanged, and no
	/// individual bits are decoded here.
	/// </summary>
	public unsafe ushort bitField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bitField));
			return *(ushort*)(void*)num;
		}
		set
		{
			*(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bitField)) = value;
		}
	}

	/// <summary>
	/// Direct-memory counterpart of LinkCollection. Writing here changes the value that the native
	/// getter later returns.
	/// </summary>
	public unsafe ushort linkCollection
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linkCollection));
			return *(ushort*)(void*)num;
		}
		set
		{
			*(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linkCollection)) = value;
		}
	}

	/// <summary>
	/// Direct 2-byte field access using the linkUsage field handle resolved in the static
	/// constructor.
	/// </summary>
	public unsafe ushort linkUsage
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linkUsage));
			return *(ushort*)(void*)num;
		}
		set
		{
			*(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linkUsage)) = value;
		}
	}

	/// <summary>
	/// Direct 2-byte field access. Apart from the field handle it uses, it is laid out the same way
	/// as linkUsage.
	/// </summary>
	public unsafe ushort linkUsagePage
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linkUsagePage));
			return *(ushort*)(void*)num;
		}
		set
		{
			*(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linkUsagePage)) = value;
		}
	}

	/// <summary>
	/// Direct-memory counterpart of IsRange. Setting it only flips the stored byte; it does not
	/// touch the range or notRange values.
	/// </summary>
	public unsafe bool isRange
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRange));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRange)) = value;
		}
	}

	/// <summary>
	/// Direct one-byte boolean field. It is read and written with the same base-plus-offset
	/// arithmetic as the other flags.
	/// </summary>
	public unsafe bool isStringRange
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStringRange));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStringRange)) = value;
		}
	}

	/// <summary>
	/// Direct one-byte boolean field. Only its field handle differs from the neighbouring flags.
	/// </summary>
	public unsafe bool isDesignatorRange
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDesignatorRange));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDesignatorRange)) = value;
		}
	}

	/// <summary>
	/// Direct one-byte boolean field with no native method call, so it has no exception path.
	/// </summary>
	public unsafe bool isAbsolute
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAbsolute));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAbsolute)) = value;
		}
	}

	/// <summary>
	/// The field holds a reference, not an inline value, so the stored pointer is read first and
	/// then wrapped.
	/// </summary>
	public unsafe Il2CppStructArray<uint> reserved
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reserved));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppStructArray<uint> result;
			// A zero pointer means the native field holds no array, and null is returned instead
			// of wrapping nothing.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A fresh wrapper is created on every read. Two reads of the same array therefore
				// give distinct managed objects over the same native data.
				Il2CppStructArray<uint> val = new Il2CppStructArray<uint>(intPtr);
				result = val;
			}
			return result;
		}
		// Stores a reference into a native object, so the write must go through the garbage
		// collector's write barrier.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field records the new reference for the collector. A plain
			// pointer store would skip that step. A null value becomes a zero pointer and clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reserved)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Copies the full 16-byte RangeCaps struct in or out of the object's memory. To change one
	/// member, read the struct, modify the copy, and assign it back.
	/// </summary>
	public unsafe RangeCaps range
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range));
			return *(RangeCaps*)(void*)num;
		}
		set
		{
			*(RangeCaps*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range)) = value;
		}
	}

	/// <summary>
	/// Copies the 16-byte NotRangeCaps struct in or out at the notRange field offset. As with
	/// range, changes to a returned copy are not written back automatically.
	/// </summary>
	public unsafe NotRangeCaps notRange
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notRange));
			return *(NotRangeCaps*)(void*)num;
		}
		set
		{
			*(NotRangeCaps*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notRange)) = value;
		}
	}

	/// <summary>
	/// Explicit layout pins each ushort to a byte offset, so the struct is 16 bytes with no
	/// padding. For example, UsageMin occupies bytes 0 and 1 and DataIndexMax occupies bytes 14 and
	/// 15. This is what lets pointer dereferences copy it as one block.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct RangeCaps
	{
		private static readonly IntPtr NativeFieldInfoPtr_UsageMin;

		private static readonly IntPtr NativeFieldInfoPtr_UsageMax;

		private static readonly IntPtr NativeFieldInfoPtr_StringMin;

		private static readonly IntPtr NativeFieldInfoPtr_StringMax;

		private static readonly IntPtr NativeFieldInfoPtr_DesignatorMin;

		private static readonly IntPtr NativeFieldInfoPtr_DesignatorMax;

		private static readonly IntPtr NativeFieldInfoPtr_DataIndexMin;

		private static readonly IntPtr NativeFieldInfoPtr_DataIndexMax;

		private static readonly IntPtr NativeMethodInfoPtr_get_UsageMin_Public_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_UsageMin_Internal_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UsageMax_Public_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_UsageMax_Internal_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_StringMin_Internal_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_StringMax_Internal_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DesignatorMin_Internal_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DesignatorMax_Internal_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DataIndexMin_Internal_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DataIndexMax_Internal_Void_UInt16_0;

		/// <summary>
		/// The FieldOffset values must stay in step with the native layout. Moving any of them
		/// would make the pointer copies in Range and range read the wrong bytes.
		/// </summary>
		[FieldOffset(0)]
		public ushort UsageMin;

		[FieldOffset(2)]
		public ushort UsageMax;

		[FieldOffset(4)]
		public ushort StringMin;

		[FieldOffset(6)]
		public ushort StringMax;

		[FieldOffset(8)]
		public ushort DesignatorMin;

		[FieldOffset(10)]
		public ushort DesignatorMax;

		[FieldOffset(12)]
		public ushort DataIndexMin;

		[FieldOffset(14)]
		public ushort DataIndexMax;

		/// <summary>
		/// Resolves this struct as a nested type of the outer class. It reads the outer class
		/// pointer, so that pointer must already be set for the nested lookup to find anything.
		/// </summary>
		static RangeCaps()
		{
			Il2CppClassPointerStore<RangeCaps>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HidButtonCapabilities>.NativeClassPtr, "aGRflTpZdYwxoRyXZJAeOszIEOa");
			// Initializes the nested native type before its field and method handles are looked
			// up, following the same order the outer static constructor uses.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RangeCaps>.NativeClassPtr);
			NativeFieldInfoPtr_UsageMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeCaps>.NativeClassPtr, "iZxboFEJsVEVtErEmRrdAfMjGOTB");
			NativeFieldInfoPtr_UsageMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeCaps>.NativeClassPtr, "aKFGLriIXtZDyxQtMKgxQmWEKxN");
			NativeFieldInfoPtr_StringMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeCaps>.NativeClassPtr, "ENQRrJzJdOnzmmTAJYIkfnSZZNv");
			NativeFieldInfoPtr_StringMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeCaps>.NativeClassPtr, "dYdGESdXUDPQzEKLLlpYaNgfrCEV");
			NativeFieldInfoPtr_DesignatorMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeCaps>.NativeClassPtr, "XqaguDwDmcKdFnExLXqHDencBa");
			NativeFieldInfoPtr_DesignatorMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeCaps>.NativeClassPtr, "LoSaRIKaTEbRkszKYbKDgomjAHGy");
			NativeFieldInfoPtr_DataIndexMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeCaps>.NativeClassPtr, "ohPZpvIzLfIEbPSeXTrjFWXiMAi");
			NativeFieldInfoPtr_DataIndexMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeCaps>.NativeClassPtr, "bKfBdmNappbJeRnoeQwmbDCUZTP");
			// Method tokens continue from the outer class's range, running from 100664233 to
			// 100664242.
			NativeMethodInfoPtr_get_UsageMin_Public_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeCaps>.NativeClassPtr, 100664233);
			NativeMethodInfoPtr_set_UsageMin_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeCaps>.NativeClassPtr, 100664234);
			NativeMethodInfoPtr_get_UsageMax_Public_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeCaps>.NativeClassPtr, 100664235);
			NativeMethodInfoPtr_set_UsageMax_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeCaps>.NativeClassPtr, 100664236);
			NativeMethodInfoPtr_set_StringMin_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeCaps>.NativeClassPtr, 100664237);
			NativeMethodInfoPtr_set_StringMax_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeCaps>.NativeClassPtr, 100664238);
			NativeMethodInfoPtr_set_DesignatorMin_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeCaps>.NativeClassPtr, 100664239);
			NativeMethodInfoPtr_set_DesignatorMax_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeCaps>.NativeClassPtr, 100664240);
			NativeMethodInfoPtr_set_DataIndexMin_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeCaps>.NativeClassPtr, 100664241);
			NativeMethodInfoPtr_set_DataIndexMax_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeCaps>.NativeClassPtr, 100664242);
		}

		/// <summary>
		/// Returns the runtime Type for the nested struct, built from the class pointer resolved in
		/// this struct's static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RangeCaps>.NativeClassPtr));
	}

	/// <summary>
	/// Same 16-byte explicit layout as RangeCaps, with eight ushorts at even offsets. Usage sits at
	/// offset 0 and DataIndex at offset 12, with a Reserved field after each named value.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct NotRangeCaps
	{
		private static readonly IntPtr NativeFieldInfoPtr_Usage;

		private static readonly IntPtr NativeFieldInfoPtr_Reserved1;

		private static readonly IntPtr NativeFieldInfoPtr_StringIndex;

		private static readonly IntPtr NativeFieldInfoPtr_Reserved2;

		private static readonly IntPtr NativeFieldInfoPtr_DesignatorIndex;

		private static readonly IntPtr NativeFieldInfoPtr_Reserved3;

		private static readonly IntPtr NativeFieldInfoPtr_DataIndex;

		private static readonly IntPtr NativeFieldInfoPtr_Reserved4;

		private static readonly IntPtr NativeMethodInfoPtr_get_Usage_Public_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Usage_Internal_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Reserved1_Internal_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_StringIndex_Internal_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Reserved2_Internal_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DesignatorIndex_Internal_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Reserved3_Internal_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DataIndex_Internal_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Reserved4_Internal_Void_UInt16_0;

		/// <summary>
		/// Usage shares offset 0 with nothing else in this struct. As in RangeCaps, every offset
		/// here must match the native layout for the pointer copies in NotRange and notRange to
		/// work.
		/// </summary>
		[FieldOffset(0)]
		public ushort Usage;

		[FieldOffset(2)]
		public ushort Reserved1;

		[FieldOffset(4)]
		public ushort StringIndex;

		[FieldOffset(6)]
		public ushort Reserved2;

		[FieldOffset(8)]
		public ushort DesignatorIndex;

		[FieldOffset(10)]
		public ushort Reserved3;

		[FieldOffset(12)]
		public ushort DataIndex;

		[FieldOffset(14)]
		public ushort Reserved4;

		/// <summary>
		/// Like RangeCaps, resolves itself as a nested type of the outer class, so the outer class
		/// pointer must already be available.
		/// </summary>
		static NotRangeCaps()
		{
			Il2CppClassPointerStore<NotRangeCaps>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HidButtonCapabilities>.NativeClassPtr, "NyOPhcvnxFeyUOKZOhKpViWRBew");
			// Native class initialization comes before the handle lookups below, which all take
			// this struct's class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotRangeCaps>.NativeClassPtr);
			NativeFieldInfoPtr_Usage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotRangeCaps>.NativeClassPtr, "TVsJjnCLVpVWUGqTcPGTSWrfZI");
			NativeFieldInfoPtr_Reserved1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotRangeCaps>.NativeClassPtr, "JrnLwntYGoQQSgCEOYEzqCilwSy");
			NativeFieldInfoPtr_StringIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotRangeCaps>.NativeClassPtr, "VKHoWyFPJFJFcrBLJNeyWAwRfWm");
			NativeFieldInfoPtr_Reserved2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotRangeCaps>.NativeClassPtr, "ssqbASuTqFMTNGaqcROmfoXaFGx");
			NativeFieldInfoPtr_DesignatorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotRangeCaps>.NativeClassPtr, "nNodcWRqWdRfpfSstLrOqycFLeu");
			NativeFieldInfoPtr_Reserved3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotRangeCaps>.NativeClassPtr, "tjtdNojuzXLNdvKGDaNRQsrLksmE");
			NativeFieldInfoPtr_DataIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotRangeCaps>.NativeClassPtr, "ppclRZnUiQgQlnmZkuVKOaJHXZt");
			NativeFieldInfoPtr_Reserved4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotRangeCaps>.NativeClassPtr, "dZbSimJmjpVyCktVUuIEncLlWTn");
			// Tokens continue the same consecutive sequence, running from 100664243 to 100664251.
			NativeMethodInfoPtr_get_Usage_Public_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotRangeCaps>.NativeClassPtr, 100664243);
			NativeMethodInfoPtr_set_Usage_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotRangeCaps>.NativeClassPtr, 100664244);
			NativeMethodInfoPtr_set_Reserved1_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotRangeCaps>.NativeClassPtr, 100664245);
			NativeMethodInfoPtr_set_StringIndex_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotRangeCaps>.NativeClassPtr, 100664246);
			NativeMethodInfoPtr_set_Reserved2_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotRangeCaps>.NativeClassPtr, 100664247);
			NativeMethodInfoPtr_set_DesignatorIndex_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotRangeCaps>.NativeClassPtr, 100664248);
			NativeMethodInfoPtr_set_Reserved3_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotRangeCaps>.NativeClassPtr, 100664249);
			NativeMethodInfoPtr_set_DataIndex_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotRangeCaps>.NativeClassPtr, 100664250);
			NativeMethodInfoPtr_set_Reserved4_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotRangeCaps>.NativeClassPtr, 100664251);
		}

		/// <summary>
		/// Returns the runtime Type for the nested struct, valid once its static constructor has
		/// stored the class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NotRangeCaps>.NativeClassPtr));
	}
}
