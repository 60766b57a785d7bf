/*
 * Binds the nested ControllerProxy wrapper to its native IL2CPP class. The static constructor
 * first finds the native class as a nested type of PlatformInputBridge and runs the runtime's
 * class initializer for it. It then looks up one native handle for each instance field by field
 * name and one handle for each method by metadata token. Every handle is kept in a private static
 * readonly IntPtr. All of these lookups read the class pointer that is stored first, so that step
 * has to come before the others.
 */
using System;
using UnhollowerBaseLib;

public partial class PlatformInputBridge : Rewired.PlatformInputManager
{
    public partial class ControllerProxy : Il2CppSystem.Object
    {
        /// <summary>
        /// None of these handles has an initializer, so their declaration order has no effect; the
        /// order of lookups is set only by the static constructor body. This handle is declared
        /// first but is assigned first in the second token block, at 100728890.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BJfbbbdTyCgMWGKofPPftBwJOxOH_Public_Void_0;
        /// <summary>
        /// Declared here among the second-block names, but assigned in the first token block,
        /// between the Initialize and CompareTo lookups.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// The parameter type in this name is the same string that the static constructor passes as
        /// the nested-type name for this class. So this method takes another ControllerProxy and
        /// returns an Int32, the same shape as the CompareTo handle further down.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_jbqaDjXhMWofbBdznsCWnyKzotn_Public_Int32_yMNpRBlbqsDsxDzJoLEKQDFkIuM_0;
        /// <summary>
        /// This handle and the next share a method name and differ only in parameter type,
        /// BridgedControllerHWInfo here and BridgedController next. Each overload needs its own
        /// token lookup, 100728892 and 100728893, because a name alone would not pick one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RbxooYZgxZTkYbSTjdBEEdmndkR_Private_Void_BridgedControllerHWInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_RbxooYZgxZTkYbSTjdBEEdmndkR_Private_Void_BridgedController_0;
        private static readonly IntPtr NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;
        private static readonly IntPtr NativeMethodInfoPtr_zojeccCBklRWyMupPPYmYZksgDIp_Public_Void_0;
        /// <summary>
        /// Takes no arguments and returns a BridgedControllerHWInfo, the same shape as
        /// GetHardwareInfo.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_wcHkRJBABsnXJMnwBQfwDfTRsEM_Public_BridgedControllerHWInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_DSuEOQHQADhKQhTHJhvgEIwIxjAV_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_liNddsIbKMrPCwzHhMXmmFAekUZr_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_WhhjxfMPaMhRneLDLVHDAPcncUMf_Private_Void_0;
        /// <summary>
        /// This handle and the next take a Button and an Axis and return a Boolean and a Single.
        /// They match the shapes of GetButtonValue(Button) and GetAxisValue(Axis), but each one is
        /// still resolved by its own token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PIHMUFzZISadVeteYLjprzSWyOZ_Private_Boolean_Button_0;
        private static readonly IntPtr NativeMethodInfoPtr_bASIukLsWxKyNivraNlsOsAaTsW_Private_Single_Axis_0;
        private static readonly IntPtr NativeMethodInfoPtr_kwAyTWgCTIQkcKRtnSoWwbreRXo_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CqTbPatgbfgdVPUaHAOkJGCYyJF_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_cUJAdDNnSHGavfCEbvPkfAqVZqlE_Private_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_wODLupuEumfnwsRFKWhfvjxYhUJ_Private_InputSource_0;
        /// <summary>
        /// This handle and the next are static methods that take two ControllerProxy values and
        /// return an Int32, the same shape as CompareById and CompareBySlot. Each one is still
        /// bound through its own separate token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TFagCyDSPMKcwdtlKpYWOAaLQwUa_Public_Static_Int32_yMNpRBlbqsDsxDzJoLEKQDFkIuM_yMNpRBlbqsDsxDzJoLEKQDFkIuM_0;
        private static readonly IntPtr NativeMethodInfoPtr_BfgKdxtSnPJvOzNOaDfukmONIOZ_Public_Static_Int32_yMNpRBlbqsDsxDzJoLEKQDFkIuM_yMNpRBlbqsDsxDzJoLEKQDFkIuM_0;
        /// <summary>
        /// The 17 field handles, from here through IsConnected, are found by native field name and
        /// not by token. The managed names only label the handles; the string passed at the
        /// matching lookup in the static constructor decides which native field each handle points
        /// at.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DeviceId;
        private static readonly IntPtr NativeFieldInfoPtr_ButtonCount;
        private static readonly IntPtr NativeFieldInfoPtr_AxisCount;
        private static readonly IntPtr NativeFieldInfoPtr_InstanceGuid;
        private static readonly IntPtr NativeFieldInfoPtr_DeviceName;
        private static readonly IntPtr NativeFieldInfoPtr_VendorId;
        private static readonly IntPtr NativeFieldInfoPtr_ProductName;
        private static readonly IntPtr NativeFieldInfoPtr_Description;
        private static readonly IntPtr NativeFieldInfoPtr_HatCount;
        private static readonly IntPtr NativeFieldInfoPtr_Flags;
        /// <summary>
        /// AxisValues, ButtonStates, PreviousButtonStates, AxisOffsets and ButtonEnabled are
        /// separate native fields with a handle each. The handles say nothing about those fields'
        /// lengths or element types.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AxisValues;
        private static readonly IntPtr NativeFieldInfoPtr_ButtonStates;
        private static readonly IntPtr NativeFieldInfoPtr_PreviousButtonStates;
        private static readonly IntPtr NativeFieldInfoPtr_AxisOffsets;
        private static readonly IntPtr NativeFieldInfoPtr_ButtonEnabled;
        private static readonly IntPtr NativeFieldInfoPtr_HardwareMap;
        private static readonly IntPtr NativeFieldInfoPtr_IsConnected;
        /// <summary>
        /// Property accessors are resolved as plain methods, one handle per getter or setter. So
        /// rewiredId, inputManagerId and unityId each take two lookups, while name, systemId,
        /// instanceGuid, persistentGuid and extension have only a getter handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_rewiredId_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_inputManagerId_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_String_0;
        /// <summary>
        /// The return type in this name is Nullable_1_Int64, so the native getter returns a
        /// nullable 64-bit integer rather than a plain one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_Nullable_1_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_unityId_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_Extension_0;
        /// <summary>
        /// SetVibration takes a Single and an Int32; StopVibration on the next line takes no
        /// arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// Handle for the native instance constructor, resolved by token in the same way as any
        /// other method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
        /// <summary>
        /// CompareTo takes a single ControllerProxy, while CompareById and CompareBySlot below are
        /// static and take two.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Int32_ControllerProxy_0;
        /// <summary>
        /// Apply has two overloads that differ only by parameter type, so the handle names keep the
        /// type to tell them apart; they get the consecutive tokens 100670514 and 100670515.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Apply_Private_Void_BridgedControllerHWInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Apply_Private_Void_BridgedController_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetIndex_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHardwareInfo_Public_BridgedControllerHWInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateButtons_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateAxes_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateHats_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_0;
        /// <summary>
        /// ExceedsThreshold takes two Single values and returns a Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ExceedsThreshold_Private_Boolean_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0;
        /// <summary>
        /// GetAxisValue and GetButtonValue each have two overloads, one taking Axis or Button and
        /// one taking UnityAxis or UnityButton, and every overload has a handle of its own.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_UnityAxis_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonValue_Private_Boolean_UnityButton_0;
        /// <summary>
        /// These three lookups bind methods that take a CustomCalculationSourceData plus a
        /// by-reference Boolean or Single and return a Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryGetButtonSource_Private_Boolean_CustomCalculationSourceData_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetPreviousButtonSource_Private_Boolean_CustomCalculationSourceData_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetAxisSource_Private_Boolean_CustomCalculationSourceData_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsAxisValid_Private_Boolean_UnityAxis_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearState_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetAxes_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BuildDisplayName_Private_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInputSource_Private_InputSource_0;
        /// <summary>
        /// The static methods from here to the end of the list belong to the class, not to an
        /// instance, so no ControllerProxy object is needed to call them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CompareById_Public_Static_Int32_ControllerProxy_ControllerProxy_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareBySlot_Public_Static_Int32_ControllerProxy_ControllerProxy_0;
        private static readonly IntPtr NativeMethodInfoPtr_FormatName_Private_Static_String_String_0;
        /// <summary>
        /// Last handle declared; it is also the last one assigned, at the very end of the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_tvRoLRrPEiybgGQzzqHgWdrZGuWd_Private_Static_String_String_0;

