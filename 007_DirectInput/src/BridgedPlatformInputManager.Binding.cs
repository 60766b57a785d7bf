using System;
using UnhollowerBaseLib;

public partial class BridgedPlatformInputManager
{
	private static readonly IntPtr NativeFieldInfoPtr_LaKrJxTlLzfEsGeAGosnaimaSucI;
	private static readonly IntPtr NativeFieldInfoPtr_VEtKigABRaydbsfdDplJPNaDyNc;
	private static readonly IntPtr NativeFieldInfoPtr_YNcgSVkAQihLEyjSnysIlflCFErG;
	private static readonly IntPtr NativeFieldInfoPtr_fcvbOrQZEFDZtgbLUxRKHwHsfLI;
	private static readonly IntPtr NativeFieldInfoPtr_hpvBDOfREKIKolsewpCqDtPBKOof;
	private static readonly IntPtr NativeFieldInfoPtr_mlScURmDZCvJVMQpBnFUKaFgFWR;
	private static readonly IntPtr NativeFieldInfoPtr_pdWBVTGADIneeEdAiJgwijpZYfH;

	public BridgedPlatformInputManager(IntPtr pointer) : base(pointer) { }

	static BridgedPlatformInputManager()
	{
		Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "BridgedPlatformInputManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr);
		NativeFieldInfoPtr_LaKrJxTlLzfEsGeAGosnaimaSucI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "LaKrJxTlLzfEsGeAGosnaimaSucI");
		NativeFieldInfoPtr_VEtKigABRaydbsfdDplJPNaDyNc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "VEtKigABRaydbsfdDplJPNaDyNc");
		NativeFieldInfoPtr_YNcgSVkAQihLEyjSnysIlflCFErG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "YNcgSVkAQihLEyjSnysIlflCFErG");
		NativeFieldInfoPtr_fcvbOrQZEFDZtgbLUxRKHwHsfLI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "fcvbOrQZEFDZtgbLUxRKHwHsfLI");
		NativeFieldInfoPtr_hpvBDOfREKIKolsewpCqDtPBKOof = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "hpvBDOfREKIKolsewpCqDtPBKOof");
		NativeFieldInfoPtr_mlScURmDZCvJVMQpBnFUKaFgFWR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "mlScURmDZCvJVMQpBnFUKaFgFWR");
		NativeFieldInfoPtr_pdWBVTGADIneeEdAiJgwijpZYfH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "pdWBVTGADIneeEdAiJgwijpZYfH");
		NativeFieldPointer07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "AxisStates");
		NativeFieldPointer09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "AllowBackgroundInput");
		NativeFieldPointer10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "LoopSetting");
		NativeFieldPointer12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "FallbackLoopType");
		NativeFieldPointer15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "JoystickMapResolver");
		NativeFieldPointer16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "DeviceCountProvider");
		NativeFieldPointer17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "KnownGuids");
		NativeMethodInfoPtr_CheckDeviceChanges_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, 101122148);
		NativeMethodInfoPtr_GetDeviceStates_Private_ArrayOf_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, 101122149);
		NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, 101122150);
		NativeMethodInfoPtr_GetStatusFlag_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, 101122151);
		NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, 101122152);
		NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, 101122153);
		NativeMethodInfoPtr_HasPendingChanges_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, 101122154);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, 101122155);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, 101122157);
		NativeMethodInfoPtr_PollDevices_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, 101122158);
		NativeMethodInfoPtr_RebuildDeviceList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, 101122159);
		NativeMethodInfoPtr_RefreshState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, 101122160);
		NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, 101122161);
		NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, 101122165);
		NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, 101122166);
		NativeMethodInfoPtr_get_deviceCount_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, 101122171);
		NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, 101122172);
		NativeMethodInfoPtr_get_inputSource_Public_Virtual_IInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, 101122173);
		NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_PlatformInputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, 101122174);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr));
}
