/*
 * Holds one static pointer slot per Epic Online Services (EOS) native entry point, grouped by name
 * prefix into interfaces such as Achievements, Auth, Connect, Lobby, P2P, Platform and Sessions.
 * Every member is a private static readonly IntPtr, so only code inside Bindings can read a slot,
 * and only its static field initializers or static constructor can set one. Each name starts with
 * the EOS function it belongs to. After Internal_Static_ it lists the return type and then the
 * parameter types, with byref marking a parameter passed by reference. A slot that static
 * initialization leaves unset keeps the IntPtr default, IntPtr.Zero.
 */
using System;

namespace Epic.OnlineServices
{
	/// <summary>
	/// Abstract and holding only static slots, so nothing here needs an instance. Deriving from
	/// Il2CppSystem.Object puts the type in the Il2Cpp object model rather than the plain managed
	/// hierarchy.
	/// </summary>
	public abstract class Bindings : Il2CppSystem.Object
	{
		/// <summary>
		/// The name ends in UInt64 then IntPtr, IntPtr, IntPtr and a callback type, the shape
		/// shared by every AddNotify slot in this class. The interface handle and an options
		/// pointer come first, then a client-data pointer that EOS hands back into the callback,
		/// then the callback itself. The UInt64 returned is the notification id that the matching
		/// RemoveNotify slot takes as its second argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_AddNotifyAchievementsUnlocked_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnAchievementsUnlockedCallbackInternal_0;

		/// <summary>
		/// Has the same shape as the slot above but carries the V2 callback type. The Achievements
		/// group has a single removal slot, RemoveNotifyAchievementsUnlocked, and its UInt64
		/// parameter matches the return type of both AddNotify slots, so an id from either
		/// registration goes back through that one removal.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_AddNotifyAchievementsUnlockedV2_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnAchievementsUnlockedCallbackV2Internal_0;

		/// <summary>
		/// Copy slots return a Result and write a new struct pointer through the trailing byref
		/// IntPtr. The caller must check the Result before using that pointer. A non-V2 definition
		/// copied here is paired by name with Definition_Release, and the V2 copies are paired with
		/// DefinitionV2_Release, so the two kinds of handle should not be freed through each
		/// other's release slot.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_CopyAchievementDefinitionByAchievementId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		/// <summary>
		/// The index form takes its range from GetAchievementDefinitionCount, which returns UInt32.
		/// With a count of 4 the valid indices are 0, 1, 2 and 3. With a count of 0 there is no
		/// valid index, and a caller looping from zero up to the count makes no copy calls at all.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_CopyAchievementDefinitionByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		/// <summary>
		/// Same Result plus byref IntPtr shape as the non-V2 id lookup. The pointer it writes
		/// belongs with DefinitionV2_Release, not Definition_Release.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_CopyAchievementDefinitionV2ByAchievementId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_CopyAchievementDefinitionV2ByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		/// <summary>
		/// Player achievements have their own count slot, GetPlayerAchievementCount, and their own
		/// release slot, PlayerAchievement_Release. The by-id and by-index copy slots both write
		/// into the byref IntPtr, which the caller then owns until it is released.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_CopyPlayerAchievementByAchievementId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_CopyPlayerAchievementByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		/// <summary>
		/// Unlocked-achievement copies follow the same pattern with GetUnlockedAchievementCount for
		/// the index range and UnlockedAchievement_Release for freeing. For example, a count of 2
		/// allows copies at indices 0 and 1, each of which needs its own release call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_CopyUnlockedAchievementByAchievementId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_CopyUnlockedAchievementByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		/// <summary>
		/// Release slots in this class take one IntPtr and return Void, so the caller gets no
		/// status back. The pointer passed has to be one written by a copy slot of the matching
		/// kind.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_DefinitionV2_Release_Internal_Static_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_Definition_Release_Internal_Static_Void_IntPtr_0;

		/// <summary>
		/// Count slots return UInt32 directly and take the interface handle and an options pointer.
		/// In EOS these read data cached by an earlier query, so a count taken before
		/// QueryDefinitions completes does not include that query's results.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_GetAchievementDefinitionCount_Internal_Static_UInt32_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_GetPlayerAchievementCount_Internal_Static_UInt32_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_GetUnlockedAchievementCount_Internal_Static_UInt32_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_PlayerAchievement_Release_Internal_Static_Void_IntPtr_0;

		/// <summary>
		/// Async slots return Void and end with a completion callback type. Success or failure
		/// reaches the caller only through that callback, which EOS delivers during
		/// EOS_Platform_Tick. Until it has run with a successful result, the related Copy and Count
		/// slots have nothing new to read.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_QueryDefinitions_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryDefinitionsCompleteCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_QueryPlayerAchievements_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryPlayerAchievementsCompleteCallbackInternal_0;

		/// <summary>
		/// Takes the interface handle followed by the UInt64 id returned from an AddNotify slot.
		/// Every RemoveNotify slot in this class has this Void(IntPtr, UInt64) shape.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_RemoveNotifyAchievementsUnlocked_Internal_Static_Void_IntPtr_UInt64_0;

		/// <summary>
		/// Unlocking is asynchronous like the queries. The completion arrives through
		/// OnUnlockAchievementsCompleteCallbackInternal rather than as a return value, so code that
		/// must act after the unlock has to do so inside that callback.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_UnlockAchievements_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnUnlockAchievementsCompleteCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_UnlockedAchievement_Release_Internal_Static_Void_IntPtr_0;

		/// <summary>
		/// Writes an info struct through the byref IntPtr that is freed with
		/// ActiveSession_Info_Release. The active-session handle itself is freed separately with
		/// ActiveSession_Release, so freeing the info struct does not free the handle it came from.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_ActiveSession_CopyInfo_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		/// <summary>
		/// Returns the player pointer directly instead of a Result, so a failed lookup can only
		/// show up in the returned value, which the caller must check. Its index range comes from
		/// GetRegisteredPlayerCount. A count of 3 allows indices 0 to 2.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_ActiveSession_GetRegisteredPlayerByIndex_Internal_Static_IntPtr_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_ActiveSession_GetRegisteredPlayerCount_Internal_Static_UInt32_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_ActiveSession_Info_Release_Internal_Static_Void_IntPtr_0;

		/// <summary>
		/// Frees the active-session handle that Sessions_CopyActiveSessionHandle writes. Calling
		/// this before ActiveSession_Info_Release on an info struct copied from it keeps ownership
		/// of the two pointers separate, since each has its own release slot.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_ActiveSession_Release_Internal_Static_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_AddExternalIntegrityCatalog_Internal_Static_Result_IntPtr_IntPtr_0;

		/// <summary>
		/// The four AntiCheatClient AddNotify slots, for messages to peer and server, peer action
		/// required and peer auth status changed, pair by name with the four RemoveNotify slots
		/// further down. Each UInt64 id goes back through the removal slot with the matching
		/// suffix.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_AddNotifyMessageToPeer_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnMessageToPeerCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_AddNotifyMessageToServer_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnMessageToServerCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_AddNotifyPeerActionRequired_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnPeerActionRequiredCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_AddNotifyPeerAuthStatusChanged_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnPeerAuthStatusChangedCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_BeginSession_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_EndSession_Internal_Static_Result_IntPtr_IntPtr_0;

