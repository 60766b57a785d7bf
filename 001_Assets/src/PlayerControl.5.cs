/*
 * Binds the native PlayerControl class, which inherits InnerNet.InnerNetObject, to a managed
 * wrapper. Its static constructor stores the class pointer, runs native class init, then resolves
 * field handles by name and method handles by token into static readonly fields that can only be
 * assigned there. PlayerId, moveable and TimeLimit read and write instance memory at the native
 * field offset, while LocalPlayer goes through the static-field API and wraps the pointer it
 * finds, giving null when that pointer is zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class PlayerControl : InnerNet.InnerNetObject
{
	/// <summary>
	/// Handle for the native TimeLimit field, filled by the static constructor and turned into an
	/// offset by the TimeLimit property on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TimeLimit;

	/// <summary>
	/// Builds a new Il2CppSystem.Type from the stored class pointer on every read and hides the
	/// inherited property of the same name; reading it triggers the static constructor first, so
	/// the pointer is already in place.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr));

	/// <summary>
	/// Runs once, before the first access to any static member or instance of PlayerControl. Every
	/// lookup below reads the class pointer stored on the next line, so that store has to stay
	/// first; the readonly handle fields can be assigned nowhere but here.
	/// </summary>
	static PlayerControl()
	{
		// Looks the class up by assembly file name and class name; the one pointer it yields is
		// shared by all lookups and accessors of this type.
		Il2CppClassPointerStore<PlayerControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerControl");
		// Runs the native class's static initialization before any handle is used, so static
		// fields such as LocalPlayer hold their native values by the time an accessor reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr);
		// Each field handle comes from the exact native field name, case included; the lookups are
		// independent of one another, so their order among themselves does not matter, only that
		// they come after the class pointer is stored.
		NativeFieldInfoPtr_AllPlayerControls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "AllPlayerControls");
		NativeFieldInfoPtr_Collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "Collider");
		NativeFieldInfoPtr_CurrentPet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "CurrentPet");
		NativeFieldInfoPtr_FootSteps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "FootSteps");
		NativeFieldInfoPtr_GameOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "GameOptions");
		NativeFieldInfoPtr_HatRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "HatRenderer");
		NativeFieldInfoPtr_KillAnimations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "KillAnimations");
		NativeFieldInfoPtr_KillSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "KillSfx");
		NativeFieldInfoPtr_LastStartCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "LastStartCounter");
		NativeFieldInfoPtr_LightPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "LightPrefab");
		// LocalPlayer is a static native field; its handle serves the static get and set calls in
		// the LocalPlayer property rather than an instance offset.
		NativeFieldInfoPtr_LocalPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "LocalPlayer");
		NativeFieldInfoPtr_MaxReportDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "MaxReportDistance");
		NativeFieldInfoPtr_MyPhysics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "MyPhysics");
		NativeFieldInfoPtr_NetTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "NetTransform");
		// The PlayerId, moveable and TimeLimit handles feed the instance properties at the end of
		// the class, which ask for the offset on every read and write.
		NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "PlayerId");
		NativeFieldInfoPtr_RemainingEmergencies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "RemainingEmergencies");
		NativeFieldInfoPtr_ScannerAnims = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "ScannerAnims");
		NativeFieldInfoPtr_ScannersImages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "ScannersImages");
		NativeFieldInfoPtr_TimeLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "TimeLimit");
		NativeFieldInfoPtr_VisorSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "VisorSlot");
		// The CurrentOutfitType property's storage is found under its backing-field name, angle
		// brackets and all; separate get_ and set_ method handles for that property are resolved
		// further down.
		NativeFieldInfoPtr__CurrentOutfitType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "<CurrentOutfitType>k__BackingField");
		// The leading underscore is part of the native name _cachedData and has to be kept for the
		// lookup to match.
		NativeFieldInfoPtr__cachedData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "_cachedData");
		NativeFieldInfoPtr_cache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "cache");
		NativeFieldInfoPtr_closest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "closest");
		NativeFieldInfoPtr_currentRoleAnimations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "currentRoleAnimations");
		NativeFieldInfoPtr_defaultPlayerScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "defaultPlayerScale");
		NativeFieldInfoPtr_hitBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "hitBuffer");
		NativeFieldInfoPtr_inVent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "inVent");
		NativeFieldInfoPtr_isDummy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "isDummy");
		NativeFieldInfoPtr_isNew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "isNew");
		NativeFieldInfoPtr_itemsInRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "itemsInRange");
		NativeFieldInfoPtr_killTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "killTimer");
		NativeFieldInfoPtr_moveable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "moveable");
		NativeFieldInfoPtr_myAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "myAnim");
		NativeFieldInfoPtr_myLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "myLight");
		NativeFieldInfoPtr_myRend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "myRend");
		NativeFieldInfoPtr_myTasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "myTasks");
		NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "nameText");
		NativeFieldInfoPtr_newItemsInRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "newItemsInRange");
		NativeFieldInfoPtr_notRealPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "notRealPlayer");
		// Names that share a prefix, such as protectedByGuardian and protectedByGuardianThisRound,
		// get separate handles because each lookup is given its own full name.
		NativeFieldInfoPtr_protectedByGuardian = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "protectedByGuardian");
		NativeFieldInfoPtr_protectedByGuardianThisRound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "protectedByGuardianThisRound");
		NativeFieldInfoPtr_roleAssigned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "roleAssigned");
		NativeFieldInfoPtr_scannerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "scannerCount");
		NativeFieldInfoPtr_shapeshifting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "shapeshifting");
		// Method handles are resolved by metadata token rather than by name, so the field names
		// play no part in the lookup; they spell out visibility, return type and parameter types,
		// ending in an index.
		NativeMethodInfoPtr_AddSystemTask_Public_Void_SystemTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729088);
		NativeMethodInfoPtr_AllTasksCompleted_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729089);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729090);
		NativeMethodInfoPtr_CheckColor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729091);
		NativeMethodInfoPtr_CheckMurder_Public_Void_PlayerControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729092);
		NativeMethodInfoPtr_CheckName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729093);
		NativeMethodInfoPtr_CheckProtect_Public_Void_PlayerControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729094);
		NativeMethodInfoPtr_ClearTasks_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729095);
		// Handles whose names end in IEnumerator, such as ClientInitialize, CoSetTasks and
		// CoStartMeeting, are for native methods returning an enumerator; only the handle is
		// resolved here.
		NativeMethodInfoPtr_ClientInitialize_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729096);
		// The first four Cmd-prefixed handles mirror the Check handles above them one for one,
		// with the same parameter types in their names: Byte, PlayerControl, String and
		// PlayerControl.
		NativeMethodInfoPtr_CmdCheckColor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729097);
		NativeMethodInfoPtr_CmdCheckMurder_Public_Void_PlayerControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729098);
		NativeMethodInfoPtr_CmdCheckName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729099);
		NativeMethodInfoPtr_CmdCheckProtect_Public_Void_PlayerControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729100);
		NativeMethodInfoPtr_CmdReportDeadBody_Public_Void_PlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729101);
		NativeMethodInfoPtr_CoSetTasks_Private_IEnumerator_List_1_TaskInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729102);
		NativeMethodInfoPtr_CoStartMeeting_Public_IEnumerator_PlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729103);
		NativeMethodInfoPtr_CompleteTask_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729104);
		// Virtual in a name, as for Deserialize, HandleRpc, OnDestroy and Serialize, marks an
		// overridable native method; its handle is still looked up by token on this class.
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_MessageReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729105);
		NativeMethodInfoPtr_Die_Public_Void_DeathReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729106);
		NativeMethodInfoPtr_Exiled_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729107);
		NativeMethodInfoPtr_FindClosestTarget_Private_PlayerControl_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729108);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729109);
		NativeMethodInfoPtr_GetTruePosition_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729110);
		NativeMethodInfoPtr_HandleRpc_Public_Virtual_Void_Byte_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729111);
		// Static in a name marks a native method with no instance, such as HideCursorTemporarily
		// and the SetPetImage and SetSkinImage overloads; those handles resolve the same way.
		NativeMethodInfoPtr_HideCursorTemporarily_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729112);
		// Kept under its name as it stands; its token is resolved like the others.
		NativeMethodInfoPtr_Method_Internal_Static_Color_Color_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729113);
		NativeMethodInfoPtr_MurderPlayer_Public_Void_PlayerControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729114);
		NativeMethodInfoPtr_MustCleanVent_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729115);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729116);
		NativeMethodInfoPtr_PlayAnimation_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729117);
		NativeMethodInfoPtr_PlayStepSound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729118);
		NativeMethodInfoPtr_ProtectPlayer_Public_Void_PlayerControl_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729119);
		// The Raw-prefixed setters are private natively, yet their handles resolve the same way,
		// since only the class pointer and token are passed to the lookup.
		NativeMethodInfoPtr_RawSetColor_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729120);
		NativeMethodInfoPtr_RawSetHat_Private_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729121);
		NativeMethodInfoPtr_RawSetName_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729122);
		NativeMethodInfoPtr_RawSetPet_Private_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729123);
		NativeMethodInfoPtr_RawSetSkin_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729124);
		NativeMethodInfoPtr_RawSetVisor_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729125);
		NativeMethodInfoPtr_RemoveInfected_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729126);
		NativeMethodInfoPtr_RemoveProtection_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729127);
		NativeMethodInfoPtr_RemoveTask_Public_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729128);
		NativeMethodInfoPtr_ReportClosest_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729129);
		NativeMethodInfoPtr_ReportDeadBody_Private_Void_PlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729130);
		NativeMethodInfoPtr_Revive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729131);
		// Rpc-prefixed handles mostly pair with a local method of similar name, but signatures
		// need not match: RpcSetColor takes a Byte while SetColor takes an Int32, and SetName adds
		// a Boolean that RpcSetName lacks.
		NativeMethodInfoPtr_RpcCompleteTask_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729132);
		NativeMethodInfoPtr_RpcMurderPlayer_Public_Void_PlayerControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729133);
		NativeMethodInfoPtr_RpcPlayAnimation_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729134);
		NativeMethodInfoPtr_RpcProtectPlayer_Public_Void_PlayerControl_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729135);
		NativeMethodInfoPtr_RpcRevertShapeshift_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729136);
		NativeMethodInfoPtr_RpcSendChatNote_Public_Void_Byte_ChatNoteTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729137);
		// RpcSendChat and RpcSendQuickChat are the only Rpc handles whose names give a Boolean
		// return; every other Rpc handle returns Void.
		NativeMethodInfoPtr_RpcSendChat_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729138);
		NativeMethodInfoPtr_RpcSendQuickChat_Public_Boolean_String_QuickChatNetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729139);
		NativeMethodInfoPtr_RpcSetColor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729140);
		NativeMethodInfoPtr_RpcSetHat_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729141);
		NativeMethodInfoPtr_RpcSetLevel_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729142);
		NativeMethodInfoPtr_RpcSetNamePlate_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729143);
		NativeMethodInfoPtr_RpcSetName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729144);
		NativeMethodInfoPtr_RpcSetPet_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729145);
		NativeMethodInfoPtr_RpcSetRole_Public_Void_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729146);
		NativeMethodInfoPtr_RpcSetScanner_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729147);
		NativeMethodInfoPtr_RpcSetSkin_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729148);
		NativeMethodInfoPtr_RpcSetStartCounter_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729149);
		NativeMethodInfoPtr_RpcSetVisor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729150);
		NativeMethodInfoPtr_RpcShapeshift_Public_Void_PlayerControl_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729151);
		NativeMethodInfoPtr_RpcStartMeeting_Public_Void_PlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729152);
		NativeMethodInfoPtr_RpcSyncSettings_Public_Void_GameOptionsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729153);
		NativeMethodInfoPtr_RpcUsePlatform_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729154);
		NativeMethodInfoPtr_ScalePlayer_Public_IEnumerator_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729155);
		// Serialize pairs with Deserialize above: one takes a MessageWriter and returns Boolean,
		// the other takes a MessageReader and returns Void, each with a Boolean flag.
		NativeMethodInfoPtr_Serialize_Public_Virtual_Boolean_MessageWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729156);
		NativeMethodInfoPtr_SetAppearanceFromSaveData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729157);
		NativeMethodInfoPtr_SetColor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729158);
		NativeMethodInfoPtr_SetHatAndVisorAlpha_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729159);
		NativeMethodInfoPtr_SetHat_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729160);
		NativeMethodInfoPtr_SetKillTimer_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729161);
		NativeMethodInfoPtr_SetLevel_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729162);
		NativeMethodInfoPtr_SetNamePlate_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729163);
		NativeMethodInfoPtr_SetName_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729164);
		// Two SetPetImage overloads, one taking PetData and one a String, each with an Int32 and a
		// SpriteRenderer; their separate tokens keep them apart even though both are static and
		// return Void.
		NativeMethodInfoPtr_SetPetImage_Public_Static_Void_PetData_Int32_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729165);
		NativeMethodInfoPtr_SetPetImage_Public_Static_Void_String_Int32_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729166);
		// SetPet also has two overloads, with a String alone or a String plus an Int32, each under
		// its own token.
		NativeMethodInfoPtr_SetPet_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729167);
		NativeMethodInfoPtr_SetPet_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729168);
		// Four material-colour handles: a grayscale variant and three SetPlayerMaterialColors
		// overloads taking a Color, an Int32 or only a Renderer, the last being the one instance
		// method among them.
		NativeMethodInfoPtr_SetPlayerMaterialColorsGrayscale_Public_Static_Void_Int32_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729169);
		NativeMethodInfoPtr_SetPlayerMaterialColors_Public_Static_Void_Color_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729170);
		NativeMethodInfoPtr_SetPlayerMaterialColors_Public_Static_Void_Int32_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729171);
		NativeMethodInfoPtr_SetPlayerMaterialColors_Public_Void_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729172);
		// SetRole is private natively while RpcSetRole above is public; both take RoleTypes and
		// get separate handles.
		NativeMethodInfoPtr_SetRole_Private_Void_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729173);
		NativeMethodInfoPtr_SetScanner_Private_Void_Boolean_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729174);
		NativeMethodInfoPtr_SetSkinImage_Public_Static_Void_SkinData_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729175);
		NativeMethodInfoPtr_SetSkinImage_Public_Static_Void_String_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729176);
		NativeMethodInfoPtr_SetSkin_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729177);
		NativeMethodInfoPtr_SetTasks_Public_Void_List_1_TaskInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729178);
		NativeMethodInfoPtr_SetVisorImage_Public_Static_Void_String_VisorLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729179);
		NativeMethodInfoPtr_SetVisor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729180);
		NativeMethodInfoPtr_Shapeshift_Public_Void_PlayerControl_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729181);
		NativeMethodInfoPtr_ShowFailedMurder_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729182);
		NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729183);
		NativeMethodInfoPtr_ToggleHighlight_Public_Void_Boolean_RoleTeamTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729184);
		NativeMethodInfoPtr_TurnOnProtection_Private_Void_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729185);
		NativeMethodInfoPtr_UseClosest_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729186);
		// Handle for the parameterless native constructor; the IntPtr constructor below does not
		// refer to it and only wraps an object that already exists.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729187);
		// Property accessor handles: only getters are resolved for CanMove, CurrentOutfit, Data,
		// MyAnim and MyRend, while CurrentOutfitType and Visible get both a getter and a setter
		// handle.
		NativeMethodInfoPtr_get_CanMove_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729188);
		NativeMethodInfoPtr_get_CurrentOutfitType_Public_PlayerOutfitType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729189);
		NativeMethodInfoPtr_get_CurrentOutfit_Public_PlayerOutfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729190);
		NativeMethodInfoPtr_get_Data_Public_PlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729191);
		NativeMethodInfoPtr_get_MyAnim_Public_SpriteAnim_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729192);
		NativeMethodInfoPtr_get_MyRend_Public_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729193);
		NativeMethodInfoPtr_get_Visible_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729194);
		NativeMethodInfoPtr_set_CurrentOutfitType_Public_Void_PlayerOutfitType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729195);
		// Last lookup; once it returns, static construction is done and the accessors below can
		// use their handles.
		NativeMethodInfoPtr_set_Visible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100729196);
	}

	/// <summary>
	/// Wraps the native object at the given address; the reference getters, such as LocalPlayer,
	/// call this with any non-zero pointer they read.
	/// </summary>
	public PlayerControl(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Reads one byte at the field offset; writes go straight to memory with no write barrier,
	/// which is enough because a byte holds no object reference.
	/// </summary>
	public unsafe byte PlayerId
	{
		get => *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId));
		set => *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId)) = value;
	}

	/// <summary>
	/// A bool stored in place at its offset, read and written the same way as PlayerId.
	/// </summary>
	public unsafe bool moveable
	{
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveable));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveable)) = value;
	}

	/// <summary>
	/// Static property over a static native field, so it needs no instance and reads through the
	/// runtime's static-field API.
	/// </summary>
	public static unsafe PlayerControl LocalPlayer
	{
		get
		{
			IntPtr pointer;
			// The runtime copies the field's pointer into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LocalPlayer, &pointer);
			// A zero pointer means no object is stored and maps to null; otherwise a new wrapper
			// is built on each read.
			return pointer == IntPtr.Zero ? null : new PlayerControl(pointer);
		}
		// Hands the native object pointer of the value itself to the static setter, unlike
		// Palette's Color setter, which passes the address of its value.
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LocalPlayer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Reads and writes four bytes as an int at the field offset, with no write barrier since no
	/// reference is involved.
	/// </summary>
	public unsafe int TimeLimit
	{
		get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeLimit));
		set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeLimit)) = value;
	}
}