        /// <summary>
        /// The runtime runs this static constructor at most once, before the first use of any
        /// static member and before the first instance is created, so all handles are set by the
        /// time any member reads them. Static readonly fields can be assigned only here.
        /// </summary>
        static ControllerProxy()
        {
            // Finds the native class as a nested type inside the native class stored for
            // PlatformInputBridge, using the native nested-type name. The result goes into the
            // shared pointer store, and every lookup after this reads it from there, so this line
            // must run first.
            Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "yMNpRBlbqsDsxDzJoLEKQDFkIuM");
            // Runs the native class's own static initialization before any field or method handle
            // is looked up, so the native type is ready when the queries that follow touch it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr);
            // Each field lookup takes the class pointer and an exact native field name; a handle
            // is tied to whatever field carries that name in the native class.
            NativeFieldInfoPtr_DeviceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "qCLjEsoCUbkYdgDMxbrNiAPNSrol");
            NativeFieldInfoPtr_ButtonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "tTqnJSEwLcgNnYAYMUEzTcrDGhA");
            NativeFieldInfoPtr_AxisCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "pzdkXBLYcTrYXqXfWdVCxITweaOG");
            NativeFieldInfoPtr_InstanceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "yQVWdYLiKutaILgroMvJJghzpc");
            NativeFieldInfoPtr_DeviceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "XXBkSTjFxrQmkERsocXChBhpmBI");
            NativeFieldInfoPtr_VendorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "yAqsJIqVAbFDwqMqhzmvXgKlXdH");
            NativeFieldInfoPtr_ProductName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "mdqyCXPVECDcAkAxSLnaYCiHMsl");
            NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "TFLNRlCQeVXSMoXNrkbrqxeqoMF");
            NativeFieldInfoPtr_HatCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "uLcCORWTQxgFaeHIEajzkgWYWrTn");
            NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "hdJdtjYmZCcvAsGxmDKnscrexTD");
            NativeFieldInfoPtr_AxisValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "ydDArtLcBlDInCinPiidNgvWnQkO");
            NativeFieldInfoPtr_ButtonStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "IDnyeGcqjiEHcYJgdUrzhBNajHci");
            NativeFieldInfoPtr_PreviousButtonStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "ehCktepWaKWeGbakCshLedNJIjR");
            // AxisOffsets and ButtonEnabled are resolved by name like every other field here, so
            // their order among these lines has no effect.
            NativeFieldInfoPtr_AxisOffsets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "nAKroSGPviXTykQnerWqpUKdfaZ");
            NativeFieldInfoPtr_ButtonEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "OPnQdugifPRDTqicTGAUsqfWjIU");
            NativeFieldInfoPtr_HardwareMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "gjGSZdpJthlGyenZSannWhVWcjd");
            // IsConnected is the last field lookup; all method lookups come after the field
            // lookups.
            NativeFieldInfoPtr_IsConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "qnSBCoHWQxFpAhOAAMsIvNkvPRua");
            // Method handles are looked up by metadata token. Each one is tied to a fixed method
            // and does not depend on that method's name.
            NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100670497);
            NativeMethodInfoPtr_set_rewiredId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100670498);
            NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100670499);
            NativeMethodInfoPtr_set_inputManagerId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100670500);
            NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100670501);
            // The systemId getter needs its own token like every other accessor; the nullable
            // return type makes no difference to the lookup.
            NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100670502);
            NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100670503);
            NativeMethodInfoPtr_set_unityId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100670504);
            NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100670505);
            NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100670506);
            NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100670507);
            NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100670508);
            NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100670509);
            // The constructor handle is resolved by token like any other method and falls in the
            // middle of the first block.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100670510);
            NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100670511);
            // Update is looked up here, in token order between Initialize and CompareTo, although
            // its field is declared near the top; token order follows the constructor body, not
            // the declarations.
            NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100670512);
            NativeMethodInfoPtr_CompareTo_Public_Int32_ControllerProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100670513);
            // The two Apply overloads get consecutive tokens. Swapping these two lines would bind
            // each handle to the other overload, because the handle names do not affect which
            // method a token resolves to.
            NativeMethodInfoPtr_Apply_Private_Void_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100670514);
            NativeMethodInfoPtr_Apply_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100670515);
            NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100670516);
            NativeMethodInfoPtr_SetIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100670517);
            NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100670518);
            NativeMethodInfoPtr_GetHardwareInfo_Public_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100670519);
            NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100670520);
            NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100670521);
            NativeMethodInfoPtr_UpdateButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100670522);
            NativeMethodInfoPtr_UpdateAxes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100670523);
            NativeMethodInfoPtr_UpdateHats_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100670524);
            // Overloads of GetButtonValue and GetAxisValue are spread over separate tokens
            // (100670525, 100670527, 100670528, 100670529), each stored in its own handle.
            NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100670525);
            NativeMethodInfoPtr_ExceedsThreshold_Private_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100670526);
            NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100670527);
            NativeMethodInfoPtr_GetAxisValue_Private_Single_UnityAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100670528);
            NativeMethodInfoPtr_GetButtonValue_Private_Boolean_UnityButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100670529);
            // The three Try lookups bind the methods with by-reference out values; binding them by
            // token avoids having to match those parameter types by name.
            NativeMethodInfoPtr_TryGetButtonSource_Private_Boolean_CustomCalculationSourceData_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100670530);
            NativeMethodInfoPtr_TryGetPreviousButtonSource_Private_Boolean_CustomCalculationSourceData_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100670531);
            NativeMethodInfoPtr_TryGetAxisSource_Private_Boolean_CustomCalculationSourceData_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100670532);
            NativeMethodInfoPtr_IsAxisValid_Private_Boolean_UnityAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100670533);
            NativeMethodInfoPtr_ClearState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100670534);
            NativeMethodInfoPtr_ResetAxes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100670535);
            NativeMethodInfoPtr_BuildDisplayName_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100670536);
            NativeMethodInfoPtr_GetInputSource_Private_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100670537);
            // CompareById and CompareBySlot are bound to adjacent tokens and both take two
            // ControllerProxy arguments; only the token tells them apart.
            NativeMethodInfoPtr_CompareById_Public_Static_Int32_ControllerProxy_ControllerProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100670538);
            NativeMethodInfoPtr_CompareBySlot_Public_Static_Int32_ControllerProxy_ControllerProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100670539);
            // FormatName is the last lookup in the first block. Counting from 100670497 through
            // 100670540 gives 44 tokens, one for each of the 44 lookups in that block.
            NativeMethodInfoPtr_FormatName_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100670540);
        	// A second block of method lookups starts here, at tokens 100728890 through 100728907:
        	// 18 tokens for these 18 lines. Each one fills a handle whose name has no readable
        	// meaning.
        	NativeMethodInfoPtr_BJfbbbdTyCgMWGKofPPftBwJOxOH_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100728890);
        	// Takes a ControllerProxy and returns an Int32, the same shape as CompareTo in the
        	// first block, yet bound through its own token.
        	NativeMethodInfoPtr_jbqaDjXhMWofbBdznsCWnyKzotn_Public_Int32_yMNpRBlbqsDsxDzJoLEKQDFkIuM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100728891);
        	// These two lookups bind the two overloads of one name, one taking
        	// BridgedControllerHWInfo and one taking BridgedController, in the same pattern as the
        	// Apply pair.
        	NativeMethodInfoPtr_RbxooYZgxZTkYbSTjdBEEdmndkR_Private_Void_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100728892);
        	NativeMethodInfoPtr_RbxooYZgxZTkYbSTjdBEEdmndkR_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100728893);
        	NativeMethodInfoPtr_zojeccCBklRWyMupPPYmYZksgDIp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100728894);
        	NativeMethodInfoPtr_wcHkRJBABsnXJMnwBQfwDfTRsEM_Public_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100728895);
        	NativeMethodInfoPtr_DSuEOQHQADhKQhTHJhvgEIwIxjAV_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100728896);
        	NativeMethodInfoPtr_liNddsIbKMrPCwzHhMXmmFAekUZr_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100728897);
        	NativeMethodInfoPtr_WhhjxfMPaMhRneLDLVHDAPcncUMf_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100728898);
        	// Takes a Button and returns a Boolean, the same shape as GetButtonValue(Button); the
        	// next lookup matches GetAxisValue(Axis) in shape.
        	NativeMethodInfoPtr_PIHMUFzZISadVeteYLjprzSWyOZ_Private_Boolean_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100728899);
        	NativeMethodInfoPtr_bASIukLsWxKyNivraNlsOsAaTsW_Private_Single_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100728900);
        	NativeMethodInfoPtr_kwAyTWgCTIQkcKRtnSoWwbreRXo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100728901);
        	NativeMethodInfoPtr_CqTbPatgbfgdVPUaHAOkJGCYyJF_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100728902);
        	NativeMethodInfoPtr_cUJAdDNnSHGavfCEbvPkfAqVZqlE_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100728903);
        	NativeMethodInfoPtr_wODLupuEumfnwsRFKWhfvjxYhUJ_Private_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100728904);
        	// These two static lookups bind methods that compare two ControllerProxy values into
        	// an Int32, the same shape as CompareById and CompareBySlot.
        	NativeMethodInfoPtr_TFagCyDSPMKcwdtlKpYWOAaLQwUa_Public_Static_Int32_yMNpRBlbqsDsxDzJoLEKQDFkIuM_yMNpRBlbqsDsxDzJoLEKQDFkIuM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100728905);
        	NativeMethodInfoPtr_BfgKdxtSnPJvOzNOaDfukmONIOZ_Public_Static_Int32_yMNpRBlbqsDsxDzJoLEKQDFkIuM_yMNpRBlbqsDsxDzJoLEKQDFkIuM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100728906);
        	// Last assignment in the static constructor; once it runs, every handle declared above
        	// holds its lookup result. It binds a static method that maps a String to a String,
        	// the same shape as FormatName.
        	NativeMethodInfoPtr_tvRoLRrPEiybgGQzzqHgWdrZGuWd_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100728907);
        }
    }
}