		/// <summary>
		/// Reports through byref UInt32 how many output bytes ProtectMessage will need, so the call
		/// order is length first, then allocation, then ProtectMessage. If the length reported is
		/// 64, the buffer passed as ProtectMessage's third IntPtr should hold at least 64 bytes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_GetProtectMessageOutputLength_Internal_Static_Result_IntPtr_IntPtr_byref_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_PollStatus_Internal_Static_Result_IntPtr_IntPtr_AntiCheatClientViolationType_IntPtr_0;

		/// <summary>
		/// Takes the handle, options and an output buffer, and writes the byte count actually
		/// produced through the byref UInt32. UnprotectMessage has the same parameter list, so the
		/// same buffer-then-length handling applies to both directions.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_ProtectMessage_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_ReceiveMessageFromPeer_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_ReceiveMessageFromServer_Internal_Static_Result_IntPtr_IntPtr_0;

		/// <summary>
		/// RegisterPeer and UnregisterPeer share the Result(IntPtr, IntPtr) shape with BeginSession
		/// and EndSession. Only the options struct differs, so the status of each call must be read
		/// from its own Result.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_RegisterPeer_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_RemoveNotifyMessageToPeer_Internal_Static_Void_IntPtr_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_RemoveNotifyMessageToServer_Internal_Static_Void_IntPtr_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_RemoveNotifyPeerActionRequired_Internal_Static_Void_IntPtr_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_RemoveNotifyPeerAuthStatusChanged_Internal_Static_Void_IntPtr_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_UnprotectMessage_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_UnregisterPeer_Internal_Static_Result_IntPtr_IntPtr_0;

		/// <summary>
		/// The three AntiCheatServer AddNotify slots pair with RemoveNotifyClientActionRequired,
		/// RemoveNotifyClientAuthStatusChanged and RemoveNotifyMessageToClient further down,
		/// following the same id-in, id-out contract as the client side.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_AddNotifyClientActionRequired_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnClientActionRequiredCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_AddNotifyClientAuthStatusChanged_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnClientAuthStatusChangedCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_AddNotifyMessageToClient_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnMessageToClientCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_BeginSession_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_EndSession_Internal_Static_Result_IntPtr_IntPtr_0;

		/// <summary>
		/// Mirrors the client's length query. Its byref UInt32 sizes the buffer for
		/// AntiCheatServer_ProtectMessage, and the two are used in that order.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_GetProtectMessageOutputLength_Internal_Static_Result_IntPtr_IntPtr_byref_UInt32_0;

		/// <summary>
		/// The LogEvent slot and the Log slots that follow (round start and end, player spawn,
		/// despawn, revive, tick, damage, ability and weapon use) all share the Result(IntPtr,
		/// IntPtr) shape. What each records lives entirely in the options struct behind the second
		/// pointer. In EOS a custom event passed to LogEvent has to be declared first through
		/// RegisterEvent.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_LogEvent_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_LogGameRoundEnd_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_LogGameRoundStart_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_LogPlayerDespawn_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_LogPlayerRevive_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_LogPlayerSpawn_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_LogPlayerTakeDamage_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_LogPlayerTick_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_LogPlayerUseAbility_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_LogPlayerUseWeapon_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_ProtectMessage_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_ReceiveMessageFromClient_Internal_Static_Result_IntPtr_IntPtr_0;

		/// <summary>
		/// RegisterClient and UnregisterClient bracket the period in which SetClientDetails,
		/// SetClientNetworkState and the per-player Log slots can refer to that client.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_RegisterClient_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_RegisterEvent_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_RemoveNotifyClientActionRequired_Internal_Static_Void_IntPtr_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_RemoveNotifyClientAuthStatusChanged_Internal_Static_Void_IntPtr_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_RemoveNotifyMessageToClient_Internal_Static_Void_IntPtr_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_SetClientDetails_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_SetClientNetworkState_Internal_Static_Result_IntPtr_IntPtr_0;

		/// <summary>
		/// Like the other AntiCheatServer setters, this takes only the handle and an options
		/// pointer and reports through Result. No value comes back besides the status.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_SetGameSessionId_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_UnprotectMessage_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_UnregisterClient_Internal_Static_Result_IntPtr_IntPtr_0;

		/// <summary>
		/// Pairs with Auth_RemoveNotifyLoginStatusChanged through the returned UInt64 id. Connect
		/// has a separately named AddNotifyLoginStatusChanged with its own callback type and
		/// removal slot, so ids from the two interfaces belong to different removal slots.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Auth_AddNotifyLoginStatusChanged_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnLoginStatusChangedCallbackInternal_0;

		/// <summary>
		/// Takes three IntPtr inputs before the byref IntPtr output, one more input than the usual
		/// Copy shape. The token it writes is freed with Auth_Token_Release.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Auth_CopyUserAuthToken_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Auth_DeletePersistentAuth_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnDeletePersistentAuthCallbackInternal_0;

		/// <summary>
		/// Unlike most count and index pairs in this class, the Auth pair uses signed Int32 for
		/// both the count returned by GetLoggedInAccountsCount and the index taken here. With a
		/// count of 2, indices 0 and 1 are valid. The slot returns the account pointer directly,
		/// with no Result.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Auth_GetLoggedInAccountByIndex_Internal_Static_IntPtr_IntPtr_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Auth_GetLoggedInAccountsCount_Internal_Static_Int32_IntPtr_0;

		/// <summary>
		/// Returns the LoginStatus enum directly instead of through a Result or byref. The status
		/// is therefore available synchronously, while Login, Logout and LinkAccount report only
		/// through their callbacks.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Auth_GetLoginStatus_Internal_Static_LoginStatus_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Auth_LinkAccount_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnLinkAccountCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Auth_Login_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnLoginCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Auth_Logout_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnLogoutCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Auth_RemoveNotifyLoginStatusChanged_Internal_Static_Void_IntPtr_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Auth_Token_Release_Internal_Static_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Auth_VerifyUserAuth_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnVerifyUserAuthCallbackInternal_0;

		/// <summary>
		/// Takes a byte pointer and its UInt32 length, an output buffer, and a byref UInt32. In the
		/// EOS string convention that last value goes in as the buffer capacity and comes back as
		/// the length written. For example, 16 input bytes need a buffer sized for the encoded
		/// form, not for 16 characters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_ByteArray_ToString_Internal_Static_Result_IntPtr_UInt32_IntPtr_byref_UInt32_0;

		/// <summary>
		/// Connect has two notification registrations, auth expiration and login status changed.
		/// Each has its own RemoveNotify slot and callback type, and the UInt64 ids are returned
		/// separately for each.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_AddNotifyAuthExpiration_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnAuthExpirationCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_AddNotifyLoginStatusChanged_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnLoginStatusChangedCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_CopyIdToken_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		/// <summary>
		/// The three CopyProductUserExternalAccount slots, by account id, by account type and by
		/// index, write a struct that is freed with Connect_ExternalAccountInfo_Release. The
		/// by-index form takes its range from GetProductUserExternalAccountCount, which returns
		/// UInt32.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_CopyProductUserExternalAccountByAccountId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_CopyProductUserExternalAccountByAccountType_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_CopyProductUserExternalAccountByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		/// <summary>
		/// Writes a struct through byref IntPtr. Of the release slots, the ExternalAccountInfo one
		/// is the match by name, and it is the same one used for the external-account copies above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_CopyProductUserInfo_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		/// <summary>
		/// CreateDeviceId, DeleteDeviceId, CreateUser, LinkAccount, Login, UnlinkAccount,
		/// TransferDeviceIdAccount and VerifyIdToken all return Void and finish through their named
		/// callbacks. Code that depends on their outcome therefore has to continue from inside the
		/// callback, after the platform has been ticked.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_CreateDeviceId_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnCreateDeviceIdCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_CreateUser_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnCreateUserCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_DeleteDeviceId_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnDeleteDeviceIdCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_ExternalAccountInfo_Release_Internal_Static_Void_IntPtr_0;

