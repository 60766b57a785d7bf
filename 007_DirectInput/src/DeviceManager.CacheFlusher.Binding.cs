using System;
using UnhollowerBaseLib;

public partial class DeviceManager
{
	public partial class CacheFlusher
	{
		public CacheFlusher(IntPtr pointer) : base(pointer) { }

		static CacheFlusher()
		{
			Il2CppClassPointerStore<DeviceManager.CacheFlusher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeviceManager>.NativeClassPtr, "CacheFlusher");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceManager.CacheFlusher>.NativeClassPtr);
			NativeMethodInfoPtr_Flush_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceManager.CacheFlusher>.NativeClassPtr, 101122299);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceManager.CacheFlusher>.NativeClassPtr, 101122300);
			PrimaryFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceManager.CacheFlusher>.NativeClassPtr, "Primary");
			SecondaryFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceManager.CacheFlusher>.NativeClassPtr, "Secondary");
		}
	}
}
