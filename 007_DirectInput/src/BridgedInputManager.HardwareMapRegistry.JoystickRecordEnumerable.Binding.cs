using System;
using UnhollowerBaseLib;

public partial class BridgedInputManager
{
	public partial class HardwareMapRegistry
	{
		public partial class JoystickRecordEnumerable
		{
			private static readonly IntPtr NativeFieldInfoPtr_DfKSeXbxcmRsAKKMZOMwJDBKKVA;
			private static readonly IntPtr NativeFieldInfoPtr_ImhpdmkgzfRUrrSmHWPKiBikDhid;
			private static readonly IntPtr NativeFieldInfoPtr_PxedrsHsDkobtpGOqKbLHAYDTQbk;
			private static readonly IntPtr NativeFieldInfoPtr_UMLQQgKGwxcoAkjGbhcKedWjvTdu;
			private static readonly IntPtr NativeFieldInfoPtr_cCaIQNCZUUguRbEPJLxHucBCMcW;

			static JoystickRecordEnumerable()
			{
				Il2CppClassPointerStore<BridgedInputManager.HardwareMapRegistry.JoystickRecordEnumerable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BridgedInputManager.HardwareMapRegistry>.NativeClassPtr, "JoystickRecordEnumerable");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BridgedInputManager.HardwareMapRegistry.JoystickRecordEnumerable>.NativeClassPtr);
				NativeFieldInfoPtr_DfKSeXbxcmRsAKKMZOMwJDBKKVA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager.HardwareMapRegistry.JoystickRecordEnumerable>.NativeClassPtr, "DfKSeXbxcmRsAKKMZOMwJDBKKVA");
				NativeFieldInfoPtr_ImhpdmkgzfRUrrSmHWPKiBikDhid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager.HardwareMapRegistry.JoystickRecordEnumerable>.NativeClassPtr, "ImhpdmkgzfRUrrSmHWPKiBikDhid");
				NativeFieldInfoPtr_PxedrsHsDkobtpGOqKbLHAYDTQbk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager.HardwareMapRegistry.JoystickRecordEnumerable>.NativeClassPtr, "PxedrsHsDkobtpGOqKbLHAYDTQbk");
				NativeFieldInfoPtr_UMLQQgKGwxcoAkjGbhcKedWjvTdu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager.HardwareMapRegistry.JoystickRecordEnumerable>.NativeClassPtr, "UMLQQgKGwxcoAkjGbhcKedWjvTdu");
				NativeFieldInfoPtr_cCaIQNCZUUguRbEPJLxHucBCMcW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager.HardwareMapRegistry.JoystickRecordEnumerable>.NativeClassPtr, "cCaIQNCZUUguRbEPJLxHucBCMcW");
				nativeFieldInfoSlot1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager.HardwareMapRegistry.JoystickRecordEnumerable>.NativeClassPtr, "NativeFieldInfoSlot1");
				nativeFieldInfoSlot10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager.HardwareMapRegistry.JoystickRecordEnumerable>.NativeClassPtr, "NativeFieldInfoSlot10");
				nativeFieldInfoSlot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager.HardwareMapRegistry.JoystickRecordEnumerable>.NativeClassPtr, "NativeFieldInfoSlot2");
				nativeFieldInfoSlot3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager.HardwareMapRegistry.JoystickRecordEnumerable>.NativeClassPtr, "NativeFieldInfoSlot3");
				nativeFieldInfoSlot4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager.HardwareMapRegistry.JoystickRecordEnumerable>.NativeClassPtr, "NativeFieldInfoSlot4");
				nativeFieldInfoSlot5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager.HardwareMapRegistry.JoystickRecordEnumerable>.NativeClassPtr, "NativeFieldInfoSlot5");
				nativeFieldInfoSlot6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager.HardwareMapRegistry.JoystickRecordEnumerable>.NativeClassPtr, "NativeFieldInfoSlot6");
				nativeFieldInfoSlot7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager.HardwareMapRegistry.JoystickRecordEnumerable>.NativeClassPtr, "NativeFieldInfoSlot7");
				nativeFieldInfoSlot8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager.HardwareMapRegistry.JoystickRecordEnumerable>.NativeClassPtr, "NativeFieldInfoSlot8");
				nativeFieldInfoSlot9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager.HardwareMapRegistry.JoystickRecordEnumerable>.NativeClassPtr, "NativeFieldInfoSlot9");
				nativeMethodInfoCtor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager.HardwareMapRegistry.JoystickRecordEnumerable>.NativeClassPtr, 101122076);
				nativeMethodInfoDispose = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager.HardwareMapRegistry.JoystickRecordEnumerable>.NativeClassPtr, 101122077);
				nativeMethodInfoGenericGetCurrent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager.HardwareMapRegistry.JoystickRecordEnumerable>.NativeClassPtr, 101122078);
				nativeMethodInfoGenericGetEnumerator = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager.HardwareMapRegistry.JoystickRecordEnumerable>.NativeClassPtr, 101122079);
				nativeMethodInfoGetCurrent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager.HardwareMapRegistry.JoystickRecordEnumerable>.NativeClassPtr, 101122080);
				nativeMethodInfoGetEnumerator = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager.HardwareMapRegistry.JoystickRecordEnumerable>.NativeClassPtr, 101122081);
				nativeMethodInfoMoveNext = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager.HardwareMapRegistry.JoystickRecordEnumerable>.NativeClassPtr, 101122082);
				nativeMethodInfoReset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager.HardwareMapRegistry.JoystickRecordEnumerable>.NativeClassPtr, 101122083);
			}
		}
	}
}