		/// <summary>
		/// Returns the mapped id pointer directly with no Result, reading what
		/// QueryExternalAccountMappings cached. Before that query completes, the return value has
		/// no mapping to report.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_GetExternalAccountMapping_Internal_Static_IntPtr_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_GetLoggedInUserByIndex_Internal_Static_IntPtr_IntPtr_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_GetLoggedInUsersCount_Internal_Static_Int32_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_GetLoginStatus_Internal_Static_LoginStatus_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_GetProductUserExternalAccountCount_Internal_Static_UInt32_IntPtr_IntPtr_0;

		/// <summary>
		/// Writes a string into the third IntPtr buffer and uses byref Int32, signed unlike the
		/// UInt32 used by ByteArray_ToString, as the in-capacity and out-length.
		/// QueryProductUserIdMappings has to finish first for there to be a mapping to write.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_GetProductUserIdMapping_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_Int32_0;

		/// <summary>
		/// Frees the token that Connect_CopyIdToken writes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_IdToken_Release_Internal_Static_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_LinkAccount_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnLinkAccountCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_Login_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnLoginCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_QueryExternalAccountMappings_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryExternalAccountMappingsCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_QueryProductUserIdMappings_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryProductUserIdMappingsCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_RemoveNotifyAuthExpiration_Internal_Static_Void_IntPtr_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_RemoveNotifyLoginStatusChanged_Internal_Static_Void_IntPtr_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_TransferDeviceIdAccount_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnTransferDeviceIdAccountCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_UnlinkAccount_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnUnlinkAccountCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_VerifyIdToken_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnVerifyIdTokenCallbackInternal_0;

		/// <summary>
		/// Same buffer and byref Int32 string shape as the account-id ToString slots. The
		/// continuance-token handle is the first IntPtr.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_ContinuanceToken_ToString_Internal_Static_Result_IntPtr_IntPtr_byref_Int32_0;

		/// <summary>
		/// Takes a Result and returns an Int32 that EOS uses as a boolean, with nonzero meaning
		/// true. Callback code can use it to tell a final result from one that means more callbacks
		/// will follow.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_EResult_IsOperationComplete_Internal_Static_Int32_Result_0;

		/// <summary>
		/// Takes a Result and returns a pointer to its text directly, with no buffer or length
		/// parameters, unlike the other ToString slots here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_EResult_ToString_Internal_Static_IntPtr_Result_0;

		/// <summary>
		/// Ecom has separate release slots for catalog items, offers, catalog releases,
		/// entitlements, key image info and transactions. A pointer must go back through the
		/// release whose kind matches the Copy slot that wrote it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_CatalogItem_Release_Internal_Static_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_CatalogOffer_Release_Internal_Static_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_CatalogRelease_Release_Internal_Static_Void_IntPtr_0;

		/// <summary>
		/// Checkout and the Ecom Query slots (entitlements, offers, ownership, ownership token) and
		/// RedeemEntitlements are asynchronous. The entitlement, offer and transaction Copy and
		/// Count slots read what those queries left behind.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_Checkout_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnCheckoutCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_CopyEntitlementById_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_CopyEntitlementByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		/// <summary>
		/// Looks up within entitlements of one name, whose range comes from
		/// GetEntitlementsByNameCount rather than GetEntitlementsCount. Using the overall count
		/// here could step past the end of the named subset.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_CopyEntitlementByNameAndIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_CopyItemById_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		/// <summary>
		/// Item image copies and offer image copies both write key image info and are paired by
		/// name with the single Ecom_KeyImageInfo_Release. Their index ranges come from
		/// GetItemImageInfoCount and GetOfferImageInfoCount respectively.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_CopyItemImageInfoByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		/// <summary>
		/// Writes a catalog release struct, freed with Ecom_CatalogRelease_Release. Its range comes
		/// from GetItemReleaseCount.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_CopyItemReleaseByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_CopyOfferById_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_CopyOfferByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_CopyOfferImageInfoByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		/// <summary>
		/// Walks the items inside one offer, bounded by GetOfferItemCount. The written item is
		/// freed with Ecom_CatalogItem_Release.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_CopyOfferItemByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		/// <summary>
		/// Writes a transaction handle, which the Transaction_ slots then read and which
		/// Ecom_Transaction_Release frees. Entitlements copied out of a transaction are separate
		/// pointers, freed with Ecom_Entitlement_Release.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_CopyTransactionById_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_CopyTransactionByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_Entitlement_Release_Internal_Static_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_GetEntitlementsByNameCount_Internal_Static_UInt32_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_GetEntitlementsCount_Internal_Static_UInt32_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_GetItemImageInfoCount_Internal_Static_UInt32_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_GetItemReleaseCount_Internal_Static_UInt32_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_GetOfferCount_Internal_Static_UInt32_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_GetOfferImageInfoCount_Internal_Static_UInt32_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_GetOfferItemCount_Internal_Static_UInt32_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_GetTransactionCount_Internal_Static_UInt32_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_KeyImageInfo_Release_Internal_Static_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_QueryEntitlements_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryEntitlementsCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_QueryOffers_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryOffersCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_QueryOwnership_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryOwnershipCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_QueryOwnershipToken_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryOwnershipTokenCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_RedeemEntitlements_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnRedeemEntitlementsCallbackInternal_0;

		/// <summary>
		/// Operates on a transaction handle, not the Ecom interface handle. Its index range comes
		/// from Transaction_GetEntitlementsCount, so the two calls must use the same transaction
		/// handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_Transaction_CopyEntitlementByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_Transaction_GetEntitlementsCount_Internal_Static_UInt32_IntPtr_IntPtr_0;

		/// <summary>
		/// Writes the transaction id string into a caller buffer, with the byref Int32 as capacity
		/// in and length out.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_Transaction_GetTransactionId_Internal_Static_Result_IntPtr_IntPtr_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_Transaction_Release_Internal_Static_Void_IntPtr_0;

		/// <summary>
		/// FromString returns the account-id pointer directly, IsValid returns an Int32 boolean,
		/// and ToString fills a buffer with byref Int32 length. Checking IsValid on a pointer from
		/// FromString is how a caller learns whether the string parsed.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_EpicAccountId_FromString_Internal_Static_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_EpicAccountId_IsValid_Internal_Static_Int32_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_EpicAccountId_ToString_Internal_Static_Result_IntPtr_IntPtr_byref_Int32_0;

		/// <summary>
		/// AcceptInvite, QueryFriends, RejectInvite and SendInvite report only through callbacks.
		/// AddNotifyFriendsUpdate and RemoveNotifyFriendsUpdate form the usual id pair.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Friends_AcceptInvite_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnAcceptInviteCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Friends_AddNotifyFriendsUpdate_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnFriendsUpdateCallbackInternal_0;

		/// <summary>
		/// Returns the friend pointer directly, and the index travels inside the options struct
		/// since the only parameters are two IntPtrs. The range comes from GetFriendsCount, which
		/// returns Int32. A count of 0 leaves no valid index.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Friends_GetFriendAtIndex_Internal_Static_IntPtr_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Friends_GetFriendsCount_Internal_Static_Int32_IntPtr_IntPtr_0;

