/*
 * Gives managed code a view of the native ReInput class by keeping static handles to its fields
 * and methods and calling those methods through the IL2CPP runtime. The two members shown follow
 * the same path: choose a method handle, pack any arguments into an array of object pointers, call
 * il2cpp_runtime_invoke with IntPtr.Zero as the instance because the targets are static, and turn
 * any native exception into a managed one before the result is used. A returned object pointer is
 * wrapped in a managed proxy type, and a zero pointer becomes null. Every accessor reads these
 * static handle fields, so they must hold valid handles before any member here is called.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		/// <summary>
		/// The handle fields are static readonly, so they can be assigned only by an initializer or
		/// by a static constructor of ReInput. After that they cannot change, so any thread can
		/// read them without coordination.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_programVersion1;
		private static readonly IntPtr NativeFieldInfoPtr_programVersion2;
		private static readonly IntPtr NativeFieldInfoPtr_programVersion3;
		private static readonly IntPtr NativeFieldInfoPtr_programVersion4;
		private static readonly IntPtr NativeFieldInfoPtr_dataVersion;
		private static readonly IntPtr NativeFieldInfoPtr_isTrial;
		private static readonly IntPtr NativeFieldInfoPtr_majorBranch;
		/// <summary>
		/// The numbered handles from here on are used by their names as written. Code that looks up
		/// a handle by name has to match these names exactly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field08;
		private static readonly IntPtr NativeFieldInfoPtr_field09;
		private static readonly IntPtr NativeFieldInfoPtr_field10;
		private static readonly IntPtr NativeFieldInfoPtr_field11;
		private static readonly IntPtr NativeFieldInfoPtr_field12;
		private static readonly IntPtr NativeFieldInfoPtr_field13;
		private static readonly IntPtr NativeFieldInfoPtr_field14;
		private static readonly IntPtr NativeFieldInfoPtr_field15;
		private static readonly IntPtr NativeFieldInfoPtr_field16;
		private static readonly IntPtr NativeFieldInfoPtr_field17;
		private static readonly IntPtr NativeFieldInfoPtr_field18;
		private static readonly IntPtr NativeFieldInfoPtr_field19;
		private static readonly IntPtr NativeFieldInfoPtr_field20;
		private static readonly IntPtr NativeFieldInfoPtr_field21;
		private static readonly IntPtr NativeFieldInfoPtr_field22;
		private static readonly IntPtr NativeFieldInfoPtr_field23;
		private static readonly IntPtr NativeFieldInfoPtr_field24;
		private static readonly IntPtr NativeFieldInfoPtr_field25;
		private static readonly IntPtr NativeFieldInfoPtr_field26;
		private static readonly IntPtr NativeFieldInfoPtr_field27;
		private static readonly IntPtr NativeFieldInfoPtr_field28;
		private static readonly IntPtr NativeFieldInfoPtr_field29;
		/// <summary>
		/// This handle's name has a leading underscore after the prefix, unlike its neighbours. Any
		/// lookup keyed on the name must keep that underscore.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__id;
		private static readonly IntPtr NativeFieldInfoPtr_field31;
		private static readonly IntPtr NativeFieldInfoPtr_field32;
		private static readonly IntPtr NativeFieldInfoPtr_field33;
		private static readonly IntPtr NativeFieldInfoPtr_field34;
		private static readonly IntPtr NativeFieldInfoPtr_field35;
		private static readonly IntPtr NativeFieldInfoPtr_field36;
		private static readonly IntPtr NativeFieldInfoPtr_field37;
		private static readonly IntPtr NativeFieldInfoPtr_field38;
		private static readonly IntPtr NativeFieldInfoPtr_field39;
		private static readonly IntPtr NativeFieldInfoPtr_field40;
		private static readonly IntPtr NativeFieldInfoPtr_field41;
		private static readonly IntPtr NativeFieldInfoPtr_field42;
		private static readonly IntPtr NativeFieldInfoPtr_field43;
		private static readonly IntPtr NativeFieldInfoPtr_field44;
		private static readonly IntPtr NativeFieldInfoPtr_field45;
		private static readonly IntPtr NativeFieldInfoPtr_field46;
		private static readonly IntPtr NativeFieldInfoPtr_field47;
		/// <summary>
		/// This handle lacks the NativeFieldInfoPtr_ prefix that most of its neighbours share. Code
		/// that finds field handles by that prefix will skip it, and the same holds for the other
		/// unprefixed handles further down.
		/// </summary>
		private static readonly IntPtr exitCallbackPtr;
		private static readonly IntPtr NativeFieldInfoPtr_field49;
		private static readonly IntPtr NativeFieldInfoPtr_field50;
		private static readonly IntPtr NativeFieldInfoPtr_field51;
		/// <summary>
		/// Declared beside the add_/remove_ApplicationFocusChangedEvent method handles below. A
		/// change to how that event is stored means checking both this field handle and those
		/// accessor handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ApplicationFocusChangedEvent;
		private static readonly IntPtr shutdownActionPtr;
		private static readonly IntPtr NativeFieldInfoPtr_field54;
		private static readonly IntPtr afterUpdateLoopPtr;
		private static readonly IntPtr NativeFieldInfoPtr_field56;
		private static readonly IntPtr NativeFieldInfoPtr_field57;
		private static readonly IntPtr NativeFieldInfoPtr_field58;
		private static readonly IntPtr mouseFocusChangedPtr;
		private static readonly IntPtr NativeFieldInfoPtr_field60;
		private static readonly IntPtr NativeFieldInfoPtr_field61;
		private static readonly IntPtr quitActionPtr;
		private static readonly IntPtr connectionChangedPtr;
		/// <summary>
		/// The unscaled time and frame handles form a group. They sit next to method handles such
		/// as get_unityUnscaledDeltaTime and UpdateTime, which the names suggest read or advance
		/// them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_unscaledDeltaTime;
		private static readonly IntPtr NativeFieldInfoPtr_unscaledTime;
		private static readonly IntPtr NativeFieldInfoPtr_unscaledTimePrev;
		private static readonly IntPtr NativeFieldInfoPtr_currentFrame;
		private static readonly IntPtr NativeFieldInfoPtr_previousFrame;
		private static readonly IntPtr NativeFieldInfoPtr_absFrame;
		private static readonly IntPtr NativeFieldInfoPtr_field70;
		private static readonly IntPtr NativeFieldInfoPtr_field71;
		private static readonly IntPtr NativeFieldInfoPtr_field72;
		private static readonly IntPtr NativeFieldInfoPtr_field73;
		private static readonly IntPtr NativeFieldInfoPtr_field74;
		private static readonly IntPtr infoLoggedPtr;
		private static readonly IntPtr NativeFieldInfoPtr_field76;
		private static readonly IntPtr NativeFieldInfoPtr_field77;
		private static readonly IntPtr NativeFieldInfoPtr_field78;
		private static readonly IntPtr NativeFieldInfoPtr_field79;
		/// <summary>
		/// Method handles start here. Each name reads as the target member, its access level,
		/// Static, the return type and the parameter types, then a trailing index. For example, the
		/// next one describes a private static getter returning InputEvents with no parameters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_unityInputBuffer_Private_Static_InputEvents_0;
		/// <summary>
		/// The add_ and remove_ handles come in pairs for each event. A subscription made through
		/// one add_ accessor is normally undone only through the matching remove_ accessor with the
		/// same delegate.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_ControllerConnectedEvent_Public_Static_Void_Action_1_ControllerStatusChangedEventArgs_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_ControllerConnectedEvent_Public_Static_Void_Action_1_ControllerStatusChangedEventArgs_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_ControllerPreDisconnectEvent_Public_Static_Void_Action_1_ControllerStatusChangedEventArgs_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_ControllerPreDisconnectEvent_Public_Static_Void_Action_1_ControllerStatusChangedEventArgs_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_ControllerDisconnectedEvent_Public_Static_Void_Action_1_ControllerStatusChangedEventArgs_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_ControllerDisconnectedEvent_Public_Static_Void_Action_1_ControllerStatusChangedEventArgs_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_InputSourceUpdateEvent_Public_Static_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_InputSourceUpdateEvent_Public_Static_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_EditorRecompileEvent_Public_Static_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_EditorRecompileEvent_Public_Static_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_PreShutDownEvent_Public_Static_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_PreShutDownEvent_Public_Static_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_ShutDownEvent_Public_Static_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_ShutDownEvent_Public_Static_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_InitializedEvent_Public_Static_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_InitializedEvent_Public_Static_Void_Action_0;
		/// <summary>
		/// From here the event accessors are marked Internal rather than Public in their names.
		/// Their wrappers, if present, would be visible only within the assembly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_ApplicationFocusChangedEvent_Internal_Static_Void_Action_1_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_ApplicationFocusChangedEvent_Internal_Static_Void_Action_1_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_EarlyUpdateEvent_Internal_Static_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_EarlyUpdateEvent_Internal_Static_Void_Action_0;
		/// <summary>
		/// Three update events take an Action with an UpdateLoopType argument, going by the handle
		/// names. Handlers for them receive the loop kind, while the events declared with a plain
		/// Action receive nothing.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_BeforeTimeManagerUpdateEvent_Internal_Static_Void_Action_1_UpdateLoopType_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_BeforeTimeManagerUpdateEvent_Internal_Static_Void_Action_1_UpdateLoopType_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_UpdateStartedEvent_Internal_Static_Void_Action_1_UpdateLoopType_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_UpdateStartedEvent_Internal_Static_Void_Action_1_UpdateLoopType_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_UpdateEndedEvent_Internal_Static_Void_Action_1_UpdateLoopType_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_UpdateEndedEvent_Internal_Static_Void_Action_1_UpdateLoopType_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_LateUpdateEvent_Internal_Static_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_LateUpdateEvent_Internal_Static_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_ApplicationIsFullScreenChangedEvent_Internal_Static_Void_Action_1_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_ApplicationIsFullScreenChangedEvent_Internal_Static_Void_Action_1_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_ApplicationRunInBackgroundChangedEvent_Internal_Static_Void_Action_1_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_ApplicationRunInBackgroundChangedEvent_Internal_Static_Void_Action_1_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_TimeScalePauseChangedEvent_Internal_Static_Void_Action_1_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_TimeScalePauseChangedEvent_Internal_Static_Void_Action_1_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_ApplicationFullScreenModeChangedEvent_Internal_Static_Void_Action_1_FullScreenMode_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_ApplicationFullScreenModeChangedEvent_Internal_Static_Void_Action_1_FullScreenMode_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_SceneLoadedEvent_Internal_Static_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_SceneLoadedEvent_Internal_Static_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_EditorPauseChangedEvent_Internal_Static_Void_Action_1_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_EditorPauseChangedEvent_Internal_Static_Void_Action_1_Boolean_0;
		/// <summary>
		/// The get_ handles are property getters. Those returning object types, such as
		/// PlayerHelper here, would be wrapped the same way as unityInputBuffer, with a zero
		/// pointer mapped to null.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_players_Public_Static_PlayerHelper_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_controllers_Public_Static_ControllerHelper_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_mapping_Public_Static_MappingHelper_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_touch_Public_Static_UnityTouch_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_time_Public_Static_TimeHelper_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_userDataStore_Public_Static_IUserDataStore_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_configuration_Public_Static_ConfigHelper_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_programVersion_Public_Static_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_usingUnityInput_Public_Static_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_unityJoystickIdentificationRequired_Public_Static_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_isReady_Public_Static_Boolean_0;
		/// <summary>
		/// Reset is the only public static void method with no parameters among these handles.
		/// Calling it goes through the same invoke path with a null argument array.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_id_Internal_Static_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_initialized_Internal_Static_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_currentUpdateLoop_Internal_Static_UpdateLoopType_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_configVars_Internal_Static_ConfigVars_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_pluginConfigVars_Internal_Static_IConfigVars_Internal_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_UserData_Internal_Static_UserData_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_currentPlatform_Internal_Static_Platform_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_webplayerPlatform_Internal_Static_WebplayerPlatform_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_editorPlatform_Internal_Static_EditorPlatform_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_checkNeverPressed_Internal_Static_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_isEditor_Internal_Static_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_defaultHardwareJoystickMapGuid_Internal_Static_Guid_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_isRunningInEditMode_Internal_Static_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_isEditorPaused_Internal_Static_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_unityUnscaledDeltaTime_Internal_Static_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_unityUnscaledDeltaTimePrev_Internal_Static_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_realTime_Internal_Static_Double_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_currentUnityFrame_Internal_Static_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_isEditorGameViewFocused_Private_Static_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_isAllowedEditorWindowFocused_Internal_Static_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_isUnityEditorFocused_Internal_Static_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_isWindowsStandaloneWebplayerOrEditorPlatform_Internal_Static_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_inputAllowed_Private_Static_Boolean_0;
		/// <summary>
		/// IsInputAllowed takes a ControllerType, unlike the parameterless get_inputAllowed above
		/// it. A wrapper for it must put one pointer into the argument array, while
		/// get_inputAllowed needs none.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsInputAllowed_Internal_Static_Boolean_ControllerType_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_applicationIsFocused_Internal_Static_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_applicationIsFullScreen_Internal_Static_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_applicationRunInBackground_Internal_Static_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_timeScaleIsPaused_Internal_Static_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_rewiredInputManager_Internal_Static_InputManager_Base_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_primaryInputManager_Internal_Static_PlatformInputManager_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_controllerAssigner_Internal_Static_IControllerAssigner_0;
		/// <summary>
		/// A getter and a setter handle exist for controllerAssigner. A setter wrapper would pass
		/// the new value as its single argument pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_controllerAssigner_Internal_Static_Void_IControllerAssigner_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_rewiredVersion_Internal_Static_RewiredVersion_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_timeScalePauseChangedCount_Internal_Static_Int32_0;
		/// <summary>
		/// Initialize takes five parameters according to its name: an InputManager_Base, a Func
		/// from ConfigVars to Object, a ConfigVars, a ControllerDataFiles and a UserData. A wrapper
		/// must therefore fill a five-slot argument array in that order.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Static_Void_InputManager_Base_Func_2_ConfigVars_Object_ConfigVars_ControllerDataFiles_UserData_0;
		private static readonly IntPtr NativeMethodInfoPtr_Deinitialize_Internal_Static_Void_0;
		/// <summary>
		/// The Update, EndUpdate, LateUpdate, EarlyUpdate and BeforeTimeManagerUpdate handles are
		/// separate entry points. The ones taking UpdateLoopType need that value passed by pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Update_Internal_Static_Void_UpdateLoopType_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateInternal_Private_Static_Void_UpdateLoopType_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateTime_Private_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndUpdate_Internal_Static_Void_UpdateLoopType_0;
		private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Internal_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_EditorUpdate_Internal_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_EarlyUpdate_Internal_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeforeTimeManagerUpdate_Internal_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetApplicationFocus_Internal_Static_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_ApplicationQuit_Internal_Static_Void_0;
		/// <summary>
		/// GetHardwareJoystickMap has two overloads, one taking a BridgedControllerHWInfo and one
		/// taking a Guid. Each overload needs its own handle, and the parameter part of the name
		/// tells them apart.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetHardwareJoystickMap_InputManager_Internal_Static_HardwareJoystickMap_InputManager_BridgedControllerHWInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetHardwareJoystickMap_Internal_Static_HardwareJoystickMap_Guid_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetHardwareJoystickTemplateMap_Internal_Static_HardwareJoystickTemplateMap_Guid_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetHardwareControllerTemplateMap_Internal_Static_IHardwareControllerTemplateMap_Guid_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetHardwareJoystickTemplateMaps_Internal_Static_IList_1_HardwareJoystickTemplateMap_Guid_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetNewJoystickId_Internal_Static_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_HandleCallbackException_Internal_Static_Void_String_Exception_0;
		private static readonly IntPtr NativeMethodInfoPtr_HandleExternException_Internal_Static_Void_String_Exception_0;
		private static readonly IntPtr NativeMethodInfoPtr_HandleExternalInterfaceException_Internal_Static_Void_String_Exception_0;
		private static readonly IntPtr NativeMethodInfoPtr_ValidateState_Internal_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CheckRewiredVersionCompatibility_Internal_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetUnscaledDeltaTime_Internal_Static_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_CheckInitialized_Internal_Static_Boolean_0;
		/// <summary>
		/// CheckInitialized is overloaded too. This handle is the Int32 variant, and the previous
		/// one has no parameters, even though both end in index 0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CheckInitialized_Internal_Static_Boolean_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SubscribeEvents_Private_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeEvents_Private_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_LogMessage_Private_Static_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClearState_Private_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ResetState_Private_Static_Void_0;
		/// <summary>
		/// The On* handles name private handlers, and the Raise* handles name private methods for
		/// the three controller status events. The names pair them with the add_/remove_
		/// Controller*Event accessors above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnBridgedControllerConnected_Private_Static_Void_BridgedController_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnControllerDisconnected_Private_Static_Void_ControllerDisconnectedEventArgs_0;
		private static readonly IntPtr NativeMethodInfoPtr_RaiseControllerConnected_Private_Static_Void_ControllerStatusChangedEventArgs_0;
		private static readonly IntPtr NativeMethodInfoPtr_RaiseControllerPreDisconnect_Private_Static_Void_ControllerStatusChangedEventArgs_0;
		private static readonly IntPtr NativeMethodInfoPtr_RaiseControllerDisconnected_Private_Static_Void_ControllerStatusChangedEventArgs_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdateControllerInfo_Private_Static_Void_UpdateControllerInfoEventArgs_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnApplicationFocusChanged_Private_Static_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnApplicationIsFullScreenChanged_Private_Static_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnApplicationFullScreenModeChanged_Private_Static_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnApplicationRunInBackgroundChanged_Private_Static_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnTimeScalePauseChanged_Private_Static_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnSceneLoaded_Private_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnEditorRecompile_Private_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnEditorPauseChanged_Private_Static_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_ApplyConfigVars_Private_Static_Void_Func_2_ConfigVars_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_StartTimers_Private_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_StopTimers_Private_Static_Void_0;
		/// <summary>
		/// Nine numbered HandleException handles follow, each taking one Exception. Their names do
		/// not say how they differ, so choose among them only by reading the native code they point
		/// to.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_HandleException1_Private_Static_Void_Exception_0;
		private static readonly IntPtr NativeMethodInfoPtr_HandleException2_Private_Static_Void_Exception_0;
		private static readonly IntPtr NativeMethodInfoPtr_HandleException3_Private_Static_Void_Exception_0;
		private static readonly IntPtr NativeMethodInfoPtr_HandleException4_Private_Static_Void_Exception_0;
		private static readonly IntPtr NativeMethodInfoPtr_HandleException5_Private_Static_Void_Exception_0;
		private static readonly IntPtr NativeMethodInfoPtr_HandleException6_Private_Static_Void_Exception_0;
		private static readonly IntPtr NativeMethodInfoPtr_HandleException7_Private_Static_Void_Exception_0;
		private static readonly IntPtr NativeMethodInfoPtr_HandleException8_Private_Static_Void_Exception_0;
		private static readonly IntPtr NativeMethodInfoPtr_HandleException9_Private_Static_Void_Exception_0;
		/// <summary>
		/// Last handle in the list: a private static method with no parameters that returns
		/// Boolean.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CheckEnvironment_Private_Static_Boolean_0;

		/// <summary>
		/// Static property because the native getter is static. Each read makes a fresh runtime
		/// call and builds a new wrapper, so two reads can return distinct managed objects for the
		/// same native pointer.
		/// </summary>
		public static unsafe InputEvents unityInputBuffer
		{
			// These attributes only attach metadata to the getter, and nothing in the getter's
			// body reads them.
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 345494, RefRangeEnd = 345499, XrefRangeStart = 345488, XrefRangeEnd = 345494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// The exception slot starts at zero. The runtime writes a native exception pointer
				// into it only if the call throws, and the check below relies on that zero start
				// value.
				IntPtr exception = default(IntPtr);
				// The instance is IntPtr.Zero because the target is static, and the argument array
				// is null because the getter takes no parameters.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_unityInputBuffer_Private_Static_InputEvents_0, IntPtr.Zero, null, ref exception);
				// Runs before the result is used, so a native exception surfaces as a managed one.
				// Without this check the code could wrap an object pointer from a call that
				// failed.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr = obj;
				// Maps a zero pointer to null instead of building a wrapper around nothing. For
				// example, a native return of IntPtr.Zero gives null, and any other value gives
				// new InputEvents(pointer).
				return (intPtr == IntPtr.Zero) ? null : new InputEvents(intPtr);
			}
		}
		
		/// <summary>
		/// SpecialName marks this method as an accessor method rather than an ordinary one,
		/// matching the add_ prefix used for event subscription.
		/// </summary>
		[SpecialName]
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 345503, RefRangeEnd = 345509, XrefRangeStart = 345499, XrefRangeEnd = 345503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void add_ControllerConnectedEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value)
		{
			// Same role as the exception slot in unityInputBuffer: zero until the native call
			// reports a thrown exception.
			IntPtr obj = default(IntPtr);
			// One slot because the method takes one parameter. On a 64-bit process this reserves 8
			// bytes on the stack, and they are released when the method returns. A two-parameter
			// accessor would need stackalloc IntPtr[2].
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The argument array holds the delegate's native object pointer, not the managed
			// wrapper. The runtime reads each slot as a pointer to pass to the native add_
			// accessor.
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_add_ControllerConnectedEvent_Public_Static_Void_Action_1_ControllerStatusChangedEventArgs_0, IntPtr.Zero, (void**)intPtr, ref obj);
			// The native method returns nothing useful, so checking for a native exception is the
			// only work left after the call.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}
}
