/*
 * Wraps an object that lives in the IL2CPP runtime so that managed code can read and write its
 * fields and call its property accessors. The static constructor resolves the native class and
 * caches its field and method handles in static fields. Every instance member depends on those
 * handles, so the class must finish initializing before any access. Status, Mode, Slot, Label and
 * Caption read and write memory directly at each field's offset from the object pointer. VendorId,
 * ProductId, Version and the hex-id strings instead call native accessors through
 * il2cpp_runtime_invoke and rethrow any native exception in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.Type;

public class HidAttributes : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled once by the static constructor, and each property access turns them
	/// into a byte offset within the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Status;

	private static readonly IntPtr NativeFieldInfoPtr_Mode;

	private static readonly IntPtr NativeFieldInfoPtr_Slot;

	private static readonly IntPtr NativeFieldInfoPtr_Label;

	private static readonly IntPtr NativeFieldInfoPtr_Caption;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the accessors below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VendorId_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_VendorId_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ProductId_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ProductId_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Version_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VendorHexId_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_VendorHexId_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ProductHexId_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ProductHexId_Public_Void_String_0;

	public unsafe int Status
	{
		get
		{
			// The field's address is the object's native base pointer plus the field's offset,
			// which is recomputed on every access.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HidAttributes.NativeFieldInfoPtr_Status));
			// The 32-bit value is read in place with no cached copy, so changes made by native
			// code show up on the next read.
			return *(int*)(void*)intPtr;
		}
		set
		{
			// A plain write is enough here because an int holds no object reference, unlike the
			// Label and Caption setters, which need a write barrier.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HidAttributes.NativeFieldInfoPtr_Status));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int Mode
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HidAttributes.NativeFieldInfoPtr_Mode));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HidAttributes.NativeFieldInfoPtr_Mode));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int Slot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HidAttributes.NativeFieldInfoPtr_Slot));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HidAttributes.NativeFieldInfoPtr_Slot));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe string Label
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HidAttributes.NativeFieldInfoPtr_Label));
			// The field holds a pointer to a native string, which is converted to a managed string
			// on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native string and then stored through
			// il2cpp_gc_wbarrier_set_field rather than a raw write, so the native garbage
			// collector learns of the new reference now held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HidAttributes.NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Caption
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HidAttributes.NativeFieldInfoPtr_Caption));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HidAttributes.NativeFieldInfoPtr_Caption)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static HidAttributes()
	{
		// The class lookup must come first, because every later field and method lookup takes this
		// class pointer.
		Il2CppClassPointerStore<HidAttributes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "TYpXBwiXJcfGyCofXjimmevXMkg");
		// Runs the native class's static initialization before any of its fields or methods are
		// used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidAttributes>.NativeClassPtr);
		// Fields are found by their native names and stored under readable property names, so
		// these strings must match the loaded assembly exactly.
		HidAttributes.NativeFieldInfoPtr_Status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidAttributes>.NativeClassPtr, "GjgRPkfIyddOkTxRKetWcCjsxGHW");
		HidAttributes.NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidAttributes>.NativeClassPtr, "zRYgIGlBgpyRbBSSiRiCGbSkgEO");
		HidAttributes.NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidAttributes>.NativeClassPtr, "QoYVeRcFcoSOsDQyeEQIZTRMffE");
		HidAttributes.NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidAttributes>.NativeClassPtr, "AAOThLJMutGMEjTJzlEAEYhHNLu");
		HidAttributes.NativeFieldInfoPtr_Caption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidAttributes>.NativeClassPtr, "oJKosVphbwuDwoZJBCsRhcFubQY");
		// Methods are found by metadata token rather than by name, with one consecutive token per
		// accessor, so the tokens are tied to the loaded assembly's metadata.
		HidAttributes.NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidAttributes>.NativeClassPtr, 100664300);
		HidAttributes.NativeMethodInfoPtr_get_VendorId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidAttributes>.NativeClassPtr, 100664301);
		HidAttributes.NativeMethodInfoPtr_set_VendorId_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidAttributes>.NativeClassPtr, 100664302);
		HidAttributes.NativeMethodInfoPtr_get_ProductId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidAttributes>.NativeClassPtr, 100664303);
		HidAttributes.NativeMethodInfoPtr_set_ProductId_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidAttributes>.NativeClassPtr, 100664304);
		HidAttributes.NativeMethodInfoPtr_get_Version_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidAttributes>.NativeClassPtr, 100664305);
		HidAttributes.NativeMethodInfoPtr_set_Version_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidAttributes>.NativeClassPtr, 100664306);
		HidAttributes.NativeMethodInfoPtr_get_VendorHexId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidAttributes>.NativeClassPtr, 100664307);
		HidAttributes.NativeMethodInfoPtr_set_VendorHexId_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidAttributes>.NativeClassPtr, 100664308);
		HidAttributes.NativeMethodInfoPtr_get_ProductHexId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidAttributes>.NativeClassPtr, 100664309);
		HidAttributes.NativeMethodInfoPtr_set_ProductHexId_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidAttributes>.NativeClassPtr, 100664310);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native object is constructed here.
	/// </summary>
	public HidAttributes(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer into a runtime Type object describing the native
			// class.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HidAttributes>.NativeClassPtr));
		}
	}

	public unsafe int Version
	{
		[CallerCount(11)]
		get
		{
			// If the native call throws, this variable receives the exception pointer, and
			// RaiseExceptionIfNecessary turns a non-zero value into a managed exception before the
			// result is touched.
			IntPtr exception = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed.
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HidAttributes.NativeMethodInfoPtr_get_Version_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int comes back boxed as a native object, and unboxing yields a pointer to the
			// value, which is then read as a 32-bit integer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int ProductId
	{
		[CallerCount(53)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// Follows the same invoke, check and unbox sequence as Version, so a native exception
			// is raised before the unbox runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HidAttributes.NativeMethodInfoPtr_get_ProductId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int VendorId
	{
		[CallerCount(46)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HidAttributes.NativeMethodInfoPtr_get_VendorId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string ProductHexId
	{
		[CallerCount(16)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// A string result comes back as a native string pointer, so it is converted to a
			// managed string rather than unboxed.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(HidAttributes.NativeMethodInfoPtr_get_ProductHexId_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(1)]
		set
		{
			IntPtr exception = default(IntPtr);
			// A one-slot argument array on the stack matches the setter's single parameter.
			IntPtr* args = stackalloc IntPtr[1];
			// The argument array holds only pointers, so the managed string must be converted to a
			// native string before the call.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HidAttributes.NativeMethodInfoPtr_set_ProductHexId_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// The pointer returned by this void call is not used, and only the exception is
			// checked.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe string VendorHexId
	{
		[CallerCount(4)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// Follows the same pattern as the ProductHexId getter, with the exception checked
			// before the returned string pointer is converted.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(HidAttributes.NativeMethodInfoPtr_get_VendorHexId_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(3)]
		set
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			// Works like the ProductHexId setter: the converted string is passed as the only
			// argument, and a native exception is rethrown by the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HidAttributes.NativeMethodInfoPtr_set_VendorHexId_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