		/// <summary>
		/// Returns the FriendsStatus enum directly, for the pair of users described in the options.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Friends_GetStatus_Internal_Static_FriendsStatus_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Friends_QueryFriends_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryFriendsCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Friends_RejectInvite_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnRejectInviteCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Friends_RemoveNotifyFriendsUpdate_Internal_Static_Void_IntPtr_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Friends_SendInvite_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnSendInviteCallbackInternal_0;

		/// <summary>
		/// Takes one options pointer and returns a Result. In EOS this has to succeed before
		/// Platform_Create can be used, and it is matched by the parameterless EOS_Shutdown at the
		/// end of the program's EOS use.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Initialize_Internal_Static_Result_IntPtr_0;

		/// <summary>
		/// Writes a new sub-item through byref IntPtr. GetSubItem and GetSubItemByIndex share that
		/// output shape, and GetSubItemsCount bounds the index form. With a count of 3, indices 0
		/// to 2 are valid.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_InventoryItem_CreateSubItem_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_InventoryItem_DeleteSubItem_Internal_Static_Result_IntPtr_IntPtr_0;

		/// <summary>
		/// The set-value getters take an index through options and write one element through a
		/// typed byref. Double and Int64 sets use Double and Int64 outputs, while
		/// GetStringSetValueByIndex uses a buffer with byref UInt32 length.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_InventoryItem_GetDoubleSetValueByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_InventoryItem_GetInt64SetValueByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_Int64_0;

		/// <summary>
		/// Writes the key as a string into the IntPtr buffer, using byref UInt32 for capacity and
		/// length. GetValueAsString uses the same shape.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_InventoryItem_GetKey_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_InventoryItem_GetStringSetValueByIndex_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_InventoryItem_GetSubItem_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_InventoryItem_GetSubItemByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_InventoryItem_GetSubItemsCount_Internal_Static_UInt32_IntPtr_IntPtr_0;

		/// <summary>
		/// GetValueAsBool returns its value through byref Int32, following the Int32 boolean used
		/// elsewhere here. GetValueAsTimestamp writes an Int64, the same output type as
		/// GetValueAsInt64.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_InventoryItem_GetValueAsBool_Internal_Static_Result_IntPtr_IntPtr_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_InventoryItem_GetValueAsDouble_Internal_Static_Result_IntPtr_IntPtr_byref_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_InventoryItem_GetValueAsInt64_Internal_Static_Result_IntPtr_IntPtr_byref_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_InventoryItem_GetValueAsString_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_InventoryItem_GetValueAsTimestamp_Internal_Static_Result_IntPtr_IntPtr_byref_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_InventoryItem_GetValueCount_Internal_Static_UInt32_IntPtr_IntPtr_0;

		/// <summary>
		/// Writes the ValueType through a byref so a caller can choose the matching typed getter.
		/// For example, a reported Double type leads to GetValueAsDouble rather than
		/// GetValueAsInt64.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_InventoryItem_GetValueType_Internal_Static_Result_IntPtr_IntPtr_byref_ValueType_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_InventoryItem_Release_Internal_Static_Void_IntPtr_0;

		/// <summary>
		/// The SetKey slot and the SetValueAs slots that follow each take the item handle and one
		/// options pointer and return a Result. The value and its type are carried entirely in the
		/// options struct.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_InventoryItem_SetKey_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_InventoryItem_SetValueAsBool_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_InventoryItem_SetValueAsDouble_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_InventoryItem_SetValueAsDoubleSet_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_InventoryItem_SetValueAsInt64_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_InventoryItem_SetValueAsInt64Set_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_InventoryItem_SetValueAsString_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_InventoryItem_SetValueAsStringSet_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_InventoryItem_SetValueAsTimestamp_Internal_Static_Result_IntPtr_IntPtr_0;

		/// <summary>
		/// Inventory Open, Create, Checkpoint and Close are asynchronous and report through their
		/// own completion callback types, so their order of completion is known only from those
		/// callbacks.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Inventory_Checkpoint_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnCheckpointCompleteCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Inventory_Close_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnCloseCompleteCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Inventory_Create_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnCreateCompleteCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Inventory_Open_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnOpenCompleteCallbackInternal_0;

		/// <summary>
		/// Pairs with KWS_RemoveNotifyPermissionsUpdateReceived through the UInt64 id.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_KWS_AddNotifyPermissionsUpdateReceived_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnPermissionsUpdateReceivedCallbackInternal_0;

		/// <summary>
		/// Writes a permission struct freed with KWS_PermissionStatus_Release. The index range
		/// comes from GetPermissionsCount, which returns Int32.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_KWS_CopyPermissionByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_KWS_CreateUser_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnCreateUserCallbackInternal_0;

		/// <summary>
		/// Writes a KWSPermissionStatus enum through the byref, so the result is a plain value and
		/// needs no release, unlike the struct from CopyPermissionByIndex.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_KWS_GetPermissionByKey_Internal_Static_Result_IntPtr_IntPtr_byref_KWSPermissionStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_KWS_GetPermissionsCount_Internal_Static_Int32_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_KWS_PermissionStatus_Release_Internal_Static_Void_IntPtr_0;

		/// <summary>
		/// QueryAgeGate, QueryPermissions, CreateUser, RequestPermissions and UpdateParentEmail
		/// complete through their own callbacks. Permission reads only see results after
		/// QueryPermissions has finished.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_KWS_QueryAgeGate_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryAgeGateCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_KWS_QueryPermissions_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryPermissionsCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_KWS_RemoveNotifyPermissionsUpdateReceived_Internal_Static_Void_IntPtr_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_KWS_RequestPermissions_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnRequestPermissionsCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_KWS_UpdateParentEmail_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnUpdateParentEmailCallbackInternal_0;

		/// <summary>
		/// Definition copies by index and by leaderboard id are bounded by
		/// GetLeaderboardDefinitionCount. The Leaderboards group has two definition release slots,
		/// Definition_Release and LeaderboardDefinition_Release, and the two are not
		/// interchangeable by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Leaderboards_CopyLeaderboardDefinitionByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Leaderboards_CopyLeaderboardDefinitionByLeaderboardId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		/// <summary>
		/// Record copies are bounded by GetLeaderboardRecordCount and freed with
		/// LeaderboardRecord_Release. User-score copies are bounded by GetLeaderboardUserScoreCount
		/// and freed with LeaderboardUserScore_Release.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Leaderboards_CopyLeaderboardRecordByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Leaderboards_CopyLeaderboardRecordByUserId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Leaderboards_CopyLeaderboardUserScoreByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Leaderboards_CopyLeaderboardUserScoreByUserId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Leaderboards_Definition_Release_Internal_Static_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Leaderboards_GetLeaderboardDefinitionCount_Internal_Static_UInt32_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Leaderboards_GetLeaderboardRecordCount_Internal_Static_UInt32_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Leaderboards_GetLeaderboardUserScoreCount_Internal_Static_UInt32_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Leaderboards_LeaderboardDefinition_Release_Internal_Static_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Leaderboards_LeaderboardRecord_Release_Internal_Static_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Leaderboards_LeaderboardUserScore_Release_Internal_Static_Void_IntPtr_0;

		/// <summary>
		/// QueryLeaderboardDefinitions, QueryLeaderboardRanks and QueryLeaderboardUserScores fill
		/// the data that the definition, record and user-score Copy and Count slots read.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Leaderboards_QueryLeaderboardDefinitions_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryLeaderboardDefinitionsCompleteCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Leaderboards_QueryLeaderboardRanks_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryLeaderboardRanksCompleteCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Leaderboards_QueryLeaderboardUserScores_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryLeaderboardUserScoresCompleteCallbackInternal_0;

