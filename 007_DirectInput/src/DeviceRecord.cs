/*
 * Mirrors a native value type from the IL2CPP runtime as a struct with fixed byte offsets, so its
 * bytes can be read or written directly as native memory. The static constructor binds the managed
 * type to the native class and looks up a handle for each of the four fields by its native name.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Explicit layout puts VendorCode, ProductCode and RevisionCode at bytes 0, 4 and 8 and Details at
/// byte 12; the offsets must agree with the native struct or every field reads the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DeviceRecord
{
	private static readonly nint NativeFieldInfoPtr_VendorCode;

	private static readonly nint NativeFieldInfoPtr_ProductCode;

	private static readonly nint NativeFieldInfoPtr_RevisionCode;

	private static readonly nint NativeFieldInfoPtr_Details;

	[FieldOffset(0)]
	public int VendorCode;

	[FieldOffset(4)]
	public int ProductCode;

	[FieldOffset(8)]
	public int RevisionCode;

	[FieldOffset(12)]
	public IntFlagWrapper Details;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeviceRecord>.NativeClassPtr));

	/// <summary>
	/// Runs before any static member is used; the class pointer is stored first because the class
	/// init and each field lookup below read it.
	/// </summary>
	static DeviceRecord()
	{
		Il2CppClassPointerStore<DeviceRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "eQmGNjnIOWNgQFGvSoJohMBPzJj");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceRecord>.NativeClassPtr);
		NativeFieldInfoPtr_VendorCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceRecord>.NativeClassPtr, "QtNemJKngovmDxopvmSmfNlxQjyK");
		NativeFieldInfoPtr_ProductCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceRecord>.NativeClassPtr, "hHgPUjEQgObkgYovKFfEkkMJdYHy");
		NativeFieldInfoPtr_RevisionCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceRecord>.NativeClassPtr, "xwqurPaLfidwrFwYctgrSKUBWnRR");
		NativeFieldInfoPtr_Details = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceRecord>.NativeClassPtr, "ehgWyHOYXSBtwqErgDeImZtMVtB");
	}
}
