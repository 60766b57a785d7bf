/*
 * Lets managed code call into the native PlayerControl object through the IL2CPP runtime. The
 * static IntPtr fields hold handles to the native fields and methods. Each wrapper method follows
 * the same order: it checks that this wrapper is not null, packs any arguments into a stack array
 * of pointers, and calls il2cpp_runtime_invoke with its method handle. It then turns any native
 * exception into a managed one before it reads a result. Strings are copied into runtime strings,
 * object arguments are passed as their native pointers, and the two chat wrappers unbox a bool
 * result.
 */
using System;
using InnerNet;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class PlayerControl : InnerNetObject
{
	/// <summary>
	/// Handles to the native field descriptions for this class, one per field, each named after the
	/// field it locates. The _CurrentOutfitType_k__BackingField handle belongs with the
	/// get_CurrentOutfitType and set_CurrentOutfitType method handles further down. No wrapper
	/// shown here reads these fields through them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LastStartCounter;
	private static readonly IntPtr NativeFieldInfoPtr_PlayerId;
	private static readonly IntPtr NativeFieldInfoPtr_MaxReportDistance;
	private static readonly IntPtr NativeFieldInfoPtr_moveable;
	private static readonly IntPtr NativeFieldInfoPtr__CurrentOutfitType_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_inVent;
	private static readonly IntPtr NativeFieldInfoPtr_protectedByGuardianThisRound;
	private static readonly IntPtr NativeFieldInfoPtr_shapeshifting;
	private static readonly IntPtr NativeFieldInfoPtr_LocalPlayer;
	private static readonly IntPtr NativeFieldInfoPtr__cachedData;
	private static readonly IntPtr NativeFieldInfoPtr_protectedByGuardian;
	private static readonly IntPtr NativeFieldInfoPtr_FootSteps;
	private static readonly IntPtr NativeFieldInfoPtr_KillSfx;
	private static readonly IntPtr NativeFieldInfoPtr_KillAnimations;
	private static readonly IntPtr NativeFieldInfoPtr_killTimer;
	private static readonly IntPtr NativeFieldInfoPtr_RemainingEmergencies;
	private static readonly IntPtr NativeFieldInfoPtr_nameText;
	private static readonly IntPtr NativeFieldInfoPtr_LightPrefab;
	private static readonly IntPtr NativeFieldInfoPtr_myLight;
	private static readonly IntPtr NativeFieldInfoPtr_Collider;
	private static readonly IntPtr NativeFieldInfoPtr_MyPhysics;
	private static readonly IntPtr NativeFieldInfoPtr_NetTransform;
	private static readonly IntPtr NativeFieldInfoPtr_CurrentPet;
	private static readonly IntPtr NativeFieldInfoPtr_HatRenderer;
	private static readonly IntPtr NativeFieldInfoPtr_VisorSlot;
	private static readonly IntPtr NativeFieldInfoPtr_myRend;
	private static readonly IntPtr NativeFieldInfoPtr_myAnim;
	private static readonly IntPtr NativeFieldInfoPtr_hitBuffer;
	private static readonly IntPtr NativeFieldInfoPtr_GameOptions;
	private static readonly IntPtr NativeFieldInfoPtr_myTasks;
	private static readonly IntPtr NativeFieldInfoPtr_defaultPlayerScale;
	private static readonly IntPtr NativeFieldInfoPtr_ScannerAnims;
	private static readonly IntPtr NativeFieldInfoPtr_ScannersImages;
	private static readonly IntPtr NativeFieldInfoPtr_currentRoleAnimations;
	private static readonly IntPtr NativeFieldInfoPtr_closest;
	private static readonly IntPtr NativeFieldInfoPtr_isNew;
	private static readonly IntPtr NativeFieldInfoPtr_isDummy;
	private static readonly IntPtr NativeFieldInfoPtr_notRealPlayer;
	private static readonly IntPtr NativeFieldInfoPtr_AllPlayerControls;
	private static readonly IntPtr NativeFieldInfoPtr_cache;
	private static readonly IntPtr NativeFieldInfoPtr_itemsInRange;
	private static readonly IntPtr NativeFieldInfoPtr_newItemsInRange;
	private static readonly IntPtr NativeFieldInfoPtr_scannerCount;
	private static readonly IntPtr NativeFieldInfoPtr_roleAssigned;
	/// <summary>
	/// Handles to the native method descriptions, passed as the first argument to
	/// il2cpp_runtime_invoke. After the method name, each handle's name lists visibility, return
	/// type and parameter types, and it ends with an index. That is how overloads stay apart:
	/// SetPet appears once taking only a String and once taking a String plus an Int32, and
	/// SetPetImage appears once with a String and once with PetData.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RpcSetScanner_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_RpcUsePlatform_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RpcPlayAnimation_Public_Void_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_RpcSetStartCounter_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_RpcCompleteTask_Public_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_RpcSyncSettings_Public_Void_GameOptionsData_0;
	private static readonly IntPtr NativeMethodInfoPtr_RpcSetRole_Public_Void_RoleTypes_0;
	private static readonly IntPtr NativeMethodInfoPtr_CmdCheckName_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_RpcSetLevel_Public_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_RpcSetVisor_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_RpcSetNamePlate_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_RpcSetSkin_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_RpcSetHat_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_RpcSetPet_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_RpcSetName_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_CmdCheckColor_Public_Void_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_RpcSetColor_Public_Void_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_RpcSendChat_Public_Boolean_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_RpcSendQuickChat_Public_Boolean_String_QuickChatNetData_0;
	private static readonly IntPtr NativeMethodInfoPtr_RpcSendChatNote_Public_Void_Byte_ChatNoteTypes_0;
	private static readonly IntPtr NativeMethodInfoPtr_CmdReportDeadBody_Public_Void_PlayerInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_RpcStartMeeting_Public_Void_PlayerInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_CmdCheckMurder_Public_Void_PlayerControl_0;
	private static readonly IntPtr NativeMethodInfoPtr_CmdCheckProtect_Public_Void_PlayerControl_0;
	private static readonly IntPtr NativeMethodInfoPtr_RpcMurderPlayer_Public_Void_PlayerControl_0;
	private static readonly IntPtr NativeMethodInfoPtr_RpcProtectPlayer_Public_Void_PlayerControl_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_RpcShapeshift_Public_Void_PlayerControl_Boolean_0;
	/// <summary>
	/// Serialize, Deserialize and HandleRpc carry Virtual in their names, matching members that
	/// override InnerNetObject. A call through these handles still goes to the native method named
	/// here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Boolean_MessageWriter_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_MessageReader_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleRpc_Public_Virtual_Void_Byte_MessageReader_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CanMove_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentOutfit_Public_PlayerOutfit_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentOutfitType_Public_PlayerOutfitType_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentOutfitType_Public_Void_PlayerOutfitType_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_PlayerInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetKillTimer_Public_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_MyRend_Public_SpriteRenderer_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_MyAnim_Public_SpriteAnim_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Visible_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Visible_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClientInitialize_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UseClosest_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReportClosest_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayStepSound_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetScanner_Private_Void_Boolean_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetTruePosition_Public_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindClosestTarget_Private_PlayerControl_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetTasks_Public_Void_List_1_TaskInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_CoSetTasks_Private_IEnumerator_List_1_TaskInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddSystemTask_Public_Void_SystemTypes_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveTask_Public_Void_PlayerTask_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearTasks_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveInfected_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Void_DeathReason_0;
	private static readonly IntPtr NativeMethodInfoPtr_Revive_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayAnimation_Public_Void_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_CompleteTask_Public_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_AllTasksCompleted_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_MustCleanVent_Public_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetRole_Private_Void_RoleTypes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Exiled_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckName_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetName_Public_Void_String_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckColor_Public_Void_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetHatAndVisorAlpha_Public_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetNamePlate_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetVisor_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetLevel_Public_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetSkin_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetHat_Public_Void_String_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetPet_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetPet_Public_Void_String_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetPetImage_Public_Static_Void_String_Int32_SpriteRenderer_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetPetImage_Public_Static_Void_PetData_Int32_SpriteRenderer_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetSkinImage_Public_Static_Void_String_SpriteRenderer_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetSkinImage_Public_Static_Void_SkinData_SpriteRenderer_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetVisorImage_Public_Static_Void_String_VisorLayer_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReportDeadBody_Private_Void_PlayerInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_CoStartMeeting_Public_IEnumerator_PlayerInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckMurder_Public_Void_PlayerControl_0;
	private static readonly IntPtr NativeMethodInfoPtr_MurderPlayer_Public_Void_PlayerControl_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckProtect_Public_Void_PlayerControl_0;
	private static readonly IntPtr NativeMethodInfoPtr_ProtectPlayer_Public_Void_PlayerControl_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetPlayerMaterialColors_Public_Void_Renderer_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetPlayerMaterialColors_Public_Static_Void_Int32_Renderer_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetPlayerMaterialColors_Public_Static_Void_Color_Renderer_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetPlayerMaterialColorsGrayscale_Public_Static_Void_Int32_Renderer_0;
	private static readonly IntPtr NativeMethodInfoPtr_HideCursorTemporarily_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetAppearanceFromSaveData_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToggleHighlight_Public_Void_Boolean_RoleTeamTypes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Shapeshift_Public_Void_PlayerControl_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ScalePlayer_Public_IEnumerator_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_RpcRevertShapeshift_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_RawSetName_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_RawSetColor_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_RawSetVisor_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_RawSetSkin_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_RawSetHat_Private_Void_String_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_RawSetPet_Private_Void_String_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowFailedMurder_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveProtection_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TurnOnProtection_Private_Void_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Used as it stands; nothing in this code calls through this handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Color_Color_PDM_0;

	/// <summary>
	/// Forwards a parameterless call to the native RpcUsePlatform. The args pointer passed is null
	/// because the method has no parameters, so no stack array is needed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 514552, RefRangeEnd = 514553, XrefRangeStart = 514540, XrefRangeEnd = 514552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RpcUsePlatform()
	{
		// The result is discarded, so this call only serves as an early guard: a null wrapper
		// throws here before the runtime is touched.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Out slot for the native exception. The runtime leaves it at zero on success and writes
		// an exception object pointer on failure.
		IntPtr intPtr = IntPtr.Zero;
		// The returned pointer is not needed because the native method returns void. The only
		// outcome that matters is what lands in intPtr.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_RpcUsePlatform_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Throws a managed Il2CppException when intPtr is nonzero. Without this step a native
		// failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a GameOptionsData object to the native RpcSyncSettings as a single pointer argument.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 514589, RefRangeEnd = 514592, XrefRangeStart = 514576, XrefRangeEnd = 514589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RpcSyncSettings(GameOptionsData gameOptions)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The one-slot argument array lives on the stack and is valid only for the duration of the
		// invoke below. Its slot order must match the native parameter order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameOptions);
		IntPtr intPtr = IntPtr.Zero;
		// The array is cast to void** because il2cpp_runtime_invoke takes an array of pointers.
		// For a reference-type argument, each element is the object pointer itself.
		IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_RpcSyncSettings_Public_Void_GameOptionsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Surfaces a native exception as a managed one. Nothing is returned, so this is the last
		// step.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Copies name into a runtime string and forwards it to the native CmdCheckName. Any checking
	/// of the name happens inside the native method, not here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514600, XrefRangeEnd = 514605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CmdCheckName(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr = IntPtr.Zero;
		// The same invoke shape as the other single-argument wrappers: method handle, this
		// pointer, argument array, exception slot.
		IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_CmdCheckName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards visorId as a runtime string to the native RpcSetVisor. The string is converted
	/// before the call, so the native method sees only the copy.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 514617, RefRangeEnd = 514621, XrefRangeStart = 514611, XrefRangeEnd = 514617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RpcSetVisor(string visorId)
	{
		// Guard on this before the argument is converted, so a null wrapper fails before any
		// runtime string is allocated.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(visorId);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_RpcSetVisor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards namePlateId to the native RpcSetNamePlate, with the same marshalling as the other
	/// cosmetic setters: one string slot, invoke, exception check.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 514627, RefRangeEnd = 514628, XrefRangeStart = 514621, XrefRangeEnd = 514627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RpcSetNamePlate(string namePlateId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(namePlateId);
		// Reset to zero before each call so that a leftover value cannot be mistaken for a new
		// exception.
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_RpcSetNamePlate_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards skinId to the native RpcSetSkin as a single runtime-string argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 514634, RefRangeEnd = 514635, XrefRangeStart = 514628, XrefRangeEnd = 514634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RpcSetSkin(string skinId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(skinId);
		IntPtr intPtr = IntPtr.Zero;
		// Whether the id is known or valid is decided by the native method. This wrapper passes
		// any string through unchanged.
		IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_RpcSetSkin_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards hatId to the native RpcSetHat. Only the id is passed; the handle list also holds a
	/// separate SetHat overload taking a String plus an Int32, which this wrapper does not reach.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 514647, RefRangeEnd = 514651, XrefRangeStart = 514635, XrefRangeEnd = 514647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RpcSetHat(string hatId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(hatId);
		IntPtr intPtr = IntPtr.Zero;
		// The RpcSetHat handle has a single String parameter, which matches the one-slot array
		// built above. Adding an argument here would also require a different handle.
		IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_RpcSetHat_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards petId to the native RpcSetPet, the single-String variant. The two SetPet handles
	/// with and without an Int32 are distinct and are not interchangeable with this one.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 514657, RefRangeEnd = 514660, XrefRangeStart = 514651, XrefRangeEnd = 514657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RpcSetPet(string petId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(petId);
		IntPtr intPtr = IntPtr.Zero;
		// A native exception raised while applying the pet is reported through intPtr and rethrown
		// on the next line.
		IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_RpcSetPet_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Copies name into a runtime string and forwards it to the native RpcSetName. This wrapper
	/// does not route through CmdCheckName; each wrapper calls exactly the native method its handle
	/// names.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514660, XrefRangeEnd = 514666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RpcSetName(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr = IntPtr.Zero;
		// The order is the same as in every wrapper here: the guard, argument marshalling, invoke,
		// then the exception check.
		IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_RpcSetName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends chatText to the native RpcSendChat and returns the bool that the native method
	/// produces. The wrapper gives no meaning to true or false; it only passes the value back.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 514701, RefRangeEnd = 514703, XrefRangeStart = 514678, XrefRangeEnd = 514701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool RpcSendChat(string chatText)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(chatText);
		IntPtr intPtr = IntPtr.Zero;
		// For a bool-returning method the runtime returns the result boxed as an object. The
		// pointer is kept so it can be unboxed below.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_RpcSendChat_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// This must come before the unbox. If the native method threw, there is no valid boxed
		// result, and unboxing would read through a bad pointer.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives a pointer to the boxed value's data, which is read as a bool.
		// For example, a boxed true yields true here.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Sends chatText together with a QuickChatNetData object to the native RpcSendQuickChat and
	/// returns its unboxed bool result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 514721, RefRangeEnd = 514723, XrefRangeStart = 514703, XrefRangeEnd = 514721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool RpcSendQuickChat(string chatText, QuickChatNetData chatData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots, one per parameter. Index 0 holds the string and index 1 holds the data
		// object, in the same order as the native signature.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(chatText);
		// A null chatData becomes a zero pointer in slot 1, while chatText is still converted into
		// slot 0.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(chatData);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_RpcSendQuickChat_Public_Boolean_String_QuickChatNetData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Checked before the result is touched, for the same reason as in RpcSendChat: a failed
		// call leaves no bool to unbox.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the bool out of the boxed object that the runtime returned.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Passes a GameData.PlayerInfo to the native CmdReportDeadBody as a single object pointer.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 514742, RefRangeEnd = 514746, XrefRangeStart = 514736, XrefRangeEnd = 514742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CmdReportDeadBody(GameData.PlayerInfo target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IntPtr.Zero;
		// The call returns nothing. Any effect of reporting happens inside the native method, and
		// a failure there reaches this code only through intPtr.
		IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_CmdReportDeadBody_Public_Void_PlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Raises any captured native exception as an Il2CppException.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