		/// <summary>
		/// Attribute copies from LobbyDetails, by index or by key and for the lobby or one member,
		/// write structs that Lobby_Attribute_Release frees. Member attribute indices are bounded
		/// by GetMemberAttributeCount and lobby attribute indices by GetAttributeCount.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyDetails_CopyAttributeByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyDetails_CopyAttributeByKey_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		/// <summary>
		/// Writes an info struct freed with LobbyDetails_Info_Release. The details handle it was
		/// read from is freed separately with LobbyDetails_Release.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyDetails_CopyInfo_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyDetails_CopyMemberAttributeByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyDetails_CopyMemberAttributeByKey_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyDetails_GetAttributeCount_Internal_Static_UInt32_IntPtr_IntPtr_0;

		/// <summary>
		/// GetLobbyOwner and GetMemberByIndex return user pointers directly with no Result. Member
		/// indices are bounded by GetMemberCount. A count of 4 allows indices 0 to 3.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyDetails_GetLobbyOwner_Internal_Static_IntPtr_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyDetails_GetMemberAttributeCount_Internal_Static_UInt32_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyDetails_GetMemberByIndex_Internal_Static_IntPtr_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyDetails_GetMemberCount_Internal_Static_UInt32_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyDetails_Info_Release_Internal_Static_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyDetails_Release_Internal_Static_Void_IntPtr_0;

		/// <summary>
		/// The LobbyModification setters take the handle written by Lobby_UpdateLobbyModification
		/// and one options pointer each. The edits are applied by Lobby_UpdateLobby, and the handle
		/// is then freed with LobbyModification_Release.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyModification_AddAttribute_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyModification_AddMemberAttribute_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyModification_Release_Internal_Static_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyModification_RemoveAttribute_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyModification_RemoveMemberAttribute_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyModification_SetBucketId_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyModification_SetInvitesAllowed_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyModification_SetMaxMembers_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyModification_SetPermissionLevel_Internal_Static_Result_IntPtr_IntPtr_0;

		/// <summary>
		/// A search runs in this order: Lobby_CreateLobbySearch writes the handle, the Set slots
		/// and RemoveParameter shape it, Find runs asynchronously, then GetSearchResultCount bounds
		/// CopySearchResultByIndex. Each copied result is a details handle for
		/// LobbyDetails_Release, and the search handle itself goes to LobbySearch_Release.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbySearch_CopySearchResultByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbySearch_Find_Internal_Static_Void_IntPtr_IntPtr_IntPtr_LobbySearchOnFindCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbySearch_GetSearchResultCount_Internal_Static_UInt32_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbySearch_Release_Internal_Static_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbySearch_RemoveParameter_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbySearch_SetLobbyId_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbySearch_SetMaxResults_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbySearch_SetParameter_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbySearch_SetTargetUserId_Internal_Static_Result_IntPtr_IntPtr_0;

		/// <summary>
		/// The seven Lobby AddNotify slots, for join accepted, invite accepted, invite received,
		/// member status, member update, lobby update and RTC room connection, each pair with the
		/// RemoveNotify slot of the same suffix.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_AddNotifyJoinLobbyAccepted_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnJoinLobbyAcceptedCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_AddNotifyLobbyInviteAccepted_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnLobbyInviteAcceptedCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_AddNotifyLobbyInviteReceived_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnLobbyInviteReceivedCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_AddNotifyLobbyMemberStatusReceived_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnLobbyMemberStatusReceivedCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_AddNotifyLobbyMemberUpdateReceived_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnLobbyMemberUpdateReceivedCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_AddNotifyLobbyUpdateReceived_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnLobbyUpdateReceivedCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_AddNotifyRTCRoomConnectionChanged_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnRTCRoomConnectionChangedCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_Attribute_Release_Internal_Static_Void_IntPtr_0;

		/// <summary>
		/// Lobby_CopyLobbyDetailsHandle and its by-invite-id and by-UI-event-id variants write a
		/// LobbyDetails handle through byref IntPtr. The caller must free it with
		/// LobbyDetails_Release once done.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_CopyLobbyDetailsHandle_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_CopyLobbyDetailsHandleByInviteId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_CopyLobbyDetailsHandleByUiEventId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_CreateLobby_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnCreateLobbyCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_CreateLobbySearch_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_DestroyLobby_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnDestroyLobbyCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_GetInviteCount_Internal_Static_UInt32_IntPtr_IntPtr_0;

		/// <summary>
		/// Writes the invite id string at the index carried in options, bounded by GetInviteCount,
		/// using byref Int32 for capacity and length. QueryInvites has to complete first for the
		/// count to include new invites.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_GetInviteIdByIndex_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_Int32_0;

		/// <summary>
		/// GetRTCRoomName fills a buffer with byref UInt32 length, while IsRTCRoomConnected writes
		/// an Int32 boolean through its byref.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_GetRTCRoomName_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_IsRTCRoomConnected_Internal_Static_Result_IntPtr_IntPtr_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_JoinLobby_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnJoinLobbyCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_KickMember_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnKickMemberCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_LeaveLobby_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnLeaveLobbyCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_PromoteMember_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnPromoteMemberCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_QueryInvites_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryInvitesCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_RejectInvite_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnRejectInviteCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_RemoveNotifyJoinLobbyAccepted_Internal_Static_Void_IntPtr_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_RemoveNotifyLobbyInviteAccepted_Internal_Static_Void_IntPtr_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_RemoveNotifyLobbyInviteReceived_Internal_Static_Void_IntPtr_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_RemoveNotifyLobbyMemberStatusReceived_Internal_Static_Void_IntPtr_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_RemoveNotifyLobbyMemberUpdateReceived_Internal_Static_Void_IntPtr_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_RemoveNotifyLobbyUpdateReceived_Internal_Static_Void_IntPtr_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_RemoveNotifyRTCRoomConnectionChanged_Internal_Static_Void_IntPtr_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_SendInvite_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnSendInviteCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_UpdateLobby_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnUpdateLobbyCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_UpdateLobbyModification_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		/// <summary>
		/// Neither Logging slot takes a platform or interface handle. SetCallback takes only the
		/// callback type, and SetLogLevel takes a LogCategory and a LogLevel, so both set
		/// process-wide logging behaviour.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Logging_SetCallback_Internal_Static_Result_LogMessageFuncInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Logging_SetLogLevel_Internal_Static_Result_LogCategory_LogLevel_0;

		/// <summary>
		/// BeginPlayerSession and EndPlayerSession share the Result(IntPtr, IntPtr) shape and
		/// bracket one player's metrics session.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Metrics_BeginPlayerSession_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Metrics_EndPlayerSession_Internal_Static_Result_IntPtr_IntPtr_0;

		/// <summary>
		/// Writes mod info freed with Mods_ModInfo_Release. EnumerateMods, InstallMod, UninstallMod
		/// and UpdateMod report through callbacks.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Mods_CopyModInfo_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Mods_EnumerateMods_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnEnumerateModsCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Mods_InstallMod_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnInstallModCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Mods_ModInfo_Release_Internal_Static_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Mods_UninstallMod_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnUninstallModCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Mods_UpdateMod_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnUpdateModCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_AcceptConnection_Internal_Static_Result_IntPtr_IntPtr_0;

