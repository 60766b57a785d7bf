/*
 * Wraps a HID device object that lives in the IL2CPP heap and exposes its data in two ways:
 * UsagePage and Usage call native getter methods through il2cpp_runtime_invoke, while VendorId,
 * ProductId, VersionNumber, ReportUsagePage and ReportUsage read and write the object's memory at
 * field offsets. The static constructor must resolve the class and every field and method handle
 * before any accessor runs. Instances are built from an existing native pointer, and the accessors
 * act on that native object rather than on managed copies of its data.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class HidDeviceInfo : HidDeviceBase
{
	/// <summary>
	/// Field handles are resolved by native name in the static constructor; each accessor turns its
	/// handle into a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_VendorId;

	private static readonly nint NativeFieldInfoPtr_ProductId;

	private static readonly nint NativeFieldInfoPtr_VersionNumber;

	private static readonly nint NativeFieldInfoPtr_ReportUsagePage;

	private static readonly nint NativeFieldInfoPtr_ReportUsage;

	/// <summary>
	/// Method handles are looked up by metadata token rather than by name, so each token has to
	/// match the loaded native assembly's metadata.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_0;

	private static readonly nint NativeMethodInfoPtr_set_VendorId_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ProductId_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_VersionNumber_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_UsagePage_Public_HidUsagePage_0;

	private static readonly nint NativeMethodInfoPtr_set_UsagePage_Public_Void_HidUsagePage_0;

	private static readonly nint NativeMethodInfoPtr_get_Usage_Public_HidUsage_0;

	private static readonly nint NativeMethodInfoPtr_set_Usage_Public_Void_HidUsage_0;

	public unsafe HidUsagePage UsagePage
	{
		[CallerCount(0)]
		get
		{
			// The pointer returned here is discarded; the same call is made again to supply the
			// invoke target below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// The native getter takes no arguments, so the argument array is null.
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsagePage_Public_HidUsagePage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			// A native exception reported through the out value is rethrown as a managed one
			// before the result is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The invoke returns a boxed enum; unboxing yields a pointer to its payload, which is
			// read as HidUsagePage.
			return *(HidUsagePage*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe HidUsage Usage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			void** args = null;
			// Same invoke path as UsagePage, with the unboxed payload read as HidUsage.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Usage_Public_HidUsage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(HidUsage*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int VendorId
	{
		get
		{
			// Adds the field's byte offset to the object's address and reads four bytes there; for
			// example, with an offset of 16 and the object at address P, the int at P+16 is
			// returned.
			return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VendorId));
		}
		// Writes straight into native memory without calling any native setter, so native code
		// sees the new value on its next read.
		set
		{
			*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VendorId)) = value;
		}
	}

	public unsafe int ProductId
	{
		get
		{
			return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductId));
		}
		set
		{
			*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductId)) = value;
		}
	}

	public unsafe int VersionNumber
	{
		get
		{
			return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VersionNumber));
		}
		set
		{
			*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VersionNumber)) = value;
		}
	}

	public unsafe HidUsagePage ReportUsagePage
	{
		get
		{
			// Reads the enum directly from field memory, unlike UsagePage, which goes through the
			// native getter method.
			return *(HidUsagePage*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportUsagePage));
		}
		set
		{
			*(HidUsagePage*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportUsagePage)) = value;
		}
	}

	public unsafe HidUsage ReportUsage
	{
		get
		{
			return *(HidUsage*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportUsage));
		}
		set
		{
			*(HidUsage*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportUsage)) = value;
		}
	}

	/// <summary>
	/// The class pointer is stored and the class initialized first, because every field and method
	/// lookup that follows is made against that pointer.
	/// </summary>
	static HidDeviceInfo()
	{
		Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "OFfmEIPmkpsQDGeMGzLjjLiqCrA");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr);
		NativeFieldInfoPtr_VendorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, "GjgRPkfIyddOkTxRKetWcCjsxGHW");
		NativeFieldInfoPtr_ProductId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, "zRYgIGlBgpyRbBSSiRiCGbSkgEO");
		NativeFieldInfoPtr_VersionNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, "TOMVbnuQWwGAtUSMYNaSBReTkiz");
		NativeFieldInfoPtr_ReportUsagePage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, "hGADtSGQoaAETTiIwIeldtVqQHG");
		NativeFieldInfoPtr_ReportUsage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, "TVsJjnCLVpVWUGqTcPGTSWrfZI");
		NativeMethodInfoPtr__ctor_Internal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, 100664867);
		NativeMethodInfoPtr_set_VendorId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, 100664868);
		NativeMethodInfoPtr_set_ProductId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, 100664869);
		NativeMethodInfoPtr_set_VersionNumber_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, 100664870);
		NativeMethodInfoPtr_get_UsagePage_Public_HidUsagePage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, 100664871);
		NativeMethodInfoPtr_set_UsagePage_Public_Void_HidUsagePage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, 100664872);
		NativeMethodInfoPtr_get_Usage_Public_HidUsage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, 100664873);
		NativeMethodInfoPtr_set_Usage_Public_Void_HidUsage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, 100664874);
	}

	/// <summary>
	/// Passes an existing native object pointer to the base; no native constructor is invoked here.
	/// </summary>
	public HidDeviceInfo(nint a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr));
}
