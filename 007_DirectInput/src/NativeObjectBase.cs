/*
 * Wraps a native runtime object so managed code can read its fields and call its methods through a
 * pointer. The static constructor resolves the class, three fields and three methods once.
 * Instance properties access memory at the object's address plus a field offset, while the static
 * count is copied out through the runtime. Reset, ToString and the parameterless constructor
 * forward to native code and raise any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class NativeObjectBase : Il2CppSystem.Object
{
	/// <summary>
	/// Uses the same offset-based access as the other properties. The setter writes the uint's bits
	/// through an int pointer, so 3000000000 is stored as -1294967296 and read back as 3000000000.
	/// </summary>
	public unsafe uint Timestamp
	{
		get
		{
			return *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeObjectBase.NativeFieldInfoPtr_Timestamp));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeObjectBase.NativeFieldInfoPtr_Timestamp)) = (int)value;
		}
	}

	public unsafe double Ratio
	{
		get
		{
			// Reads and writes a full 8-byte double at the field's offset.
			return *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeObjectBase.NativeFieldInfoPtr_Ratio));
		}
		set
		{
			*(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeObjectBase.NativeFieldInfoPtr_Ratio)) = value;
		}
	}

	public unsafe static uint TotalCount
	{
		get
		{
			uint result;
			// A static field belongs to no instance, so the runtime copies its value into the
			// local result instead of this code reading at an offset. There is no setter, so
			// managed code can only read the count.
			IL2CPP.il2cpp_field_static_get_value(NativeObjectBase.NativeFieldInfoPtr_TotalCount, (void*)(&result));
			return result;
		}
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeObjectBase>.NativeClassPtr));
		}
	}

	public NativeObjectBase(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Runs once before any static member is used. The class pointer is resolved and the class
	/// initialised first, because every field and method lookup that follows is made against it.
	/// </summary>
	static NativeObjectBase()
	{
		Il2CppClassPointerStore<NativeObjectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "QPmrnfVbvgXwIFWMfkKoQFbbszG");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectBase>.NativeClassPtr);
		NativeObjectBase.NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectBase>.NativeClassPtr, "FtwyjcmtLirdlICMwpxYEyKzkp");
		NativeObjectBase.NativeFieldInfoPtr_Ratio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectBase>.NativeClassPtr, "RuQIZMVNaRdvnNCPupXeaRmboPY");
		NativeObjectBase.NativeFieldInfoPtr_TotalCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectBase>.NativeClassPtr, "nVKqbgdQzILfYksDPPbfrAgToZu");
		NativeObjectBase.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase>.NativeClassPtr, 100663893);
		NativeObjectBase.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase>.NativeClassPtr, 100663894);
		NativeObjectBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase>.NativeClassPtr, 100663895);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 411675, RefRangeEnd = 411679, XrefRangeStart = 411673, XrefRangeEnd = 411675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Invokes Reset through its own handle with no virtual lookup, unlike ToString below,
		// which first resolves the method for the object's class.
		IL2CPP.il2cpp_runtime_invoke(NativeObjectBase.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 411700, RefRangeEnd = 411701, XrefRangeStart = 411679, XrefRangeEnd = 411700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Resolves ToString for the object's real native class, then invokes it. Any native
		// exception is raised before the returned native string is converted to a managed string.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectBase.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Allocates a new native object of the NativeObjectBase class and wraps it through the pointer
	/// constructor, then runs the native constructor on it. Allocation and construction are
	/// separate steps, so without the invoke the native constructor's work would never happen.
	/// </summary>
	[CallerCount(2227)]
	public unsafe NativeObjectBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeObjectBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeObjectBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Handles to native field metadata. The property accessors resolve offsets or static values
	/// from these each time they are called.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Timestamp;

	private static readonly IntPtr NativeFieldInfoPtr_Ratio;

	private static readonly IntPtr NativeFieldInfoPtr_TotalCount;

	/// <summary>
	/// Handles to native method metadata found by token, used by Reset, ToString and the
	/// parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