		/// <summary>
		/// The three P2P AddNotify slots, for incoming queue full, connection closed and connection
		/// request, pair with the three RemoveNotify slots of the same suffix.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_AddNotifyIncomingPacketQueueFull_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnIncomingPacketQueueFullCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_AddNotifyPeerConnectionClosed_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnRemoteConnectionClosedCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_AddNotifyPeerConnectionRequest_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnIncomingConnectionRequestCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_CloseConnection_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_CloseConnections_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_GetNATType_Internal_Static_Result_IntPtr_IntPtr_byref_NATType_0;

		/// <summary>
		/// Writes the size of the next queued packet through byref UInt32, so a caller can size the
		/// buffer before ReceivePacket. If it reports 1200, the buffer passed to ReceivePacket
		/// needs at least 1200 bytes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_GetNextReceivedPacketSize_Internal_Static_Result_IntPtr_IntPtr_byref_UInt32_0;

		/// <summary>
		/// Writes a PacketQueueInfoInternal struct by value through the byref rather than a
		/// pointer, so there is nothing to release afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_GetPacketQueueInfo_Internal_Static_Result_IntPtr_IntPtr_byref_PacketQueueInfoInternal_0;

		/// <summary>
		/// Writes two UInt16 values through byref parameters, the read-side counterpart of
		/// P2P_SetPortRange.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_GetPortRange_Internal_Static_Result_IntPtr_IntPtr_byref_UInt16_byref_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_GetRelayControl_Internal_Static_Result_IntPtr_IntPtr_byref_RelayControl_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_QueryNATType_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryNATTypeCompleteCallbackInternal_0;

		/// <summary>
		/// The widest signature here. After handle and options, it writes the sender pointer, a
		/// SocketIdInternal and a Byte channel through byref outputs. It then fills the IntPtr
		/// buffer and writes the byte count through the final byref UInt32.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_ReceivePacket_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_byref_SocketIdInternal_byref_Byte_IntPtr_byref_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_RemoveNotifyIncomingPacketQueueFull_Internal_Static_Void_IntPtr_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_RemoveNotifyPeerConnectionClosed_Internal_Static_Void_IntPtr_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_RemoveNotifyPeerConnectionRequest_Internal_Static_Void_IntPtr_UInt64_0;

		/// <summary>
		/// SendPacket, AcceptConnection, CloseConnection, CloseConnections and the Set slots take
		/// only handle and options and return a Result, so delivery failures are not reported
		/// through the return value beyond what that Result covers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_SendPacket_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_SetPacketQueueSize_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_SetPortRange_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_SetRelayControl_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_CheckForLauncherAndRestart_Internal_Static_Result_IntPtr_0;

		/// <summary>
		/// Returns the platform handle directly from an options pointer. That handle is the single
		/// argument of every Platform Get-Interface slot here, and in EOS it must be passed
		/// regularly to Platform_Tick so that callbacks run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_Create_Internal_Static_IntPtr_IntPtr_0;

		/// <summary>
		/// The Platform Get-Interface slots each take the platform handle and return an interface
		/// handle. That handle becomes the first argument of the slots carrying the matching group
		/// prefix, for example the Lobby interface for the Lobby_ slots.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetAchievementsInterface_Internal_Static_IntPtr_IntPtr_0;

		/// <summary>
		/// GetActiveCountryCode and GetActiveLocaleCode take an extra IntPtr input before the
		/// buffer and byref Int32. The Override getters take only the handle, buffer and length.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetActiveCountryCode_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetActiveLocaleCode_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetAntiCheatClientInterface_Internal_Static_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetAntiCheatServerInterface_Internal_Static_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetAuthInterface_Internal_Static_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetConnectInterface_Internal_Static_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetEcomInterface_Internal_Static_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetFriendsInterface_Internal_Static_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetInventoryInterface_Internal_Static_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetKWSInterface_Internal_Static_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetLeaderboardsInterface_Internal_Static_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetLobbyInterface_Internal_Static_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetMetricsInterface_Internal_Static_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetModsInterface_Internal_Static_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetOverrideCountryCode_Internal_Static_Result_IntPtr_IntPtr_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetOverrideLocaleCode_Internal_Static_Result_IntPtr_IntPtr_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetP2PInterface_Internal_Static_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetPlayerDataStorageInterface_Internal_Static_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetPresenceInterface_Internal_Static_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetRTCAdminInterface_Internal_Static_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetRTCInterface_Internal_Static_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetReceiptValidatorInterface_Internal_Static_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetReportsInterface_Internal_Static_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetSanctionsInterface_Internal_Static_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetSessionsInterface_Internal_Static_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetStatsInterface_Internal_Static_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetTitleStorageInterface_Internal_Static_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetUIInterface_Internal_Static_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetUserInfoInterface_Internal_Static_IntPtr_IntPtr_0;

		/// <summary>
		/// Frees the platform handle from Platform_Create. Interface handles obtained from it come
		/// from this platform, so they should not be used once it is released.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_Release_Internal_Static_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_SetOverrideCountryCode_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_SetOverrideLocaleCode_Internal_Static_Result_IntPtr_IntPtr_0;

		/// <summary>
		/// Takes only the platform handle and returns Void. Async completions and notifications
		/// across every interface here reach their callbacks during this call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_Tick_Internal_Static_Void_IntPtr_0;

		/// <summary>
		/// Operate on the transfer-request pointer returned by PlayerDataStorage_ReadFile or
		/// WriteFile. GetFilename writes into a buffer of the given UInt32 size with byref Int32
		/// length, and Release frees the request.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorageFileTransferRequest_CancelRequest_Internal_Static_Result_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorageFileTransferRequest_GetFileRequestState_Internal_Static_Result_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorageFileTransferRequest_GetFilename_Internal_Static_Result_IntPtr_UInt32_IntPtr_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorageFileTransferRequest_Release_Internal_Static_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorage_CopyFileMetadataAtIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorage_CopyFileMetadataByFilename_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		/// <summary>
		/// Returns a Result yet still ends with a completion callback. The immediate status and the
		/// final outcome can therefore differ, and both need checking.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorage_DeleteCache_Internal_Static_Result_IntPtr_IntPtr_IntPtr_OnDeleteCacheCompleteCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorage_DeleteFile_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnDeleteFileCompleteCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorage_DuplicateFile_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnDuplicateFileCompleteCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorage_FileMetadata_Release_Internal_Static_Void_IntPtr_0;

		/// <summary>
		/// Returns the count through byref Int32 together with a Result. By contrast,
		/// TitleStorage_GetFileMetadataCount returns UInt32 directly, so the two storage groups
		/// read their counts differently.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorage_GetFileMetadataCount_Internal_Static_Result_IntPtr_IntPtr_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorage_QueryFile_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryFileCompleteCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorage_QueryFileList_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryFileListCompleteCallbackInternal_0;

		/// <summary>
		/// ReadFile and WriteFile return the transfer-request pointer directly as well as taking a
		/// completion callback. That pointer is what the PlayerDataStorageFileTransferRequest slots
		/// operate on, for example to cancel the transfer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorage_ReadFile_Internal_Static_IntPtr_IntPtr_IntPtr_IntPtr_OnReadFileCompleteCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorage_WriteFile_Internal_Static_IntPtr_IntPtr_IntPtr_IntPtr_OnWriteFileCompleteCallbackInternal_0;

		/// <summary>
		/// PresenceModification setters and DeleteData act on the handle written by
		/// Presence_CreatePresenceModification. Presence_SetPresence applies the edits, and the
		/// handle is freed with PresenceModification_Release.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_PresenceModification_DeleteData_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_PresenceModification_Release_Internal_Static_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_PresenceModification_SetData_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_PresenceModification_SetJoinInfo_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_PresenceModification_SetRawRichText_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_PresenceModification_SetStatus_Internal_Static_Result_IntPtr_IntPtr_0;

