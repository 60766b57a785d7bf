/*
 * Wraps native NativeDeviceInfo objects and, during type initialization, fetches handles for four
 * static native getters by metadata token. Its cached class pointer is also the parent used to
 * resolve EntryItem, HidCapabilities, HidpButtonCaps and HidpValueCaps.
 */
using System;
using UnhollowerBaseLib;

public partial class NativeDeviceInfo
{
	static NativeDeviceInfo()
	{
		// The class pointer must be stored before the token lookups, because each one passes it.
		Il2CppClassPointerStore<NativeDeviceInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativeDeviceInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeDeviceInfo>.NativeClassPtr);
		// Tokens run 101122352 through 101122355 in step, one per getter, each resolved against
		// this class.
		NativeMethodInfoPtr_get_GUID_BluetoothClassGuid_Internal_Static_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDeviceInfo>.NativeClassPtr, 101122352);
		NativeMethodInfoPtr_get_GUID_DEVINTERFACE_USB_DEVICE_Internal_Static_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDeviceInfo>.NativeClassPtr, 101122353);
		NativeMethodInfoPtr_get_MAX_DEVICE_ID_LEN_BufferSizeInBytes_Internal_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDeviceInfo>.NativeClassPtr, 101122354);
		NativeMethodInfoPtr_get_MAX_DEVICE_ID_LEN_BufferSizeInChars_Internal_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDeviceInfo>.NativeClassPtr, 101122355);
	}

	public NativeDeviceInfo(IntPtr pointer) : base(pointer) { }

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeDeviceInfo>.NativeClassPtr));
}
