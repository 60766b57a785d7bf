/*
 * Binds the managed Controller2 wrapper to its native IL2CPP counterpart, a type nested inside
 * PlatformInputManagerBridge's native class. The static constructor first resolves the native
 * class pointer by nested-type name and initializes that class. It then uses that pointer to look
 * up each field handle by native name and each method handle by token, storing every result in a
 * static readonly IntPtr. The code here holds no instance state. The stored handles are the shared
 * state, set once before any static member of Controller2 is used, and all lookups depend on the
 * class pointer being assigned first.
 */
using System;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public partial class PlatformInputManagerBridge : Rewired.PlatformInputManager
{
	public partial class Controller2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Method handles that keep their native names in the C# field name. The suffix after the
		/// name gives visibility, return type and parameter types. For example,
		/// _Public_Int32_UJwCESqcsGFEBfXofXrYwBGRCDi_0 is a public method returning Int32 that
		/// takes the type resolved at the top of the static constructor, which is Controller2
		/// itself. Because these fields are static readonly, only the static constructor can assign
		/// them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BJfbbbdTyCgMWGKofPPftBwJOxOH_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_XfVRjvXebZSJWjjeDMvCEyyxKPN_Public_Void_UJwCESqcsGFEBfXofXrYwBGRCDi_0;
		private static readonly IntPtr NativeMethodInfoPtr_jbqaDjXhMWofbBdznsCWnyKzotn_Public_Int32_UJwCESqcsGFEBfXofXrYwBGRCDi_0;
		/// <summary>
		/// Per its suffix, this private method takes no arguments and returns a
		/// BridgedControllerHWInfo.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_wcHkRJBABsnXJMnwBQfwDfTRsEM_Private_BridgedControllerHWInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_liNddsIbKMrPCwzHhMXmmFAekUZr_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_WhhjxfMPaMhRneLDLVHDAPcncUMf_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_bASIukLsWxKyNivraNlsOsAaTsW_Private_Single_Axis_0;
		private static readonly IntPtr NativeMethodInfoPtr_PIHMUFzZISadVeteYLjprzSWyOZ_Private_Boolean_Button_0;
		private static readonly IntPtr NativeMethodInfoPtr_kwAyTWgCTIQkcKRtnSoWwbreRXo_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_kTvVvygmYJPrEevdKwokDQWMHAF_Private_String_0;
		/// <summary>
		/// Two overloads share the native name RbxooYZgxZTkYbSTjdBEEdmndkR and differ only in
		/// parameter type, BridgedControllerHWInfo versus BridgedController. The parameter part of
		/// the suffix is what keeps the two C# field names distinct, and each one is bound to its
		/// own token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RbxooYZgxZTkYbSTjdBEEdmndkR_Private_Void_BridgedControllerHWInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_RbxooYZgxZTkYbSTjdBEEdmndkR_Private_Void_BridgedController_0;
		private static readonly IntPtr NativeMethodInfoPtr_hpzCJleNZAZVMaPUHOkZBjkTsKM_Private_Void_0;
		/// <summary>
		/// Field handles, one per native instance field, each filled in the static constructor by
		/// looking up a native field name on the Controller2 class pointer. The readable C# name is
		/// paired with the native name only by that single lookup line, so the compiler cannot
		/// catch a mismatch between them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Priority;
		private static readonly IntPtr NativeFieldInfoPtr_Flags;
		private static readonly IntPtr NativeFieldInfoPtr_DeviceGuid;
		private static readonly IntPtr NativeFieldInfoPtr_ProductName;
		private static readonly IntPtr NativeFieldInfoPtr_ActiveDevice;
		private static readonly IntPtr NativeFieldInfoPtr_LastEvent;
		private static readonly IntPtr NativeFieldInfoPtr_StatusFlag;
		private static readonly IntPtr NativeFieldInfoPtr_DisplayName;
		private static readonly IntPtr NativeFieldInfoPtr_Index;
		private static readonly IntPtr NativeFieldInfoPtr_MaxDevices;
		private static readonly IntPtr NativeFieldInfoPtr_InstanceGuid;
		private static readonly IntPtr NativeFieldInfoPtr_ProductIds;
		private static readonly IntPtr NativeFieldInfoPtr_HardwareGuid;
		private static readonly IntPtr NativeFieldInfoPtr_ButtonCount;
		private static readonly IntPtr NativeFieldInfoPtr_AxisCount;
		private static readonly IntPtr NativeFieldInfoPtr_HatCount;
		private static readonly IntPtr NativeFieldInfoPtr_MotorCount;
		private static readonly IntPtr NativeFieldInfoPtr_TouchCount;
		private static readonly IntPtr NativeFieldInfoPtr_SortOrder;
		/// <summary>
		/// IsEnabled2 and the later IsEnabled are bound to different native field names, so they
		/// are two separate fields. The trailing 2 only keeps the C# identifiers unique.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_IsEnabled2;
		private static readonly IntPtr NativeFieldInfoPtr_IsConnected;
		private static readonly IntPtr NativeFieldInfoPtr_Revision;
		private static readonly IntPtr NativeFieldInfoPtr_AxisStates;
		private static readonly IntPtr NativeFieldInfoPtr_ButtonStates;
		private static readonly IntPtr NativeFieldInfoPtr_JoystickMap;
		private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
		private static readonly IntPtr NativeFieldInfoPtr_IsPrimary;
		private static readonly IntPtr NativeFieldInfoPtr_ExtensionData;
		/// <summary>
		/// Method handles with readable names. They use the same suffix pattern as the odd-named
		/// group above, but each is resolved from its own token, so they are separate handles even
		/// where the signature shapes look alike.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
		/// <summary>
		/// CopyFrom and CompareTo each take another Controller2, the same wrapper type, as their
		/// single argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_Controller2_0;
		private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Int32_Controller2_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateHardwareInfo_Private_BridgedControllerHWInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_RefreshState_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClearState_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetAxisValue_Private_Void_Axis_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetButtonValue_Private_Void_Button_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_0;
		/// <summary>
		/// Per the suffix, this takes two Int32 values and a HatType and returns a Boolean, while
		/// GetHatAxisValue takes an Int32 and an AxisDirection and returns a Single.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetHatDirection_Private_Boolean_Int32_Int32_HatType_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetHatAxisValue_Private_Single_Int32_AxisDirection_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetDeviceType_Private_ControlDeviceType_DeviceInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateName_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_BuildName_Private_String_0;
		/// <summary>
		/// ApplyHardwareInfo has two overloads told apart only by the parameter type in the suffix.
		/// Because a token picks one exact method where a name would match both, each overload gets
		/// its own handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedController_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateElements_Private_Void_0;
		/// <summary>
		/// ArrayOf in the suffix marks a method that takes no arguments and returns an array of
		/// UnknownControllerHat.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateHats_Private_ArrayOf_UnknownControllerHat_0;
		/// <summary>
		/// Static comparers that take two Controller2 instances and return Int32. This is the shape
		/// a Comparison delegate expects when sorting a list of controllers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CompareByIndex_Public_Static_Int32_Controller2_Controller2_0;
		private static readonly IntPtr NativeMethodInfoPtr_CompareBySortOrder_Public_Static_Int32_Controller2_Controller2_0;

		/// <summary>
		/// Static constructor. C# runs it once, before the first instance is created or any static
		/// member is referenced, so every handle is set before other code can read it. As the only
		/// place allowed to write these static readonly fields, it must assign every handle the
		/// type relies on.
		/// </summary>
		static Controller2()
		{
			// Resolves this type's native class as a nested type, looked up by name inside the
			// native class already stored for PlatformInputManagerBridge. The result is cached in
			// Il2CppClassPointerStore<Controller2> so later code finds it by type. Every lookup
			// below passes this pointer, so this assignment must come first.
			Il2CppClassPointerStore<Controller2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputManagerBridge>.NativeClassPtr, "UJwCESqcsGFEBfXofXrYwBGRCDi");
			// Asks the IL2CPP runtime to initialize the native class, so its static initialization
			// has run before any field or method handle is fetched or used through it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller2>.NativeClassPtr);
			// Each field handle is looked up by the native field's name string. That string is the
			// only key the lookup has, so it must match the native field name exactly.
			NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller2>.NativeClassPtr, "qCLjEsoCUbkYdgDMxbrNiAPNSrol");
			NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller2>.NativeClassPtr, "tTqnJSEwLcgNnYAYMUEzTcrDGhA");
			NativeFieldInfoPtr_DeviceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller2>.NativeClassPtr, "yQVWdYLiKutaILgroMvJJghzpc");
			NativeFieldInfoPtr_ProductName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller2>.NativeClassPtr, "mFSgzlEMYLBQwEBfkkHrBmZChtFd");
			NativeFieldInfoPtr_ActiveDevice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller2>.NativeClassPtr, "eTDbDvpLjBLuwZoHCCZeJcgHTQW");
			NativeFieldInfoPtr_LastEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller2>.NativeClassPtr, "dgVRKQxcnnwObHvjghzcCbcUvMp");
			NativeFieldInfoPtr_StatusFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller2>.NativeClassPtr, "stYsXOwnjXMOyhbUYCinsngjkEB");
			NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller2>.NativeClassPtr, "tDcsadzZSrfrmyzPCNIrgmaCWuq");
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller2>.NativeClassPtr, "OFIJYTdbpfWyCujjDxgArAfdUep");
			NativeFieldInfoPtr_MaxDevices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller2>.NativeClassPtr, "wWmEBiJOdfpGcbufHdftXPOJubP");
			NativeFieldInfoPtr_InstanceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller2>.NativeClassPtr, "NTnypjnpxMFNcFCVuBcibOiJJXF");
			NativeFieldInfoPtr_ProductIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller2>.NativeClassPtr, "geLtptLjtHuxweawvTkWSQDhKgS");
			NativeFieldInfoPtr_HardwareGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller2>.NativeClassPtr, "vfqpTRZSsqOhRaFhwecuOuCvBrg");
			NativeFieldInfoPtr_ButtonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller2>.NativeClassPtr, "PUPIqYNrZNKEbMLiIvknzSVBNVg");
			NativeFieldInfoPtr_AxisCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller2>.NativeClassPtr, "NcfVIUvRUJAAfChBMPIZLtFRgOu");
			NativeFieldInfoPtr_HatCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller2>.NativeClassPtr, "WjshecSjbuXGmjFQtiTLNzwGKMb");
			NativeFieldInfoPtr_MotorCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller2>.NativeClassPtr, "AhUyLzGdqdgSaPbEzNUUkYXtuSJ");
			NativeFieldInfoPtr_TouchCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller2>.NativeClassPtr, "BijEwFWMgBKTKfuSplmWIJRrkCH");
			NativeFieldInfoPtr_SortOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller2>.NativeClassPtr, "uPhJlSHgabFAfaohTdxhTdpyyWw");
			NativeFieldInfoPtr_IsEnabled2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller2>.NativeClassPtr, "aQJdIFGPNLRvCOeActvMMrmhyRT");
			NativeFieldInfoPtr_IsConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller2>.NativeClassPtr, "XotbmCAcgAsYRolxTYRZhaymIVov");
			NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller2>.NativeClassPtr, "KXtemcJJiTleCZwMrDJFaOYFvLJV");
			NativeFieldInfoPtr_AxisStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller2>.NativeClassPtr, "ydDArtLcBlDInCinPiidNgvWnQkO");
			NativeFieldInfoPtr_ButtonStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller2>.NativeClassPtr, "IDnyeGcqjiEHcYJgdUrzhBNajHci");
			NativeFieldInfoPtr_JoystickMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller2>.NativeClassPtr, "gjGSZdpJthlGyenZSannWhVWcjd");
			NativeFieldInfoPtr_MapFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller2>.NativeClassPtr, "CSlAMDGEfDpQefSNHcwmHjmgnBeN");
			NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller2>.NativeClassPtr, "PZOBVOBMCmTIIUrevzLhaashDtzc");
			NativeFieldInfoPtr_IsPrimary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller2>.NativeClassPtr, "qnSBCoHWQxFpAhOAAMsIvNkvPRua");
			NativeFieldInfoPtr_ExtensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller2>.NativeClassPtr, "tBosPSAEthtmrjPepMckadyVvlb");
			// From here on, method handles are fetched by token rather than by name. A token
			// identifies one exact method, so same-named overloads still end up with distinct
			// handles.
			NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100674556);
			NativeMethodInfoPtr_set_rewiredId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100674557);
			NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100674558);
			NativeMethodInfoPtr_set_inputManagerId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100674559);
			NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100674560);
			NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100674561);
			NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100674562);
			NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100674563);
			NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100674564);
			NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100674565);
			NativeMethodInfoPtr_set_extension_Public_Void_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100674566);
			NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100674567);
			NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100674568);
			// The constructor handle's suffix shows its parameters: a Func_2 delegate from
			// BridgedControllerHWInfo to HardwareJoystickMap, followed by an InputManager.
			NativeMethodInfoPtr__ctor_Public_Void_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100674569);
			NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100674570);
			NativeMethodInfoPtr_CopyFrom_Public_Void_Controller2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100674571);
			NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100674572);
			NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100674573);
			NativeMethodInfoPtr_CompareTo_Public_Int32_Controller2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100674574);
			NativeMethodInfoPtr_CreateHardwareInfo_Private_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100674575);
			NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100674576);
			NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100674577);
			NativeMethodInfoPtr_RefreshState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100674578);
			NativeMethodInfoPtr_ClearState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100674579);
			NativeMethodInfoPtr_SetAxisValue_Private_Void_Axis_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100674580);
			NativeMethodInfoPtr_SetButtonValue_Private_Void_Button_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100674581);
			NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100674582);
			NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100674583);
			NativeMethodInfoPtr_GetHatDirection_Private_Boolean_Int32_Int32_HatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100674584);
			NativeMethodInfoPtr_GetHatAxisValue_Private_Single_Int32_AxisDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100674585);
			NativeMethodInfoPtr_GetDeviceType_Private_ControlDeviceType_DeviceInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100674586);
			NativeMethodInfoPtr_UpdateName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100674587);
			NativeMethodInfoPtr_BuildName_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100674588);
			NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100674589);
			NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100674590);
			NativeMethodInfoPtr_CreateElements_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100674591);
			NativeMethodInfoPtr_CreateHats_Private_ArrayOf_UnknownControllerHat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100674592);
			// CompareByIndex and CompareBySortOrder are the two static comparers. Their handles
			// are resolved the same way as the instance methods, through the Controller2 class
			// pointer.
			NativeMethodInfoPtr_CompareByIndex_Public_Static_Int32_Controller2_Controller2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100674593);
			NativeMethodInfoPtr_CompareBySortOrder_Public_Static_Int32_Controller2_Controller2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100674594);
			// A second run of tokens, in a separate range, binds the odd-named group declared at
			// the top. These handles stay apart from the readable ones even where the suffix
			// shapes match.
			NativeMethodInfoPtr_BJfbbbdTyCgMWGKofPPftBwJOxOH_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100729012);
			NativeMethodInfoPtr_XfVRjvXebZSJWjjeDMvCEyyxKPN_Public_Void_UJwCESqcsGFEBfXofXrYwBGRCDi_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100729013);
			NativeMethodInfoPtr_jbqaDjXhMWofbBdznsCWnyKzotn_Public_Int32_UJwCESqcsGFEBfXofXrYwBGRCDi_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100729014);
			NativeMethodInfoPtr_wcHkRJBABsnXJMnwBQfwDfTRsEM_Private_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100729015);
			NativeMethodInfoPtr_liNddsIbKMrPCwzHhMXmmFAekUZr_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100729016);
			NativeMethodInfoPtr_WhhjxfMPaMhRneLDLVHDAPcncUMf_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100729017);
			NativeMethodInfoPtr_bASIukLsWxKyNivraNlsOsAaTsW_Private_Single_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100729018);
			NativeMethodInfoPtr_PIHMUFzZISadVeteYLjprzSWyOZ_Private_Boolean_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100729019);
			NativeMethodInfoPtr_kwAyTWgCTIQkcKRtnSoWwbreRXo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100729020);
			NativeMethodInfoPtr_kTvVvygmYJPrEevdKwokDQWMHAF_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100729021);
			// The two RbxooYZgxZTkYbSTjdBEEdmndkR overloads take adjacent tokens. Swapping them
			// would bind each C# handle to the overload with the other parameter type, so a call
			// would pass the wrong kind of argument.
			NativeMethodInfoPtr_RbxooYZgxZTkYbSTjdBEEdmndkR_Private_Void_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100729022);
			NativeMethodInfoPtr_RbxooYZgxZTkYbSTjdBEEdmndkR_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100729023);
			NativeMethodInfoPtr_hpzCJleNZAZVMaPUHOkZBjkTsKM_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100729024);
		}
	}
}