		/// <summary>
		/// The join-game-accepted and presence-changed registrations each pair with their
		/// RemoveNotify slot through the UInt64 id.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Presence_AddNotifyJoinGameAccepted_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnJoinGameAcceptedCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Presence_AddNotifyOnPresenceChanged_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnPresenceChangedCallbackInternal_0;

		/// <summary>
		/// Writes presence info freed with Presence_Info_Release. HasPresence returns an Int32
		/// boolean, which lets a caller check for cached presence before copying.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Presence_CopyPresence_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Presence_CreatePresenceModification_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Presence_GetJoinInfo_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Presence_HasPresence_Internal_Static_Int32_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Presence_Info_Release_Internal_Static_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Presence_QueryPresence_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryPresenceCompleteCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Presence_RemoveNotifyJoinGameAccepted_Internal_Static_Void_IntPtr_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Presence_RemoveNotifyOnPresenceChanged_Internal_Static_Void_IntPtr_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Presence_SetPresence_Internal_Static_Void_IntPtr_IntPtr_IntPtr_SetPresenceCompleteCallbackInternal_0;

		/// <summary>
		/// Mirrors the EpicAccountId trio. FromString returns the pointer, IsValid returns an Int32
		/// boolean, and ToString fills a buffer with byref Int32 length.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_ProductUserId_FromString_Internal_Static_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_ProductUserId_IsValid_Internal_Static_Int32_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_ProductUserId_ToString_Internal_Static_Result_IntPtr_IntPtr_byref_Int32_0;

		/// <summary>
		/// RTCAdmin user tokens, by index or by user id, are read after QueryJoinRoomToken
		/// completes and are freed with RTCAdmin_UserToken_Release.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAdmin_CopyUserTokenByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAdmin_CopyUserTokenByUserId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAdmin_Kick_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnKickCompleteCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAdmin_QueryJoinRoomToken_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryJoinRoomTokenCompleteCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAdmin_SetParticipantHardMute_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnSetParticipantHardMuteCompleteCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAdmin_UserToken_Release_Internal_Static_Void_IntPtr_0;

		/// <summary>
		/// The six RTCAudio AddNotify slots, for before-render, before-send, devices changed, input
		/// state, output state and participant updated, pair with the six RemoveNotify slots of the
		/// same suffix.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_AddNotifyAudioBeforeRender_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnAudioBeforeRenderCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_AddNotifyAudioBeforeSend_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnAudioBeforeSendCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_AddNotifyAudioDevicesChanged_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnAudioDevicesChangedCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_AddNotifyAudioInputState_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnAudioInputStateCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_AddNotifyAudioOutputState_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnAudioOutputStateCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_AddNotifyParticipantUpdated_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnParticipantUpdatedCallbackInternal_0;

		/// <summary>
		/// The input and output device lookups return device pointers directly, bounded by
		/// GetAudioInputDevicesCount and GetAudioOutputDevicesCount. A count of 0 leaves no valid
		/// index.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_GetAudioInputDeviceByIndex_Internal_Static_IntPtr_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_GetAudioInputDevicesCount_Internal_Static_UInt32_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_GetAudioOutputDeviceByIndex_Internal_Static_IntPtr_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_GetAudioOutputDevicesCount_Internal_Static_UInt32_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_RegisterPlatformAudioUser_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_RemoveNotifyAudioBeforeRender_Internal_Static_Void_IntPtr_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_RemoveNotifyAudioBeforeSend_Internal_Static_Void_IntPtr_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_RemoveNotifyAudioDevicesChanged_Internal_Static_Void_IntPtr_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_RemoveNotifyAudioInputState_Internal_Static_Void_IntPtr_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_RemoveNotifyAudioOutputState_Internal_Static_Void_IntPtr_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_RemoveNotifyParticipantUpdated_Internal_Static_Void_IntPtr_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_SendAudio_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_SetAudioInputSettings_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_SetAudioOutputSettings_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_UnregisterPlatformAudioUser_Internal_Static_Result_IntPtr_IntPtr_0;

		/// <summary>
		/// UpdateReceiving and UpdateSending complete through callbacks. SendAudio, the Set
		/// settings slots and RegisterPlatformAudioUser and UnregisterPlatformAudioUser report
		/// synchronously through Result.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_UpdateReceiving_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnUpdateReceivingCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_UpdateSending_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnUpdateSendingCallbackInternal_0;

		/// <summary>
		/// The disconnected and participant-status-changed registrations pair with
		/// RTC_RemoveNotifyDisconnected and RTC_RemoveNotifyParticipantStatusChanged.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_RTC_AddNotifyDisconnected_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnDisconnectedCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_RTC_AddNotifyParticipantStatusChanged_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnParticipantStatusChangedCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_RTC_BlockParticipant_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnBlockParticipantCallbackInternal_0;

		/// <summary>
		/// Takes the RTC interface handle, not the platform handle, and returns the handle that the
		/// RTCAudio_ slots expect as their first argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_RTC_GetAudioInterface_Internal_Static_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_RTC_JoinRoom_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnJoinRoomCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_RTC_LeaveRoom_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnLeaveRoomCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_RTC_RemoveNotifyDisconnected_Internal_Static_Void_IntPtr_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_RTC_RemoveNotifyParticipantStatusChanged_Internal_Static_Void_IntPtr_UInt64_0;

		/// <summary>
		/// ReceiptValidator_VerifyPurchase and Reports_SendPlayerBehaviorReport both report only
		/// through their completion callbacks.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_ReceiptValidator_VerifyPurchase_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnVerifyPurchaseCompleteCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Reports_SendPlayerBehaviorReport_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnSendPlayerBehaviorReportCompleteCallbackInternal_0;

		/// <summary>
		/// Sanction copies are bounded by GetPlayerSanctionCount and freed with
		/// Sanctions_PlayerSanction_Release, after QueryActivePlayerSanctions has filled the cache.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Sanctions_CopyPlayerSanctionByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Sanctions_GetPlayerSanctionCount_Internal_Static_UInt32_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Sanctions_PlayerSanction_Release_Internal_Static_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Sanctions_QueryActivePlayerSanctions_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryActivePlayerSanctionsCallbackInternal_0;

		/// <summary>
		/// SessionDetails attribute copies, by index bounded by GetSessionAttributeCount or by key,
		/// are freed with SessionDetails_Attribute_Release. Info copies go to
		/// SessionDetails_Info_Release, and the details handle goes to SessionDetails_Release.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionDetails_Attribute_Release_Internal_Static_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionDetails_CopyInfo_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionDetails_CopySessionAttributeByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionDetails_CopySessionAttributeByKey_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionDetails_GetSessionAttributeCount_Internal_Static_UInt32_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionDetails_Info_Release_Internal_Static_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionDetails_Release_Internal_Static_Void_IntPtr_0;

		/// <summary>
		/// SessionModification setters act on the handle written by
		/// Sessions_CreateSessionModification or Sessions_UpdateSessionModification.
		/// Sessions_UpdateSession applies the edits, and SessionModification_Release frees the
		/// handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionModification_AddAttribute_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionModification_Release_Internal_Static_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionModification_RemoveAttribute_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionModification_SetBucketId_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionModification_SetHostAddress_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionModification_SetInvitesAllowed_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionModification_SetJoinInProgressAllowed_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionModification_SetMaxPlayers_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionModification_SetPermissionLevel_Internal_Static_Result_IntPtr_IntPtr_0;

		/// <summary>
		/// Follows the lobby search order: create with Sessions_CreateSessionSearch, set
		/// parameters, Find asynchronously, count, copy results as SessionDetails handles, then
		/// SessionSearch_Release.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionSearch_CopySearchResultByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionSearch_Find_Internal_Static_Void_IntPtr_IntPtr_IntPtr_SessionSearchOnFindCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionSearch_GetSearchResultCount_Internal_Static_UInt32_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionSearch_Release_Internal_Static_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionSearch_RemoveParameter_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionSearch_SetMaxResults_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionSearch_SetParameter_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionSearch_SetSessionId_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionSearch_SetTargetUserId_Internal_Static_Result_IntPtr_IntPtr_0;

		/// <summary>
		/// The join-session-accepted, invite-accepted and invite-received registrations each pair
		/// with their RemoveNotify slot through the UInt64 id.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_AddNotifyJoinSessionAccepted_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnJoinSessionAcceptedCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_AddNotifySessionInviteAccepted_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnSessionInviteAcceptedCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_AddNotifySessionInviteReceived_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnSessionInviteReceivedCallbackInternal_0;

		/// <summary>
		/// The Sessions Copy slots, for the active handle, by invite id, by UI event id and for
		/// presence, each write a handle through byref IntPtr. The active-session handle is freed
		/// with ActiveSession_Release, and the details handles with SessionDetails_Release.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_CopyActiveSessionHandle_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_CopySessionHandleByInviteId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_CopySessionHandleByUiEventId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_CopySessionHandleForPresence_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_CreateSessionModification_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_CreateSessionSearch_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_DestroySession_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnDestroySessionCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_DumpSessionState_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_EndSession_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnEndSessionCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_GetInviteCount_Internal_Static_UInt32_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_GetInviteIdByIndex_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_Int32_0;

		/// <summary>
		/// Returns only a Result, so whether the user is in the session is read from the Result
		/// value itself, not from an output parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_IsUserInSession_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_JoinSession_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnJoinSessionCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_QueryInvites_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryInvitesCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_RegisterPlayers_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnRegisterPlayersCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_RejectInvite_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnRejectInviteCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_RemoveNotifyJoinSessionAccepted_Internal_Static_Void_IntPtr_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_RemoveNotifySessionInviteAccepted_Internal_Static_Void_IntPtr_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_RemoveNotifySessionInviteReceived_Internal_Static_Void_IntPtr_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_SendInvite_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnSendInviteCallbackInternal_0;

		/// <summary>
		/// StartSession, EndSession, DestroySession, JoinSession, RegisterPlayers and
		/// UnregisterPlayers finish through their named callbacks, so a following step should be
		/// started from the previous step's callback.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_StartSession_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnStartSessionCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_UnregisterPlayers_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnUnregisterPlayersCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_UpdateSession_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnUpdateSessionCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_UpdateSessionModification_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		/// <summary>
		/// Takes no arguments and returns a Result, the counterpart of EOS_Initialize.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Shutdown_Internal_Static_Result_0;

		/// <summary>
		/// Stat copies by index are bounded by GetStatsCount, and copies by name are written the
		/// same way. Both are freed with Stats_Stat_Release after QueryStats completes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Stats_CopyStatByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Stats_CopyStatByName_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Stats_GetStatsCount_Internal_Static_UInt32_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Stats_IngestStat_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnIngestStatCompleteCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Stats_QueryStats_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryStatsCompleteCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_Stats_Stat_Release_Internal_Static_Void_IntPtr_0;

		/// <summary>
		/// TitleStorage transfer-request slots mirror the PlayerDataStorage ones: cancel, state,
		/// filename with UInt32 size and byref Int32 length, and release.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_TitleStorageFileTransferRequest_CancelRequest_Internal_Static_Result_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_TitleStorageFileTransferRequest_GetFileRequestState_Internal_Static_Result_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_TitleStorageFileTransferRequest_GetFilename_Internal_Static_Result_IntPtr_UInt32_IntPtr_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_TitleStorageFileTransferRequest_Release_Internal_Static_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_TitleStorage_CopyFileMetadataAtIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_TitleStorage_CopyFileMetadataByFilename_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_TitleStorage_DeleteCache_Internal_Static_Result_IntPtr_IntPtr_IntPtr_OnDeleteCacheCompleteCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_TitleStorage_FileMetadata_Release_Internal_Static_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_TitleStorage_GetFileMetadataCount_Internal_Static_UInt32_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_TitleStorage_QueryFile_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryFileCompleteCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_TitleStorage_QueryFileList_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryFileListCompleteCallbackInternal_0;

		/// <summary>
		/// Returns the transfer-request pointer directly alongside its completion callback.
		/// Metadata copies are freed with TitleStorage_FileMetadata_Release.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_TitleStorage_ReadFile_Internal_Static_IntPtr_IntPtr_IntPtr_IntPtr_OnReadFileCompleteCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_UI_AcknowledgeEventId_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_UI_AddNotifyDisplaySettingsUpdated_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnDisplaySettingsUpdatedCallbackInternal_0;

		/// <summary>
		/// GetFriendsVisible returns an Int32 boolean. GetToggleFriendsKey returns a KeyCombination
		/// that can be checked with IsValidKeyCombination before being applied through
		/// SetToggleFriendsKey.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_UI_GetFriendsVisible_Internal_Static_Int32_IntPtr_IntPtr_0;

		/// <summary>
		/// Takes only the UI handle and returns the NotificationLocation enum directly, with no
		/// Result.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_UI_GetNotificationLocationPreference_Internal_Static_NotificationLocation_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_UI_GetToggleFriendsKey_Internal_Static_KeyCombination_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_UI_HideFriends_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnHideFriendsCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_UI_IsValidKeyCombination_Internal_Static_Int32_IntPtr_KeyCombination_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_UI_RemoveNotifyDisplaySettingsUpdated_Internal_Static_Void_IntPtr_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_UI_SetDisplayPreference_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_UI_SetToggleFriendsKey_Internal_Static_Result_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_UI_ShowFriends_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnShowFriendsCallbackInternal_0;

		/// <summary>
		/// External user info copies, by account id, by account type or by index bounded by
		/// GetExternalUserInfoCount, are freed with UserInfo_ExternalUserInfo_Release.
		/// UserInfo_CopyUserInfo output goes to UserInfo_Release.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_UserInfo_CopyExternalUserInfoByAccountId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_UserInfo_CopyExternalUserInfoByAccountType_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_UserInfo_CopyExternalUserInfoByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_UserInfo_CopyUserInfo_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_UserInfo_ExternalUserInfo_Release_Internal_Static_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_UserInfo_GetExternalUserInfoCount_Internal_Static_UInt32_IntPtr_IntPtr_0;

		/// <summary>
		/// The three UserInfo queries, by user, by display name and by external account, fill the
		/// cache that the Copy and Count slots above read, and report through their own callback
		/// types.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_UserInfo_QueryUserInfo_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryUserInfoCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_UserInfo_QueryUserInfoByDisplayName_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryUserInfoByDisplayNameCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_UserInfo_QueryUserInfoByExternalAccount_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryUserInfoByExternalAccountCallbackInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_EOS_UserInfo_Release_Internal_Static_Void_IntPtr_0;
	}
}
