/*
 * Resolves the IL2CPP runtime handles for the Epic Online Services binding methods of the native
 * Bindings class so that managed code can invoke those methods through the interop layer. The
 * static constructor first finds the native class in Assembly-CSharp-firstpass.dll and publishes
 * it in Il2CppClassPointerStore. It then has the runtime initialise that class, and only after
 * that resolves each method by token against the class pointer. Each resolved handle goes into a
 * private static IntPtr field, shared by all code of this partial class. A field's name carries
 * the bound method's name followed by its return and parameter types, which is how a lookup line
 * is matched to its field.
 */
using System;
using UnhollowerBaseLib;

namespace Epic.OnlineServices
{
    public abstract partial class Bindings : Il2CppSystem.Object
    {
        /// <summary>
        /// The runtime runs this type initializer exactly once, under its own lock, before any
        /// static member of Bindings is first used. If it throws, every later access to the type
        /// fails with TypeInitializationException, so every lookup below becomes unusable together.
        /// Its three setup steps must stay in this order: each GetIl2CppMethodByToken call reads
        /// classPtr, and classPtr only means something after the class pointer has been stored and
        /// the class initialised.
        /// </summary>
        static Bindings()
        {
            // The class is looked up by assembly file name, namespace and class name. All three
            // strings must match the IL2CPP metadata exactly, including the .dll suffix. The
            // namespace and class name are the same ones this type is declared with. Because the
            // result is stored in the generic Il2CppClassPointerStore for Bindings, it becomes the
            // class pointer that any other interop code asking for this type will read.
            Il2CppClassPointerStore<Bindings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices", "Bindings");
            // Has the IL2CPP runtime run the native class's own static initialisation before any
            // of its methods are resolved here or invoked later. Moving this below the lookups
            // would let early calls reach a class whose statics have not been set up yet.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bindings>.NativeClassPtr);
            // The stored pointer is read once into a local, and every lookup below reuses that
            // same value instead of going back to the generic store each time.
            IntPtr classPtr = Il2CppClassPointerStore<Bindings>.NativeClassPtr;
            // Achievements begins the list. The two AddNotify entries, plain and V2, each return a
            // UInt64 and take three IntPtrs and a callback delegate type, while one
            // RemoveNotifyAchievementsUnlocked entry takes an IntPtr and a UInt64. Each line
            // passes classPtr and a token. The tokens rise by one per line, from 100666446 here to
            // 100666966 on the last line. That gives 100666966 minus 100666446, which is 520, plus
            // one: 521 lookups, matching the 521 fields below.
            NativeMethodInfoPtr_EOS_Achievements_AddNotifyAchievementsUnlocked_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnAchievementsUnlockedCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666446);
            NativeMethodInfoPtr_EOS_Achievements_AddNotifyAchievementsUnlockedV2_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnAchievementsUnlockedCallbackV2Internal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666447);
            // The Copy entries share one shape: a Result return, two IntPtr inputs and a byref
            // IntPtr output that receives the copied structure. Every copied kind here has a
            // Release entry of its own name taking a single IntPtr: Definition, DefinitionV2,
            // PlayerAchievement and UnlockedAchievement.
            NativeMethodInfoPtr_EOS_Achievements_CopyAchievementDefinitionByAchievementId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666448);
            NativeMethodInfoPtr_EOS_Achievements_CopyAchievementDefinitionByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666449);
            NativeMethodInfoPtr_EOS_Achievements_CopyAchievementDefinitionV2ByAchievementId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666450);
            NativeMethodInfoPtr_EOS_Achievements_CopyAchievementDefinitionV2ByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666451);
            NativeMethodInfoPtr_EOS_Achievements_CopyPlayerAchievementByAchievementId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666452);
            NativeMethodInfoPtr_EOS_Achievements_CopyPlayerAchievementByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666453);
            NativeMethodInfoPtr_EOS_Achievements_CopyUnlockedAchievementByAchievementId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666454);
            NativeMethodInfoPtr_EOS_Achievements_CopyUnlockedAchievementByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666455);
            // DefinitionV2_Release comes before Definition_Release because the names run in
            // ordinal character order, where an uppercase V sorts before an underscore. The same
            // rule puts EOS_LobbySearch before EOS_Lobby_ and EOS_RTCAudio before EOS_RTC_ further
            // down. New entries must be placed by that ordering if the tokens are to keep rising
            // line by line.
            NativeMethodInfoPtr_EOS_Achievements_DefinitionV2_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666456);
            NativeMethodInfoPtr_EOS_Achievements_Definition_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666457);
            // The count entries return a UInt32 and take two IntPtrs, the interface handle and an
            // options pointer. They return the number directly instead of through a Result and a
            // byref, so failure cannot be told apart from an empty set by the return value alone.
            NativeMethodInfoPtr_EOS_Achievements_GetAchievementDefinitionCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666458);
            NativeMethodInfoPtr_EOS_Achievements_GetPlayerAchievementCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666459);
            NativeMethodInfoPtr_EOS_Achievements_GetUnlockedAchievementCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666460);
            NativeMethodInfoPtr_EOS_Achievements_PlayerAchievement_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666461);
            // QueryDefinitions, QueryPlayerAchievements and UnlockAchievements return Void and
            // take a callback delegate type last. Their outcome therefore arrives only through
            // that callback, never as a return value.
            NativeMethodInfoPtr_EOS_Achievements_QueryDefinitions_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryDefinitionsCompleteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666462);
            NativeMethodInfoPtr_EOS_Achievements_QueryPlayerAchievements_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryPlayerAchievementsCompleteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666463);
            NativeMethodInfoPtr_EOS_Achievements_RemoveNotifyAchievementsUnlocked_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666464);
            NativeMethodInfoPtr_EOS_Achievements_UnlockAchievements_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnUnlockAchievementsCompleteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666465);
            NativeMethodInfoPtr_EOS_Achievements_UnlockedAchievement_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666466);
            // ActiveSession: CopyInfo follows the usual Copy shape, with Info_Release for its
            // output. GetRegisteredPlayerByIndex returns its IntPtr directly instead of through a
            // byref, and takes its index inside the options pointer. ActiveSession_Release takes
            // one IntPtr, the session handle itself, which is a different pointer from a copied
            // Info.
            NativeMethodInfoPtr_EOS_ActiveSession_CopyInfo_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666467);
            NativeMethodInfoPtr_EOS_ActiveSession_GetRegisteredPlayerByIndex_Internal_Static_IntPtr_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666468);
            NativeMethodInfoPtr_EOS_ActiveSession_GetRegisteredPlayerCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666469);
            NativeMethodInfoPtr_EOS_ActiveSession_Info_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666470);
            NativeMethodInfoPtr_EOS_ActiveSession_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666471);
            // AntiCheatClient: most entries return a Result and take two IntPtrs, the interface
            // handle and an options pointer. Four AddNotify entries return a UInt64 and take a
            // callback delegate type. Each has a RemoveNotify entry of the same event name that
            // takes an IntPtr and a UInt64.
            NativeMethodInfoPtr_EOS_AntiCheatClient_AddExternalIntegrityCatalog_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666472);
            NativeMethodInfoPtr_EOS_AntiCheatClient_AddNotifyMessageToPeer_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnMessageToPeerCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666473);
            NativeMethodInfoPtr_EOS_AntiCheatClient_AddNotifyMessageToServer_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnMessageToServerCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666474);
            NativeMethodInfoPtr_EOS_AntiCheatClient_AddNotifyPeerActionRequired_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnPeerActionRequiredCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666475);
            NativeMethodInfoPtr_EOS_AntiCheatClient_AddNotifyPeerAuthStatusChanged_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnPeerAuthStatusChangedCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666476);
            NativeMethodInfoPtr_EOS_AntiCheatClient_BeginSession_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666477);
            NativeMethodInfoPtr_EOS_AntiCheatClient_EndSession_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666478);
            // GetProtectMessageOutputLength writes a UInt32 through a byref. ProtectMessage and
            // UnprotectMessage take one more IntPtr than the plain shape, the output buffer, and
            // write a UInt32 length through a byref.
            NativeMethodInfoPtr_EOS_AntiCheatClient_GetProtectMessageOutputLength_Internal_Static_Result_IntPtr_IntPtr_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666479);
            NativeMethodInfoPtr_EOS_AntiCheatClient_PollStatus_Internal_Static_Result_IntPtr_IntPtr_AntiCheatClientViolationType_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666480);
            NativeMethodInfoPtr_EOS_AntiCheatClient_ProtectMessage_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666481);
            NativeMethodInfoPtr_EOS_AntiCheatClient_ReceiveMessageFromPeer_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666482);
            NativeMethodInfoPtr_EOS_AntiCheatClient_ReceiveMessageFromServer_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666483);
            NativeMethodInfoPtr_EOS_AntiCheatClient_RegisterPeer_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666484);
            NativeMethodInfoPtr_EOS_AntiCheatClient_RemoveNotifyMessageToPeer_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666485);
            NativeMethodInfoPtr_EOS_AntiCheatClient_RemoveNotifyMessageToServer_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666486);
            NativeMethodInfoPtr_EOS_AntiCheatClient_RemoveNotifyPeerActionRequired_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666487);
            NativeMethodInfoPtr_EOS_AntiCheatClient_RemoveNotifyPeerAuthStatusChanged_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666488);
            NativeMethodInfoPtr_EOS_AntiCheatClient_UnprotectMessage_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666489);
            NativeMethodInfoPtr_EOS_AntiCheatClient_UnregisterPeer_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666490);
            // AntiCheatServer mirrors the client group, with clients in place of peers. It has
            // three AddNotify entries returning a UInt64, three RemoveNotify partners taking an
            // IntPtr and a UInt64, and protect and unprotect entries shaped exactly like the
            // client's.
            NativeMethodInfoPtr_EOS_AntiCheatServer_AddNotifyClientActionRequired_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnClientActionRequiredCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666491);
            NativeMethodInfoPtr_EOS_AntiCheatServer_AddNotifyClientAuthStatusChanged_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnClientAuthStatusChangedCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666492);
            NativeMethodInfoPtr_EOS_AntiCheatServer_AddNotifyMessageToClient_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnMessageToClientCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666493);
            NativeMethodInfoPtr_EOS_AntiCheatServer_BeginSession_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666494);
            NativeMethodInfoPtr_EOS_AntiCheatServer_EndSession_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666495);
            NativeMethodInfoPtr_EOS_AntiCheatServer_GetProtectMessageOutputLength_Internal_Static_Result_IntPtr_IntPtr_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666496);
            // LogEvent and the nine LogGameRound and LogPlayer entries share the plain Result plus
            // two IntPtr shape, so only the token tells them apart here. Nothing at this point
            // checks a signature. Swapping two tokens would silently store one method's info under
            // another method's field.
            NativeMethodInfoPtr_EOS_AntiCheatServer_LogEvent_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666497);
            NativeMethodInfoPtr_EOS_AntiCheatServer_LogGameRoundEnd_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666498);
            NativeMethodInfoPtr_EOS_AntiCheatServer_LogGameRoundStart_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666499);
            NativeMethodInfoPtr_EOS_AntiCheatServer_LogPlayerDespawn_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666500);
            NativeMethodInfoPtr_EOS_AntiCheatServer_LogPlayerRevive_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666501);
            NativeMethodInfoPtr_EOS_AntiCheatServer_LogPlayerSpawn_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666502);
            NativeMethodInfoPtr_EOS_AntiCheatServer_LogPlayerTakeDamage_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666503);
            NativeMethodInfoPtr_EOS_AntiCheatServer_LogPlayerTick_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666504);
            NativeMethodInfoPtr_EOS_AntiCheatServer_LogPlayerUseAbility_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666505);
            NativeMethodInfoPtr_EOS_AntiCheatServer_LogPlayerUseWeapon_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666506);
            NativeMethodInfoPtr_EOS_AntiCheatServer_ProtectMessage_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666507);
            NativeMethodInfoPtr_EOS_AntiCheatServer_ReceiveMessageFromClient_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666508);
            NativeMethodInfoPtr_EOS_AntiCheatServer_RegisterClient_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666509);
            NativeMethodInfoPtr_EOS_AntiCheatServer_RegisterEvent_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666510);
            NativeMethodInfoPtr_EOS_AntiCheatServer_RemoveNotifyClientActionRequired_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666511);
            NativeMethodInfoPtr_EOS_AntiCheatServer_RemoveNotifyClientAuthStatusChanged_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666512);
            NativeMethodInfoPtr_EOS_AntiCheatServer_RemoveNotifyMessageToClient_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666513);
            NativeMethodInfoPtr_EOS_AntiCheatServer_SetClientDetails_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666514);
            NativeMethodInfoPtr_EOS_AntiCheatServer_SetClientNetworkState_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666515);
            NativeMethodInfoPtr_EOS_AntiCheatServer_SetGameSessionId_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666516);
            NativeMethodInfoPtr_EOS_AntiCheatServer_UnprotectMessage_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666517);
            NativeMethodInfoPtr_EOS_AntiCheatServer_UnregisterClient_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666518);
            // Auth: Login, Logout, LinkAccount, DeletePersistentAuth and VerifyUserAuth return
            // Void and take a callback delegate type. GetLoggedInAccountsCount returns an Int32
            // and GetLoggedInAccountByIndex takes an Int32 index, unlike the UInt32 counts of most
            // groups. GetLoginStatus returns a LoginStatus value directly.
            NativeMethodInfoPtr_EOS_Auth_AddNotifyLoginStatusChanged_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnLoginStatusChangedCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666519);
            // CopyUserAuthToken takes three IntPtr inputs before its byref IntPtr output, one more
            // input than the usual Copy shape. Token_Release, taking one IntPtr, is the entry of
            // the same subject.
            NativeMethodInfoPtr_EOS_Auth_CopyUserAuthToken_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666520);
            NativeMethodInfoPtr_EOS_Auth_DeletePersistentAuth_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnDeletePersistentAuthCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666521);
            NativeMethodInfoPtr_EOS_Auth_GetLoggedInAccountByIndex_Internal_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666522);
            NativeMethodInfoPtr_EOS_Auth_GetLoggedInAccountsCount_Internal_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666523);
            NativeMethodInfoPtr_EOS_Auth_GetLoginStatus_Internal_Static_LoginStatus_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666524);
            NativeMethodInfoPtr_EOS_Auth_LinkAccount_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnLinkAccountCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666525);
            NativeMethodInfoPtr_EOS_Auth_Login_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnLoginCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666526);
            NativeMethodInfoPtr_EOS_Auth_Logout_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnLogoutCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666527);
            NativeMethodInfoPtr_EOS_Auth_RemoveNotifyLoginStatusChanged_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666528);
            NativeMethodInfoPtr_EOS_Auth_Token_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666529);
            NativeMethodInfoPtr_EOS_Auth_VerifyUserAuth_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnVerifyUserAuthCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666530);
            // ByteArray_ToString needs no interface handle. It takes an IntPtr and a UInt32 for
            // the source bytes and an IntPtr for the output buffer, and writes a UInt32 through a
            // byref.
            NativeMethodInfoPtr_EOS_ByteArray_ToString_Internal_Static_Result_IntPtr_UInt32_IntPtr_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666531);
            // Connect has two notification pairs, AuthExpiration and LoginStatusChanged. Each
            // AddNotify returns a UInt64 and each RemoveNotify takes an IntPtr and a UInt64. The
            // device id, user creation, login, linking, transfer and token verification entries
            // return Void with a callback delegate type.
            NativeMethodInfoPtr_EOS_Connect_AddNotifyAuthExpiration_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnAuthExpirationCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666532);
            NativeMethodInfoPtr_EOS_Connect_AddNotifyLoginStatusChanged_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnLoginStatusChangedCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666533);
            NativeMethodInfoPtr_EOS_Connect_CopyIdToken_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666534);
            NativeMethodInfoPtr_EOS_Connect_CopyProductUserExternalAccountByAccountId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666535);
            NativeMethodInfoPtr_EOS_Connect_CopyProductUserExternalAccountByAccountType_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666536);
            NativeMethodInfoPtr_EOS_Connect_CopyProductUserExternalAccountByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666537);
            NativeMethodInfoPtr_EOS_Connect_CopyProductUserInfo_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666538);
            NativeMethodInfoPtr_EOS_Connect_CreateDeviceId_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnCreateDeviceIdCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666539);
            NativeMethodInfoPtr_EOS_Connect_CreateUser_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnCreateUserCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666540);
            NativeMethodInfoPtr_EOS_Connect_DeleteDeviceId_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnDeleteDeviceIdCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666541);
            NativeMethodInfoPtr_EOS_Connect_ExternalAccountInfo_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666542);
            // GetExternalAccountMapping and GetLoggedInUserByIndex return their IntPtr directly
            // rather than through a Result and a byref, so any failure can only show in that
            // pointer. GetLoggedInUserByIndex takes an Int32 index, matching the Int32 returned by
            // GetLoggedInUsersCount.
            NativeMethodInfoPtr_EOS_Connect_GetExternalAccountMapping_Internal_Static_IntPtr_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666543);
            NativeMethodInfoPtr_EOS_Connect_GetLoggedInUserByIndex_Internal_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666544);
            NativeMethodInfoPtr_EOS_Connect_GetLoggedInUsersCount_Internal_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666545);
            NativeMethodInfoPtr_EOS_Connect_GetLoginStatus_Internal_Static_LoginStatus_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666546);
            NativeMethodInfoPtr_EOS_Connect_GetProductUserExternalAccountCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666547);
            NativeMethodInfoPtr_EOS_Connect_GetProductUserIdMapping_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666548);
            NativeMethodInfoPtr_EOS_Connect_IdToken_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666549);
            NativeMethodInfoPtr_EOS_Connect_LinkAccount_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnLinkAccountCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666550);
            NativeMethodInfoPtr_EOS_Connect_Login_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnLoginCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666551);
            NativeMethodInfoPtr_EOS_Connect_QueryExternalAccountMappings_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryExternalAccountMappingsCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666552);
            NativeMethodInfoPtr_EOS_Connect_QueryProductUserIdMappings_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryProductUserIdMappingsCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666553);
            NativeMethodInfoPtr_EOS_Connect_RemoveNotifyAuthExpiration_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666554);
            NativeMethodInfoPtr_EOS_Connect_RemoveNotifyLoginStatusChanged_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666555);
            NativeMethodInfoPtr_EOS_Connect_TransferDeviceIdAccount_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnTransferDeviceIdAccountCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666556);
            NativeMethodInfoPtr_EOS_Connect_UnlinkAccount_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnUnlinkAccountCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666557);
            NativeMethodInfoPtr_EOS_Connect_VerifyIdToken_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnVerifyIdTokenCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666558);
            // ContinuanceToken_ToString has the shape that EpicAccountId_ToString and
            // ProductUserId_ToString share: a Result, an IntPtr for the id, an IntPtr for the
            // output buffer, and a byref Int32 for the length.
            NativeMethodInfoPtr_EOS_ContinuanceToken_ToString_Internal_Static_Result_IntPtr_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666559);
            // EResult_IsOperationComplete takes a Result value and returns an Int32, the integer
            // form the EOS C API uses for booleans, so callers test it against zero.
            // EResult_ToString returns its text as a raw IntPtr rather than a managed string.
            NativeMethodInfoPtr_EOS_EResult_IsOperationComplete_Internal_Static_Int32_Result_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666560);
            NativeMethodInfoPtr_EOS_EResult_ToString_Internal_Static_IntPtr_Result_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666561);
            // Ecom starts with three Release entries taking one IntPtr: CatalogItem, CatalogOffer
            // and CatalogRelease. It has the largest Copy set of any group, covering entitlements,
            // items, offers, image infos, item releases and transactions, and every Copy uses the
            // Result, two IntPtr and byref IntPtr shape.
            NativeMethodInfoPtr_EOS_Ecom_CatalogItem_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666562);
            NativeMethodInfoPtr_EOS_Ecom_CatalogOffer_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666563);
            NativeMethodInfoPtr_EOS_Ecom_CatalogRelease_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666564);
            // Checkout, the four Query entries and RedeemEntitlements return Void and take a
            // callback delegate type. Each has its own callback type name.
            NativeMethodInfoPtr_EOS_Ecom_Checkout_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnCheckoutCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666565);
            NativeMethodInfoPtr_EOS_Ecom_CopyEntitlementById_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666566);
            NativeMethodInfoPtr_EOS_Ecom_CopyEntitlementByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666567);
            NativeMethodInfoPtr_EOS_Ecom_CopyEntitlementByNameAndIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666568);
            NativeMethodInfoPtr_EOS_Ecom_CopyItemById_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666569);
            NativeMethodInfoPtr_EOS_Ecom_CopyItemImageInfoByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666570);
            NativeMethodInfoPtr_EOS_Ecom_CopyItemReleaseByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666571);
            NativeMethodInfoPtr_EOS_Ecom_CopyOfferById_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666572);
            NativeMethodInfoPtr_EOS_Ecom_CopyOfferByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666573);
            NativeMethodInfoPtr_EOS_Ecom_CopyOfferImageInfoByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666574);
            NativeMethodInfoPtr_EOS_Ecom_CopyOfferItemByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666575);
            NativeMethodInfoPtr_EOS_Ecom_CopyTransactionById_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666576);
            NativeMethodInfoPtr_EOS_Ecom_CopyTransactionByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666577);
            NativeMethodInfoPtr_EOS_Ecom_Entitlement_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666578);
            // The eight Ecom count entries all return a UInt32 from two IntPtrs, one for each
            // subject that has a ByIndex copy above.
            NativeMethodInfoPtr_EOS_Ecom_GetEntitlementsByNameCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666579);
            NativeMethodInfoPtr_EOS_Ecom_GetEntitlementsCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666580);
            NativeMethodInfoPtr_EOS_Ecom_GetItemImageInfoCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666581);
            NativeMethodInfoPtr_EOS_Ecom_GetItemReleaseCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666582);
            NativeMethodInfoPtr_EOS_Ecom_GetOfferCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666583);
            NativeMethodInfoPtr_EOS_Ecom_GetOfferImageInfoCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666584);
            NativeMethodInfoPtr_EOS_Ecom_GetOfferItemCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666585);
            NativeMethodInfoPtr_EOS_Ecom_GetTransactionCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666586);
            NativeMethodInfoPtr_EOS_Ecom_KeyImageInfo_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666587);
            NativeMethodInfoPtr_EOS_Ecom_QueryEntitlements_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryEntitlementsCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666588);
            NativeMethodInfoPtr_EOS_Ecom_QueryOffers_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryOffersCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666589);
            NativeMethodInfoPtr_EOS_Ecom_QueryOwnership_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryOwnershipCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666590);
            NativeMethodInfoPtr_EOS_Ecom_QueryOwnershipToken_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryOwnershipTokenCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666591);
            NativeMethodInfoPtr_EOS_Ecom_RedeemEntitlements_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnRedeemEntitlementsCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666592);
            NativeMethodInfoPtr_EOS_Ecom_Transaction_CopyEntitlementByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666593);
            NativeMethodInfoPtr_EOS_Ecom_Transaction_GetEntitlementsCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666594);
            // Transaction_GetTransactionId breaks the Copy pattern. It takes an extra IntPtr
            // output buffer and writes a byref Int32 length, so the id comes back as text in a
            // caller buffer rather than as a copied structure.
            NativeMethodInfoPtr_EOS_Ecom_Transaction_GetTransactionId_Internal_Static_Result_IntPtr_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666595);
            NativeMethodInfoPtr_EOS_Ecom_Transaction_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666596);
            // EpicAccountId_FromString returns a handle as an IntPtr directly from an IntPtr
            // string. IsValid returns an Int32 flag, and ToString writes into a caller buffer.
            NativeMethodInfoPtr_EOS_EpicAccountId_FromString_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666597);
            NativeMethodInfoPtr_EOS_EpicAccountId_IsValid_Internal_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666598);
            NativeMethodInfoPtr_EOS_EpicAccountId_ToString_Internal_Static_Result_IntPtr_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666599);
            // Friends: AcceptInvite, QueryFriends, RejectInvite and SendInvite return Void with a
            // callback delegate type. GetFriendsCount returns an Int32, GetFriendAtIndex returns
            // its IntPtr directly, and GetStatus returns a FriendsStatus value. The single
            // notification pair is FriendsUpdate.
            NativeMethodInfoPtr_EOS_Friends_AcceptInvite_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnAcceptInviteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666600);
            NativeMethodInfoPtr_EOS_Friends_AddNotifyFriendsUpdate_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnFriendsUpdateCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666601);
            NativeMethodInfoPtr_EOS_Friends_GetFriendAtIndex_Internal_Static_IntPtr_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666602);
            NativeMethodInfoPtr_EOS_Friends_GetFriendsCount_Internal_Static_Int32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666603);
            NativeMethodInfoPtr_EOS_Friends_GetStatus_Internal_Static_FriendsStatus_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666604);
            NativeMethodInfoPtr_EOS_Friends_QueryFriends_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryFriendsCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666605);
            NativeMethodInfoPtr_EOS_Friends_RejectInvite_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnRejectInviteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666606);
            NativeMethodInfoPtr_EOS_Friends_RemoveNotifyFriendsUpdate_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666607);
            NativeMethodInfoPtr_EOS_Friends_SendInvite_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnSendInviteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666608);
            // EOS_Initialize stands alone between Friends and InventoryItem only because of name
            // order. It takes one IntPtr, the options, and returns a Result, with no platform or
            // interface handle.
            NativeMethodInfoPtr_EOS_Initialize_Internal_Static_Result_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666609);
            // InventoryItem getters return a Result and write through a byref of the value's own
            // type. Double and Int64 values are returned that way, as are the timestamp, also as
            // Int64, and the bool form, as Int32. The key and string getters instead take an extra
            // IntPtr buffer and write a byref UInt32 length.
            NativeMethodInfoPtr_EOS_InventoryItem_CreateSubItem_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666610);
            NativeMethodInfoPtr_EOS_InventoryItem_DeleteSubItem_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666611);
            NativeMethodInfoPtr_EOS_InventoryItem_GetDoubleSetValueByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666612);
            NativeMethodInfoPtr_EOS_InventoryItem_GetInt64SetValueByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666613);
            NativeMethodInfoPtr_EOS_InventoryItem_GetKey_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666614);
            NativeMethodInfoPtr_EOS_InventoryItem_GetStringSetValueByIndex_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666615);
            NativeMethodInfoPtr_EOS_InventoryItem_GetSubItem_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666616);
            NativeMethodInfoPtr_EOS_InventoryItem_GetSubItemByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666617);
            // GetSubItemsCount and GetValueCount return a UInt32 directly from two IntPtrs.
            // GetValueType writes a ValueType through a byref, giving a caller the type before it
            // picks one of the typed getters.
            NativeMethodInfoPtr_EOS_InventoryItem_GetSubItemsCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666618);
            NativeMethodInfoPtr_EOS_InventoryItem_GetValueAsBool_Internal_Static_Result_IntPtr_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666619);
            NativeMethodInfoPtr_EOS_InventoryItem_GetValueAsDouble_Internal_Static_Result_IntPtr_IntPtr_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666620);
            NativeMethodInfoPtr_EOS_InventoryItem_GetValueAsInt64_Internal_Static_Result_IntPtr_IntPtr_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666621);
            NativeMethodInfoPtr_EOS_InventoryItem_GetValueAsString_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666622);
            NativeMethodInfoPtr_EOS_InventoryItem_GetValueAsTimestamp_Internal_Static_Result_IntPtr_IntPtr_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666623);
            NativeMethodInfoPtr_EOS_InventoryItem_GetValueCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666624);
            NativeMethodInfoPtr_EOS_InventoryItem_GetValueType_Internal_Static_Result_IntPtr_IntPtr_byref_ValueType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666625);
            NativeMethodInfoPtr_EOS_InventoryItem_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666626);
            // Every InventoryItem setter, from SetKey to SetValueAsTimestamp, uses the plain
            // Result plus two IntPtr shape, so the value and its key travel inside the options
            // pointer.
            NativeMethodInfoPtr_EOS_InventoryItem_SetKey_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666627);
            NativeMethodInfoPtr_EOS_InventoryItem_SetValueAsBool_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666628);
            NativeMethodInfoPtr_EOS_InventoryItem_SetValueAsDouble_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666629);
            NativeMethodInfoPtr_EOS_InventoryItem_SetValueAsDoubleSet_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666630);
            NativeMethodInfoPtr_EOS_InventoryItem_SetValueAsInt64_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666631);
            NativeMethodInfoPtr_EOS_InventoryItem_SetValueAsInt64Set_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666632);
            NativeMethodInfoPtr_EOS_InventoryItem_SetValueAsString_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666633);
            NativeMethodInfoPtr_EOS_InventoryItem_SetValueAsStringSet_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666634);
            NativeMethodInfoPtr_EOS_InventoryItem_SetValueAsTimestamp_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666635);
            // Inventory: Checkpoint, Close, Create and Open each return Void and take a callback
            // type whose name ends in CompleteCallbackInternal.
            NativeMethodInfoPtr_EOS_Inventory_Checkpoint_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnCheckpointCompleteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666636);
            NativeMethodInfoPtr_EOS_Inventory_Close_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnCloseCompleteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666637);
            NativeMethodInfoPtr_EOS_Inventory_Create_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnCreateCompleteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666638);
            NativeMethodInfoPtr_EOS_Inventory_Open_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnOpenCompleteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666639);
            // KWS: CreateUser, QueryAgeGate, QueryPermissions, RequestPermissions and
            // UpdateParentEmail return Void with a callback delegate type. GetPermissionsCount
            // returns an Int32. GetPermissionByKey writes a KWSPermissionStatus value through a
            // byref instead of a pointer.
            NativeMethodInfoPtr_EOS_KWS_AddNotifyPermissionsUpdateReceived_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnPermissionsUpdateReceivedCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666640);
            NativeMethodInfoPtr_EOS_KWS_CopyPermissionByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666641);
            NativeMethodInfoPtr_EOS_KWS_CreateUser_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnCreateUserCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666642);
            NativeMethodInfoPtr_EOS_KWS_GetPermissionByKey_Internal_Static_Result_IntPtr_IntPtr_byref_KWSPermissionStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666643);
            NativeMethodInfoPtr_EOS_KWS_GetPermissionsCount_Internal_Static_Int32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666644);
            NativeMethodInfoPtr_EOS_KWS_PermissionStatus_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666645);
            NativeMethodInfoPtr_EOS_KWS_QueryAgeGate_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryAgeGateCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666646);
            NativeMethodInfoPtr_EOS_KWS_QueryPermissions_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryPermissionsCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666647);
            NativeMethodInfoPtr_EOS_KWS_RemoveNotifyPermissionsUpdateReceived_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666648);
            NativeMethodInfoPtr_EOS_KWS_RequestPermissions_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnRequestPermissionsCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666649);
            NativeMethodInfoPtr_EOS_KWS_UpdateParentEmail_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnUpdateParentEmailCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666650);
            // Leaderboards has three subjects: definitions, records and user scores. Each has a
            // ByIndex copy and a copy by id, a UInt32 count and a Release entry. Definitions have
            // two Release entries, Definition_Release and LeaderboardDefinition_Release, both
            // taking one IntPtr.
            NativeMethodInfoPtr_EOS_Leaderboards_CopyLeaderboardDefinitionByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666651);
            NativeMethodInfoPtr_EOS_Leaderboards_CopyLeaderboardDefinitionByLeaderboardId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666652);
            NativeMethodInfoPtr_EOS_Leaderboards_CopyLeaderboardRecordByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666653);
            NativeMethodInfoPtr_EOS_Leaderboards_CopyLeaderboardRecordByUserId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666654);
            NativeMethodInfoPtr_EOS_Leaderboards_CopyLeaderboardUserScoreByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666655);
            NativeMethodInfoPtr_EOS_Leaderboards_CopyLeaderboardUserScoreByUserId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666656);
            NativeMethodInfoPtr_EOS_Leaderboards_Definition_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666657);
            NativeMethodInfoPtr_EOS_Leaderboards_GetLeaderboardDefinitionCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666658);
            NativeMethodInfoPtr_EOS_Leaderboards_GetLeaderboardRecordCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666659);
            NativeMethodInfoPtr_EOS_Leaderboards_GetLeaderboardUserScoreCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666660);
            NativeMethodInfoPtr_EOS_Leaderboards_LeaderboardDefinition_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666661);
            NativeMethodInfoPtr_EOS_Leaderboards_LeaderboardRecord_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666662);
            NativeMethodInfoPtr_EOS_Leaderboards_LeaderboardUserScore_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666663);
            // The three Leaderboards Query entries return Void and each takes its own
            // CompleteCallbackInternal type.
            NativeMethodInfoPtr_EOS_Leaderboards_QueryLeaderboardDefinitions_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryLeaderboardDefinitionsCompleteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666664);
            NativeMethodInfoPtr_EOS_Leaderboards_QueryLeaderboardRanks_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryLeaderboardRanksCompleteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666665);
            NativeMethodInfoPtr_EOS_Leaderboards_QueryLeaderboardUserScores_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryLeaderboardUserScoresCompleteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666666);
            // LobbyDetails: attribute and member attribute copies by index and by key, plus
            // CopyInfo, all use the Copy shape. GetLobbyOwner and GetMemberByIndex return an
            // IntPtr directly. The attribute, member attribute and member counts return a UInt32.
            NativeMethodInfoPtr_EOS_LobbyDetails_CopyAttributeByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666667);
            NativeMethodInfoPtr_EOS_LobbyDetails_CopyAttributeByKey_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666668);
            NativeMethodInfoPtr_EOS_LobbyDetails_CopyInfo_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666669);
            NativeMethodInfoPtr_EOS_LobbyDetails_CopyMemberAttributeByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666670);
            NativeMethodInfoPtr_EOS_LobbyDetails_CopyMemberAttributeByKey_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666671);
            NativeMethodInfoPtr_EOS_LobbyDetails_GetAttributeCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666672);
            NativeMethodInfoPtr_EOS_LobbyDetails_GetLobbyOwner_Internal_Static_IntPtr_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666673);
            NativeMethodInfoPtr_EOS_LobbyDetails_GetMemberAttributeCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666674);
            NativeMethodInfoPtr_EOS_LobbyDetails_GetMemberByIndex_Internal_Static_IntPtr_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666675);
            NativeMethodInfoPtr_EOS_LobbyDetails_GetMemberCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666676);
            NativeMethodInfoPtr_EOS_LobbyDetails_Info_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666677);
            NativeMethodInfoPtr_EOS_LobbyDetails_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666678);
            // LobbyModification entries all return a Result and take two IntPtrs, the modification
            // handle and an options pointer, except Release, which returns Void.
            NativeMethodInfoPtr_EOS_LobbyModification_AddAttribute_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666679);
            NativeMethodInfoPtr_EOS_LobbyModification_AddMemberAttribute_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666680);
            NativeMethodInfoPtr_EOS_LobbyModification_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666681);
            NativeMethodInfoPtr_EOS_LobbyModification_RemoveAttribute_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666682);
            NativeMethodInfoPtr_EOS_LobbyModification_RemoveMemberAttribute_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666683);
            NativeMethodInfoPtr_EOS_LobbyModification_SetBucketId_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666684);
            NativeMethodInfoPtr_EOS_LobbyModification_SetInvitesAllowed_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666685);
            NativeMethodInfoPtr_EOS_LobbyModification_SetMaxMembers_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666686);
            NativeMethodInfoPtr_EOS_LobbyModification_SetPermissionLevel_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666687);
            // LobbySearch: the Set entries and RemoveParameter return a Result with two IntPtrs.
            // Find returns Void and takes a callback type whose name starts with LobbySearch
            // rather than On. GetSearchResultCount returns a UInt32.
            NativeMethodInfoPtr_EOS_LobbySearch_CopySearchResultByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666688);
            NativeMethodInfoPtr_EOS_LobbySearch_Find_Internal_Static_Void_IntPtr_IntPtr_IntPtr_LobbySearchOnFindCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666689);
            NativeMethodInfoPtr_EOS_LobbySearch_GetSearchResultCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666690);
            NativeMethodInfoPtr_EOS_LobbySearch_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666691);
            NativeMethodInfoPtr_EOS_LobbySearch_RemoveParameter_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666692);
            NativeMethodInfoPtr_EOS_LobbySearch_SetLobbyId_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666693);
            NativeMethodInfoPtr_EOS_LobbySearch_SetMaxResults_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666694);
            NativeMethodInfoPtr_EOS_LobbySearch_SetParameter_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666695);
            NativeMethodInfoPtr_EOS_LobbySearch_SetTargetUserId_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666696);
            // Lobby has seven notification pairs, from JoinLobbyAccepted to
            // RTCRoomConnectionChanged. Each AddNotify here returns a UInt64, and the matching
            // RemoveNotify entries further down take an IntPtr and a UInt64.
            NativeMethodInfoPtr_EOS_Lobby_AddNotifyJoinLobbyAccepted_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnJoinLobbyAcceptedCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666697);
            NativeMethodInfoPtr_EOS_Lobby_AddNotifyLobbyInviteAccepted_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnLobbyInviteAcceptedCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666698);
            NativeMethodInfoPtr_EOS_Lobby_AddNotifyLobbyInviteReceived_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnLobbyInviteReceivedCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666699);
            NativeMethodInfoPtr_EOS_Lobby_AddNotifyLobbyMemberStatusReceived_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnLobbyMemberStatusReceivedCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666700);
            NativeMethodInfoPtr_EOS_Lobby_AddNotifyLobbyMemberUpdateReceived_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnLobbyMemberUpdateReceivedCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666701);
            NativeMethodInfoPtr_EOS_Lobby_AddNotifyLobbyUpdateReceived_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnLobbyUpdateReceivedCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666702);
            NativeMethodInfoPtr_EOS_Lobby_AddNotifyRTCRoomConnectionChanged_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnRTCRoomConnectionChangedCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666703);
            NativeMethodInfoPtr_EOS_Lobby_Attribute_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666704);
            // The three CopyLobbyDetailsHandle entries, plain, by invite id and by UI event id,
            // each write a handle through a byref IntPtr.
            NativeMethodInfoPtr_EOS_Lobby_CopyLobbyDetailsHandle_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666705);
            NativeMethodInfoPtr_EOS_Lobby_CopyLobbyDetailsHandleByInviteId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666706);
            NativeMethodInfoPtr_EOS_Lobby_CopyLobbyDetailsHandleByUiEventId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666707);
            // CreateLobby, DestroyLobby, JoinLobby, KickMember, LeaveLobby, PromoteMember,
            // QueryInvites, RejectInvite, SendInvite and UpdateLobby return Void with a callback
            // delegate type. CreateLobbySearch and UpdateLobbyModification instead return a Result
            // and write a new handle through a byref IntPtr.
            NativeMethodInfoPtr_EOS_Lobby_CreateLobby_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnCreateLobbyCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666708);
            NativeMethodInfoPtr_EOS_Lobby_CreateLobbySearch_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666709);
            NativeMethodInfoPtr_EOS_Lobby_DestroyLobby_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnDestroyLobbyCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666710);
            NativeMethodInfoPtr_EOS_Lobby_GetInviteCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666711);
            // GetInviteIdByIndex writes into a caller buffer with a byref Int32 length.
            // GetRTCRoomName uses a byref UInt32 length instead, and IsRTCRoomConnected writes an
            // Int32 flag through a byref.
            NativeMethodInfoPtr_EOS_Lobby_GetInviteIdByIndex_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666712);
            NativeMethodInfoPtr_EOS_Lobby_GetRTCRoomName_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666713);
            NativeMethodInfoPtr_EOS_Lobby_IsRTCRoomConnected_Internal_Static_Result_IntPtr_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666714);
            NativeMethodInfoPtr_EOS_Lobby_JoinLobby_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnJoinLobbyCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666715);
            NativeMethodInfoPtr_EOS_Lobby_KickMember_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnKickMemberCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666716);
            NativeMethodInfoPtr_EOS_Lobby_LeaveLobby_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnLeaveLobbyCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666717);
            NativeMethodInfoPtr_EOS_Lobby_PromoteMember_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnPromoteMemberCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666718);
            NativeMethodInfoPtr_EOS_Lobby_QueryInvites_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryInvitesCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666719);
            NativeMethodInfoPtr_EOS_Lobby_RejectInvite_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnRejectInviteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666720);
            NativeMethodInfoPtr_EOS_Lobby_RemoveNotifyJoinLobbyAccepted_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666721);
            NativeMethodInfoPtr_EOS_Lobby_RemoveNotifyLobbyInviteAccepted_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666722);
            NativeMethodInfoPtr_EOS_Lobby_RemoveNotifyLobbyInviteReceived_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666723);
            NativeMethodInfoPtr_EOS_Lobby_RemoveNotifyLobbyMemberStatusReceived_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666724);
            NativeMethodInfoPtr_EOS_Lobby_RemoveNotifyLobbyMemberUpdateReceived_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666725);
            NativeMethodInfoPtr_EOS_Lobby_RemoveNotifyLobbyUpdateReceived_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666726);
            NativeMethodInfoPtr_EOS_Lobby_RemoveNotifyRTCRoomConnectionChanged_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666727);
            NativeMethodInfoPtr_EOS_Lobby_SendInvite_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnSendInviteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666728);
            NativeMethodInfoPtr_EOS_Lobby_UpdateLobby_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnUpdateLobbyCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666729);
            NativeMethodInfoPtr_EOS_Lobby_UpdateLobbyModification_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666730);
            // Logging_SetCallback takes a LogMessageFuncInternal delegate, and SetLogLevel takes a
            // LogCategory and a LogLevel value. Neither takes a platform or interface handle.
            NativeMethodInfoPtr_EOS_Logging_SetCallback_Internal_Static_Result_LogMessageFuncInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666731);
            NativeMethodInfoPtr_EOS_Logging_SetLogLevel_Internal_Static_Result_LogCategory_LogLevel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666732);
            // Metrics has only BeginPlayerSession and EndPlayerSession, both returning a Result
            // with two IntPtrs.
            NativeMethodInfoPtr_EOS_Metrics_BeginPlayerSession_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666733);
            NativeMethodInfoPtr_EOS_Metrics_EndPlayerSession_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666734);
            // Mods: EnumerateMods, InstallMod, UninstallMod and UpdateMod return Void with a
            // callback delegate type. CopyModInfo uses the Copy shape, and ModInfo_Release takes
            // one IntPtr.
            NativeMethodInfoPtr_EOS_Mods_CopyModInfo_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666735);
            NativeMethodInfoPtr_EOS_Mods_EnumerateMods_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnEnumerateModsCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666736);
            NativeMethodInfoPtr_EOS_Mods_InstallMod_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnInstallModCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666737);
            NativeMethodInfoPtr_EOS_Mods_ModInfo_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666738);
            NativeMethodInfoPtr_EOS_Mods_UninstallMod_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnUninstallModCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666739);
            NativeMethodInfoPtr_EOS_Mods_UpdateMod_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnUpdateModCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666740);
            // P2P: AcceptConnection, CloseConnection and CloseConnections return a Result with two
            // IntPtrs. Three notification pairs cover queue-full, connection-closed and
            // connection-request events. The callback types are named OnRemoteConnectionClosed and
            // OnIncomingConnectionRequest, so a callback name does not always repeat its event
            // name.
            NativeMethodInfoPtr_EOS_P2P_AcceptConnection_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666741);
            NativeMethodInfoPtr_EOS_P2P_AddNotifyIncomingPacketQueueFull_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnIncomingPacketQueueFullCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666742);
            NativeMethodInfoPtr_EOS_P2P_AddNotifyPeerConnectionClosed_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnRemoteConnectionClosedCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666743);
            NativeMethodInfoPtr_EOS_P2P_AddNotifyPeerConnectionRequest_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnIncomingConnectionRequestCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666744);
            NativeMethodInfoPtr_EOS_P2P_CloseConnection_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666745);
            NativeMethodInfoPtr_EOS_P2P_CloseConnections_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666746);
            // The P2P getters each write their answer through a byref of its own type. That is a
            // NATType value, a UInt32 next packet size, a PacketQueueInfoInternal struct, two
            // UInt16 values for the port range, or a RelayControl value.
            NativeMethodInfoPtr_EOS_P2P_GetNATType_Internal_Static_Result_IntPtr_IntPtr_byref_NATType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666747);
            NativeMethodInfoPtr_EOS_P2P_GetNextReceivedPacketSize_Internal_Static_Result_IntPtr_IntPtr_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666748);
            NativeMethodInfoPtr_EOS_P2P_GetPacketQueueInfo_Internal_Static_Result_IntPtr_IntPtr_byref_PacketQueueInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666749);
            NativeMethodInfoPtr_EOS_P2P_GetPortRange_Internal_Static_Result_IntPtr_IntPtr_byref_UInt16_byref_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666750);
            NativeMethodInfoPtr_EOS_P2P_GetRelayControl_Internal_Static_Result_IntPtr_IntPtr_byref_RelayControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666751);
            NativeMethodInfoPtr_EOS_P2P_QueryNATType_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryNATTypeCompleteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666752);
            // ReceivePacket has the widest signature in the list. After the handle and options it
            // writes a byref IntPtr, a byref SocketIdInternal and a byref Byte, then takes an
            // IntPtr data buffer and writes a byref UInt32 byte count.
            NativeMethodInfoPtr_EOS_P2P_ReceivePacket_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_byref_SocketIdInternal_byref_Byte_IntPtr_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666753);
            NativeMethodInfoPtr_EOS_P2P_RemoveNotifyIncomingPacketQueueFull_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666754);
            NativeMethodInfoPtr_EOS_P2P_RemoveNotifyPeerConnectionClosed_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666755);
            NativeMethodInfoPtr_EOS_P2P_RemoveNotifyPeerConnectionRequest_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666756);
            // SendPacket, SetPacketQueueSize, SetPortRange and SetRelayControl share the plain
            // Result plus two IntPtr shape, so all of their arguments travel in the options
            // pointer.
            NativeMethodInfoPtr_EOS_P2P_SendPacket_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666757);
            NativeMethodInfoPtr_EOS_P2P_SetPacketQueueSize_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666758);
            NativeMethodInfoPtr_EOS_P2P_SetPortRange_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666759);
            NativeMethodInfoPtr_EOS_P2P_SetRelayControl_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666760);
            // Platform: CheckForLauncherAndRestart takes only the platform handle and returns a
            // Result. Create turns an options pointer into a platform handle returned as IntPtr.
            // The 26 Get...Interface entries each take one IntPtr and return one IntPtr.
            NativeMethodInfoPtr_EOS_Platform_CheckForLauncherAndRestart_Internal_Static_Result_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666761);
            NativeMethodInfoPtr_EOS_Platform_Create_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666762);
            NativeMethodInfoPtr_EOS_Platform_GetAchievementsInterface_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666763);
            // GetActiveCountryCode and GetActiveLocaleCode take one more IntPtr input than
            // GetOverrideCountryCode and GetOverrideLocaleCode. All four write into a buffer with
            // a byref Int32 length.
            NativeMethodInfoPtr_EOS_Platform_GetActiveCountryCode_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666764);
            NativeMethodInfoPtr_EOS_Platform_GetActiveLocaleCode_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666765);
            NativeMethodInfoPtr_EOS_Platform_GetAntiCheatClientInterface_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666766);
            NativeMethodInfoPtr_EOS_Platform_GetAntiCheatServerInterface_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666767);
            NativeMethodInfoPtr_EOS_Platform_GetAuthInterface_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666768);
            NativeMethodInfoPtr_EOS_Platform_GetConnectInterface_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666769);
            NativeMethodInfoPtr_EOS_Platform_GetEcomInterface_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666770);
            NativeMethodInfoPtr_EOS_Platform_GetFriendsInterface_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666771);
            NativeMethodInfoPtr_EOS_Platform_GetInventoryInterface_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666772);
            NativeMethodInfoPtr_EOS_Platform_GetKWSInterface_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666773);
            NativeMethodInfoPtr_EOS_Platform_GetLeaderboardsInterface_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666774);
            NativeMethodInfoPtr_EOS_Platform_GetLobbyInterface_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666775);
            NativeMethodInfoPtr_EOS_Platform_GetMetricsInterface_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666776);
            NativeMethodInfoPtr_EOS_Platform_GetModsInterface_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666777);
            NativeMethodInfoPtr_EOS_Platform_GetOverrideCountryCode_Internal_Static_Result_IntPtr_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666778);
            NativeMethodInfoPtr_EOS_Platform_GetOverrideLocaleCode_Internal_Static_Result_IntPtr_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666779);
            NativeMethodInfoPtr_EOS_Platform_GetP2PInterface_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666780);
            NativeMethodInfoPtr_EOS_Platform_GetPlayerDataStorageInterface_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666781);
            NativeMethodInfoPtr_EOS_Platform_GetPresenceInterface_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666782);
            NativeMethodInfoPtr_EOS_Platform_GetRTCAdminInterface_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666783);
            NativeMethodInfoPtr_EOS_Platform_GetRTCInterface_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666784);
            NativeMethodInfoPtr_EOS_Platform_GetReceiptValidatorInterface_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666785);
            NativeMethodInfoPtr_EOS_Platform_GetReportsInterface_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666786);
            NativeMethodInfoPtr_EOS_Platform_GetSanctionsInterface_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666787);
            NativeMethodInfoPtr_EOS_Platform_GetSessionsInterface_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666788);
            NativeMethodInfoPtr_EOS_Platform_GetStatsInterface_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666789);
            NativeMethodInfoPtr_EOS_Platform_GetTitleStorageInterface_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666790);
            NativeMethodInfoPtr_EOS_Platform_GetUIInterface_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666791);
            NativeMethodInfoPtr_EOS_Platform_GetUserInfoInterface_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666792);
            // Release takes the platform handle and returns Void. SetOverrideCountryCode and
            // SetOverrideLocaleCode return a Result with two IntPtrs and are the setters matching
            // the override getters above.
            NativeMethodInfoPtr_EOS_Platform_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666793);
            NativeMethodInfoPtr_EOS_Platform_SetOverrideCountryCode_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666794);
            NativeMethodInfoPtr_EOS_Platform_SetOverrideLocaleCode_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666795);
            // Tick takes only the platform handle and returns nothing.
            NativeMethodInfoPtr_EOS_Platform_Tick_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666796);
            // PlayerDataStorageFileTransferRequest: CancelRequest and GetFileRequestState return a
            // Result from the request handle alone. GetFilename takes a UInt32 and an IntPtr
            // buffer and writes a byref Int32 length. Release takes one IntPtr.
            NativeMethodInfoPtr_EOS_PlayerDataStorageFileTransferRequest_CancelRequest_Internal_Static_Result_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666797);
            NativeMethodInfoPtr_EOS_PlayerDataStorageFileTransferRequest_GetFileRequestState_Internal_Static_Result_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666798);
            NativeMethodInfoPtr_EOS_PlayerDataStorageFileTransferRequest_GetFilename_Internal_Static_Result_IntPtr_UInt32_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666799);
            NativeMethodInfoPtr_EOS_PlayerDataStorageFileTransferRequest_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666800);
            // PlayerDataStorage: CopyFileMetadataAtIndex and CopyFileMetadataByFilename use the
            // Copy shape, with FileMetadata_Release for their output. GetFileMetadataCount returns
            // a Result and writes an Int32 through a byref, unlike the TitleStorage count, which
            // returns a UInt32 directly.
            NativeMethodInfoPtr_EOS_PlayerDataStorage_CopyFileMetadataAtIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666801);
            NativeMethodInfoPtr_EOS_PlayerDataStorage_CopyFileMetadataByFilename_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666802);
            // DeleteCache returns a Result and also takes a callback delegate type, so it can
            // report a failure at once as well as later. DeleteFile, DuplicateFile, QueryFile and
            // QueryFileList return Void and report only through their callbacks.
            NativeMethodInfoPtr_EOS_PlayerDataStorage_DeleteCache_Internal_Static_Result_IntPtr_IntPtr_IntPtr_OnDeleteCacheCompleteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666803);
            NativeMethodInfoPtr_EOS_PlayerDataStorage_DeleteFile_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnDeleteFileCompleteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666804);
            NativeMethodInfoPtr_EOS_PlayerDataStorage_DuplicateFile_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnDuplicateFileCompleteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666805);
            NativeMethodInfoPtr_EOS_PlayerDataStorage_FileMetadata_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666806);
            NativeMethodInfoPtr_EOS_PlayerDataStorage_GetFileMetadataCount_Internal_Static_Result_IntPtr_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666807);
            NativeMethodInfoPtr_EOS_PlayerDataStorage_QueryFile_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryFileCompleteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666808);
            NativeMethodInfoPtr_EOS_PlayerDataStorage_QueryFileList_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryFileListCompleteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666809);
            // ReadFile and WriteFile return an IntPtr instead of Void even though they also take a
            // callback delegate type. That pointer is the request handle the
            // PlayerDataStorageFileTransferRequest entries above take.
            NativeMethodInfoPtr_EOS_PlayerDataStorage_ReadFile_Internal_Static_IntPtr_IntPtr_IntPtr_IntPtr_OnReadFileCompleteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666810);
            NativeMethodInfoPtr_EOS_PlayerDataStorage_WriteFile_Internal_Static_IntPtr_IntPtr_IntPtr_IntPtr_OnWriteFileCompleteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666811);
            // PresenceModification: DeleteData, SetData, SetJoinInfo, SetRawRichText and SetStatus
            // return a Result with two IntPtrs, and Release returns Void.
            NativeMethodInfoPtr_EOS_PresenceModification_DeleteData_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666812);
            NativeMethodInfoPtr_EOS_PresenceModification_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666813);
            NativeMethodInfoPtr_EOS_PresenceModification_SetData_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666814);
            NativeMethodInfoPtr_EOS_PresenceModification_SetJoinInfo_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666815);
            NativeMethodInfoPtr_EOS_PresenceModification_SetRawRichText_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666816);
            NativeMethodInfoPtr_EOS_PresenceModification_SetStatus_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666817);
            // Presence: JoinGameAccepted and OnPresenceChanged are the notification pairs.
            // CopyPresence uses the Copy shape with Info_Release, HasPresence returns an Int32
            // flag, and GetJoinInfo writes into a buffer with a byref Int32 length. SetPresence's
            // callback type is named SetPresenceCompleteCallbackInternal, without the On prefix.
            NativeMethodInfoPtr_EOS_Presence_AddNotifyJoinGameAccepted_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnJoinGameAcceptedCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666818);
            NativeMethodInfoPtr_EOS_Presence_AddNotifyOnPresenceChanged_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnPresenceChangedCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666819);
            NativeMethodInfoPtr_EOS_Presence_CopyPresence_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666820);
            NativeMethodInfoPtr_EOS_Presence_CreatePresenceModification_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666821);
            NativeMethodInfoPtr_EOS_Presence_GetJoinInfo_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666822);
            NativeMethodInfoPtr_EOS_Presence_HasPresence_Internal_Static_Int32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666823);
            NativeMethodInfoPtr_EOS_Presence_Info_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666824);
            NativeMethodInfoPtr_EOS_Presence_QueryPresence_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryPresenceCompleteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666825);
            NativeMethodInfoPtr_EOS_Presence_RemoveNotifyJoinGameAccepted_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666826);
            NativeMethodInfoPtr_EOS_Presence_RemoveNotifyOnPresenceChanged_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666827);
            NativeMethodInfoPtr_EOS_Presence_SetPresence_Internal_Static_Void_IntPtr_IntPtr_IntPtr_SetPresenceCompleteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666828);
            // ProductUserId repeats the EpicAccountId trio, FromString, IsValid and ToString, with
            // identical shapes, but they are separate method entries with their own tokens.
            NativeMethodInfoPtr_EOS_ProductUserId_FromString_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666829);
            NativeMethodInfoPtr_EOS_ProductUserId_IsValid_Internal_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666830);
            NativeMethodInfoPtr_EOS_ProductUserId_ToString_Internal_Static_Result_IntPtr_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666831);
            // RTCAdmin: CopyUserTokenByIndex and CopyUserTokenByUserId use the Copy shape, with
            // UserToken_Release for their output. Kick, QueryJoinRoomToken and
            // SetParticipantHardMute return Void and take a CompleteCallbackInternal type.
            NativeMethodInfoPtr_EOS_RTCAdmin_CopyUserTokenByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666832);
            NativeMethodInfoPtr_EOS_RTCAdmin_CopyUserTokenByUserId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666833);
            NativeMethodInfoPtr_EOS_RTCAdmin_Kick_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnKickCompleteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666834);
            NativeMethodInfoPtr_EOS_RTCAdmin_QueryJoinRoomToken_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryJoinRoomTokenCompleteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666835);
            NativeMethodInfoPtr_EOS_RTCAdmin_SetParticipantHardMute_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnSetParticipantHardMuteCompleteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666836);
            NativeMethodInfoPtr_EOS_RTCAdmin_UserToken_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666837);
            // RTCAudio has six notification pairs, AudioBeforeRender through ParticipantUpdated,
            // each AddNotify returning a UInt64. Input and output devices each have a UInt32 count
            // and a by-index entry that returns its IntPtr directly.
            NativeMethodInfoPtr_EOS_RTCAudio_AddNotifyAudioBeforeRender_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnAudioBeforeRenderCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666838);
            NativeMethodInfoPtr_EOS_RTCAudio_AddNotifyAudioBeforeSend_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnAudioBeforeSendCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666839);
            NativeMethodInfoPtr_EOS_RTCAudio_AddNotifyAudioDevicesChanged_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnAudioDevicesChangedCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666840);
            NativeMethodInfoPtr_EOS_RTCAudio_AddNotifyAudioInputState_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnAudioInputStateCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666841);
            NativeMethodInfoPtr_EOS_RTCAudio_AddNotifyAudioOutputState_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnAudioOutputStateCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666842);
            NativeMethodInfoPtr_EOS_RTCAudio_AddNotifyParticipantUpdated_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnParticipantUpdatedCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666843);
            NativeMethodInfoPtr_EOS_RTCAudio_GetAudioInputDeviceByIndex_Internal_Static_IntPtr_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666844);
            NativeMethodInfoPtr_EOS_RTCAudio_GetAudioInputDevicesCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666845);
            NativeMethodInfoPtr_EOS_RTCAudio_GetAudioOutputDeviceByIndex_Internal_Static_IntPtr_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666846);
            NativeMethodInfoPtr_EOS_RTCAudio_GetAudioOutputDevicesCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666847);
            // RegisterPlatformAudioUser, UnregisterPlatformAudioUser, SendAudio and the two
            // Set...Settings entries return a Result with two IntPtrs. UpdateReceiving and
            // UpdateSending return Void with a callback delegate type.
            NativeMethodInfoPtr_EOS_RTCAudio_RegisterPlatformAudioUser_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666848);
            NativeMethodInfoPtr_EOS_RTCAudio_RemoveNotifyAudioBeforeRender_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666849);
            NativeMethodInfoPtr_EOS_RTCAudio_RemoveNotifyAudioBeforeSend_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666850);
            NativeMethodInfoPtr_EOS_RTCAudio_RemoveNotifyAudioDevicesChanged_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666851);
            NativeMethodInfoPtr_EOS_RTCAudio_RemoveNotifyAudioInputState_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666852);
            NativeMethodInfoPtr_EOS_RTCAudio_RemoveNotifyAudioOutputState_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666853);
            NativeMethodInfoPtr_EOS_RTCAudio_RemoveNotifyParticipantUpdated_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666854);
            NativeMethodInfoPtr_EOS_RTCAudio_SendAudio_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666855);
            NativeMethodInfoPtr_EOS_RTCAudio_SetAudioInputSettings_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666856);
            NativeMethodInfoPtr_EOS_RTCAudio_SetAudioOutputSettings_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666857);
            NativeMethodInfoPtr_EOS_RTCAudio_UnregisterPlatformAudioUser_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666858);
            NativeMethodInfoPtr_EOS_RTCAudio_UpdateReceiving_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnUpdateReceivingCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666859);
            NativeMethodInfoPtr_EOS_RTCAudio_UpdateSending_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnUpdateSendingCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666860);
            // RTC: Disconnected and ParticipantStatusChanged are the notification pairs.
            // BlockParticipant, JoinRoom and LeaveRoom return Void with a callback.
            // GetAudioInterface takes one IntPtr and returns one, the only interface getter
            // outside the Platform group.
            NativeMethodInfoPtr_EOS_RTC_AddNotifyDisconnected_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnDisconnectedCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666861);
            NativeMethodInfoPtr_EOS_RTC_AddNotifyParticipantStatusChanged_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnParticipantStatusChangedCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666862);
            NativeMethodInfoPtr_EOS_RTC_BlockParticipant_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnBlockParticipantCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666863);
            NativeMethodInfoPtr_EOS_RTC_GetAudioInterface_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666864);
            NativeMethodInfoPtr_EOS_RTC_JoinRoom_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnJoinRoomCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666865);
            NativeMethodInfoPtr_EOS_RTC_LeaveRoom_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnLeaveRoomCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666866);
            NativeMethodInfoPtr_EOS_RTC_RemoveNotifyDisconnected_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666867);
            NativeMethodInfoPtr_EOS_RTC_RemoveNotifyParticipantStatusChanged_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666868);
            // ReceiptValidator and Reports each have a single entry, VerifyPurchase and
            // SendPlayerBehaviorReport. Both return Void and take a CompleteCallbackInternal type.
            NativeMethodInfoPtr_EOS_ReceiptValidator_VerifyPurchase_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnVerifyPurchaseCompleteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666869);
            NativeMethodInfoPtr_EOS_Reports_SendPlayerBehaviorReport_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnSendPlayerBehaviorReportCompleteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666870);
            // Sanctions: CopyPlayerSanctionByIndex uses the Copy shape, GetPlayerSanctionCount
            // returns a UInt32, PlayerSanction_Release takes one IntPtr, and
            // QueryActivePlayerSanctions returns Void with a callback.
            NativeMethodInfoPtr_EOS_Sanctions_CopyPlayerSanctionByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666871);
            NativeMethodInfoPtr_EOS_Sanctions_GetPlayerSanctionCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666872);
            NativeMethodInfoPtr_EOS_Sanctions_PlayerSanction_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666873);
            NativeMethodInfoPtr_EOS_Sanctions_QueryActivePlayerSanctions_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryActivePlayerSanctionsCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666874);
            // SessionDetails keeps its own Attribute_Release, whereas the lobby attribute release
            // sits under Lobby_ rather than LobbyDetails. CopyInfo pairs with Info_Release, and
            // GetSessionAttributeCount returns a UInt32.
            NativeMethodInfoPtr_EOS_SessionDetails_Attribute_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666875);
            NativeMethodInfoPtr_EOS_SessionDetails_CopyInfo_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666876);
            NativeMethodInfoPtr_EOS_SessionDetails_CopySessionAttributeByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666877);
            NativeMethodInfoPtr_EOS_SessionDetails_CopySessionAttributeByKey_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666878);
            NativeMethodInfoPtr_EOS_SessionDetails_GetSessionAttributeCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666879);
            NativeMethodInfoPtr_EOS_SessionDetails_Info_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666880);
            NativeMethodInfoPtr_EOS_SessionDetails_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666881);
            // SessionModification: AddAttribute, RemoveAttribute and the six Set entries, from
            // SetBucketId to SetPermissionLevel, return a Result with two IntPtrs. Release returns
            // Void.
            NativeMethodInfoPtr_EOS_SessionModification_AddAttribute_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666882);
            NativeMethodInfoPtr_EOS_SessionModification_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666883);
            NativeMethodInfoPtr_EOS_SessionModification_RemoveAttribute_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666884);
            NativeMethodInfoPtr_EOS_SessionModification_SetBucketId_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666885);
            NativeMethodInfoPtr_EOS_SessionModification_SetHostAddress_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666886);
            NativeMethodInfoPtr_EOS_SessionModification_SetInvitesAllowed_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666887);
            NativeMethodInfoPtr_EOS_SessionModification_SetJoinInProgressAllowed_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666888);
            NativeMethodInfoPtr_EOS_SessionModification_SetMaxPlayers_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666889);
            NativeMethodInfoPtr_EOS_SessionModification_SetPermissionLevel_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666890);
            // SessionSearch parallels LobbySearch, with SetSessionId in place of SetLobbyId. Its
            // Find takes a callback type named SessionSearchOnFindCallbackInternal.
            NativeMethodInfoPtr_EOS_SessionSearch_CopySearchResultByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666891);
            NativeMethodInfoPtr_EOS_SessionSearch_Find_Internal_Static_Void_IntPtr_IntPtr_IntPtr_SessionSearchOnFindCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666892);
            NativeMethodInfoPtr_EOS_SessionSearch_GetSearchResultCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666893);
            NativeMethodInfoPtr_EOS_SessionSearch_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666894);
            NativeMethodInfoPtr_EOS_SessionSearch_RemoveParameter_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666895);
            NativeMethodInfoPtr_EOS_SessionSearch_SetMaxResults_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666896);
            NativeMethodInfoPtr_EOS_SessionSearch_SetParameter_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666897);
            NativeMethodInfoPtr_EOS_SessionSearch_SetSessionId_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666898);
            NativeMethodInfoPtr_EOS_SessionSearch_SetTargetUserId_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666899);
            // Sessions has three notification pairs: JoinSessionAccepted, SessionInviteAccepted
            // and SessionInviteReceived. It also has four copy entries that write a handle through
            // a byref IntPtr: the active session handle and session handles by invite id, by UI
            // event id and for presence.
            NativeMethodInfoPtr_EOS_Sessions_AddNotifyJoinSessionAccepted_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnJoinSessionAcceptedCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666900);
            NativeMethodInfoPtr_EOS_Sessions_AddNotifySessionInviteAccepted_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnSessionInviteAcceptedCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666901);
            NativeMethodInfoPtr_EOS_Sessions_AddNotifySessionInviteReceived_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnSessionInviteReceivedCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666902);
            NativeMethodInfoPtr_EOS_Sessions_CopyActiveSessionHandle_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666903);
            NativeMethodInfoPtr_EOS_Sessions_CopySessionHandleByInviteId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666904);
            NativeMethodInfoPtr_EOS_Sessions_CopySessionHandleByUiEventId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666905);
            NativeMethodInfoPtr_EOS_Sessions_CopySessionHandleForPresence_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666906);
            // CreateSessionModification, CreateSessionSearch and UpdateSessionModification return
            // a Result and write a new handle through a byref IntPtr. DumpSessionState and
            // IsUserInSession return a Result with two IntPtrs, so IsUserInSession carries its
            // answer in that Result.
            NativeMethodInfoPtr_EOS_Sessions_CreateSessionModification_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666907);
            NativeMethodInfoPtr_EOS_Sessions_CreateSessionSearch_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666908);
            // DestroySession, EndSession, JoinSession, QueryInvites, RegisterPlayers,
            // RejectInvite, SendInvite, StartSession, UnregisterPlayers and UpdateSession return
            // Void and each takes its own callback type.
            NativeMethodInfoPtr_EOS_Sessions_DestroySession_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnDestroySessionCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666909);
            NativeMethodInfoPtr_EOS_Sessions_DumpSessionState_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666910);
            NativeMethodInfoPtr_EOS_Sessions_EndSession_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnEndSessionCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666911);
            // GetInviteCount returns a UInt32, and GetInviteIdByIndex writes an id into a buffer
            // with a byref Int32 length: the same pair of shapes the Lobby group uses.
            NativeMethodInfoPtr_EOS_Sessions_GetInviteCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666912);
            NativeMethodInfoPtr_EOS_Sessions_GetInviteIdByIndex_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666913);
            NativeMethodInfoPtr_EOS_Sessions_IsUserInSession_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666914);
            NativeMethodInfoPtr_EOS_Sessions_JoinSession_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnJoinSessionCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666915);
            NativeMethodInfoPtr_EOS_Sessions_QueryInvites_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryInvitesCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666916);
            NativeMethodInfoPtr_EOS_Sessions_RegisterPlayers_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnRegisterPlayersCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666917);
            NativeMethodInfoPtr_EOS_Sessions_RejectInvite_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnRejectInviteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666918);
            NativeMethodInfoPtr_EOS_Sessions_RemoveNotifyJoinSessionAccepted_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666919);
            NativeMethodInfoPtr_EOS_Sessions_RemoveNotifySessionInviteAccepted_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666920);
            NativeMethodInfoPtr_EOS_Sessions_RemoveNotifySessionInviteReceived_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666921);
            NativeMethodInfoPtr_EOS_Sessions_SendInvite_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnSendInviteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666922);
            NativeMethodInfoPtr_EOS_Sessions_StartSession_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnStartSessionCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666923);
            NativeMethodInfoPtr_EOS_Sessions_UnregisterPlayers_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnUnregisterPlayersCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666924);
            NativeMethodInfoPtr_EOS_Sessions_UpdateSession_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnUpdateSessionCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666925);
            NativeMethodInfoPtr_EOS_Sessions_UpdateSessionModification_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666926);
            // EOS_Shutdown takes no parameters at all and returns a Result. It is the only entry
            // in the list with neither a handle nor an options pointer.
            NativeMethodInfoPtr_EOS_Shutdown_Internal_Static_Result_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666927);
            // Stats: CopyStatByIndex and CopyStatByName use the Copy shape, with Stat_Release for
            // their output. GetStatsCount returns a UInt32. IngestStat and QueryStats return Void
            // and take a CompleteCallbackInternal type.
            NativeMethodInfoPtr_EOS_Stats_CopyStatByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666928);
            NativeMethodInfoPtr_EOS_Stats_CopyStatByName_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666929);
            NativeMethodInfoPtr_EOS_Stats_GetStatsCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666930);
            NativeMethodInfoPtr_EOS_Stats_IngestStat_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnIngestStatCompleteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666931);
            NativeMethodInfoPtr_EOS_Stats_QueryStats_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryStatsCompleteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666932);
            NativeMethodInfoPtr_EOS_Stats_Stat_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666933);
            // TitleStorageFileTransferRequest has the same four entries, in the same shapes, as
            // its PlayerDataStorage counterpart.
            NativeMethodInfoPtr_EOS_TitleStorageFileTransferRequest_CancelRequest_Internal_Static_Result_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666934);
            NativeMethodInfoPtr_EOS_TitleStorageFileTransferRequest_GetFileRequestState_Internal_Static_Result_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666935);
            NativeMethodInfoPtr_EOS_TitleStorageFileTransferRequest_GetFilename_Internal_Static_Result_IntPtr_UInt32_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666936);
            NativeMethodInfoPtr_EOS_TitleStorageFileTransferRequest_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666937);
            // TitleStorage mirrors the read side of PlayerDataStorage: metadata copies with
            // FileMetadata_Release, DeleteCache returning a Result with a callback, QueryFile and
            // QueryFileList with callbacks, and ReadFile returning a request IntPtr. Its
            // GetFileMetadataCount returns a UInt32 directly.
            NativeMethodInfoPtr_EOS_TitleStorage_CopyFileMetadataAtIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666938);
            NativeMethodInfoPtr_EOS_TitleStorage_CopyFileMetadataByFilename_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666939);
            NativeMethodInfoPtr_EOS_TitleStorage_DeleteCache_Internal_Static_Result_IntPtr_IntPtr_IntPtr_OnDeleteCacheCompleteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666940);
            NativeMethodInfoPtr_EOS_TitleStorage_FileMetadata_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666941);
            NativeMethodInfoPtr_EOS_TitleStorage_GetFileMetadataCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666942);
            NativeMethodInfoPtr_EOS_TitleStorage_QueryFile_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryFileCompleteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666943);
            NativeMethodInfoPtr_EOS_TitleStorage_QueryFileList_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryFileListCompleteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666944);
            NativeMethodInfoPtr_EOS_TitleStorage_ReadFile_Internal_Static_IntPtr_IntPtr_IntPtr_IntPtr_OnReadFileCompleteCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666945);
            // UI: AcknowledgeEventId, SetDisplayPreference and SetToggleFriendsKey return a Result
            // with two IntPtrs. ShowFriends and HideFriends return Void with a callback, and
            // GetFriendsVisible returns an Int32 flag. DisplaySettingsUpdated is the only
            // notification pair.
            NativeMethodInfoPtr_EOS_UI_AcknowledgeEventId_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666946);
            NativeMethodInfoPtr_EOS_UI_AddNotifyDisplaySettingsUpdated_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnDisplaySettingsUpdatedCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666947);
            NativeMethodInfoPtr_EOS_UI_GetFriendsVisible_Internal_Static_Int32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666948);
            // GetNotificationLocationPreference takes only the UI handle and returns a
            // NotificationLocation. GetToggleFriendsKey returns a KeyCombination directly, and
            // IsValidKeyCombination takes one and returns an Int32 flag.
            NativeMethodInfoPtr_EOS_UI_GetNotificationLocationPreference_Internal_Static_NotificationLocation_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666949);
            NativeMethodInfoPtr_EOS_UI_GetToggleFriendsKey_Internal_Static_KeyCombination_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666950);
            NativeMethodInfoPtr_EOS_UI_HideFriends_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnHideFriendsCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666951);
            NativeMethodInfoPtr_EOS_UI_IsValidKeyCombination_Internal_Static_Int32_IntPtr_KeyCombination_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666952);
            NativeMethodInfoPtr_EOS_UI_RemoveNotifyDisplaySettingsUpdated_Internal_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666953);
            NativeMethodInfoPtr_EOS_UI_SetDisplayPreference_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666954);
            NativeMethodInfoPtr_EOS_UI_SetToggleFriendsKey_Internal_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666955);
            NativeMethodInfoPtr_EOS_UI_ShowFriends_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnShowFriendsCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666956);
            // UserInfo: the three CopyExternalUserInfo entries and CopyUserInfo use the Copy
            // shape. ExternalUserInfo_Release and UserInfo_Release each take one IntPtr, and
            // GetExternalUserInfoCount returns a UInt32. QueryUserInfo, QueryUserInfoByDisplayName
            // and QueryUserInfoByExternalAccount return Void with their own callback types.
            NativeMethodInfoPtr_EOS_UserInfo_CopyExternalUserInfoByAccountId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666957);
            NativeMethodInfoPtr_EOS_UserInfo_CopyExternalUserInfoByAccountType_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666958);
            NativeMethodInfoPtr_EOS_UserInfo_CopyExternalUserInfoByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666959);
            NativeMethodInfoPtr_EOS_UserInfo_CopyUserInfo_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666960);
            NativeMethodInfoPtr_EOS_UserInfo_ExternalUserInfo_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666961);
            NativeMethodInfoPtr_EOS_UserInfo_GetExternalUserInfoCount_Internal_Static_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666962);
            NativeMethodInfoPtr_EOS_UserInfo_QueryUserInfo_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryUserInfoCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666963);
            NativeMethodInfoPtr_EOS_UserInfo_QueryUserInfoByDisplayName_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryUserInfoByDisplayNameCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666964);
            NativeMethodInfoPtr_EOS_UserInfo_QueryUserInfoByExternalAccount_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryUserInfoByExternalAccountCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666965);
            // This is the last lookup, token 100666966. After it the constructor ends and each
            // field below holds whatever the runtime returned for its token.
            NativeMethodInfoPtr_EOS_UserInfo_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666966);
        }

        /// <summary>
        /// One method info handle per lookup above, declared in the same order. The fields are
        /// static, so one set serves the whole process, and private, so only code inside Bindings
        /// reads them. They have no initializers; one would run before the constructor body and
        /// then be overwritten. A field whose lookup line is removed keeps its default IntPtr.Zero.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_Achievements_AddNotifyAchievementsUnlocked_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnAchievementsUnlockedCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Achievements_AddNotifyAchievementsUnlockedV2_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnAchievementsUnlockedCallbackV2Internal_0;
        /// <summary>
        /// Achievement data is read by copy. A caller gets a structure through a Copy entry, reads
        /// it, then passes the same pointer to the Release entry whose name matches the copied
        /// kind. Handing a DefinitionV2 copy to Definition_Release or the other way round mixes two
        /// different structures.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_Achievements_CopyAchievementDefinitionByAchievementId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Achievements_CopyAchievementDefinitionByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Achievements_CopyAchievementDefinitionV2ByAchievementId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Achievements_CopyAchievementDefinitionV2ByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Achievements_CopyPlayerAchievementByAchievementId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Achievements_CopyPlayerAchievementByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Achievements_CopyUnlockedAchievementByAchievementId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Achievements_CopyUnlockedAchievementByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Achievements_DefinitionV2_Release_Internal_Static_Void_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Achievements_Definition_Release_Internal_Static_Void_IntPtr_0;
        /// <summary>
        /// A count bounds its ByIndex copy. With a GetPlayerAchievementCount of 3,
        /// CopyPlayerAchievementByIndex accepts indexes 0, 1 and 2 only, and a count of 0 means no
        /// ByIndex copy can succeed.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_Achievements_GetAchievementDefinitionCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Achievements_GetPlayerAchievementCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Achievements_GetUnlockedAchievementCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Achievements_PlayerAchievement_Release_Internal_Static_Void_IntPtr_0;
        /// <summary>
        /// The queries fill what the counts and copies read, so the reads are meaningful only after
        /// the matching query's callback has reported. The UInt64 from either AddNotify variant is
        /// the id that RemoveNotifyAchievementsUnlocked takes back to end that registration.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_Achievements_QueryDefinitions_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryDefinitionsCompleteCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Achievements_QueryPlayerAchievements_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryPlayerAchievementsCompleteCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Achievements_RemoveNotifyAchievementsUnlocked_Internal_Static_Void_IntPtr_UInt64_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Achievements_UnlockAchievements_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnUnlockAchievementsCompleteCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Achievements_UnlockedAchievement_Release_Internal_Static_Void_IntPtr_0;
        /// <summary>
        /// The ActiveSession handle and the Info copied from it are released separately.
        /// Info_Release frees the copy, and ActiveSession_Release frees the handle. A registered
        /// player index must stay below GetRegisteredPlayerCount: with a count of 4, indexes 0 to 3
        /// are valid.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_ActiveSession_CopyInfo_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_ActiveSession_GetRegisteredPlayerByIndex_Internal_Static_IntPtr_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_ActiveSession_GetRegisteredPlayerCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_ActiveSession_Info_Release_Internal_Static_Void_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_ActiveSession_Release_Internal_Static_Void_IntPtr_0;
        /// <summary>
        /// The client anti-cheat entries act on a session. The notification registrations keep the
        /// UInt64 ids their AddNotify returned until the RemoveNotify entry of the same event name
        /// takes them back, and a registration never removed keeps its callback live.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_AddExternalIntegrityCatalog_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_AddNotifyMessageToPeer_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnMessageToPeerCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_AddNotifyMessageToServer_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnMessageToServerCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_AddNotifyPeerActionRequired_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnPeerActionRequiredCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_AddNotifyPeerAuthStatusChanged_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnPeerAuthStatusChangedCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_BeginSession_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_EndSession_Internal_Static_Result_IntPtr_IntPtr_0;
        /// <summary>
        /// Protecting a message is a two-step call. GetProtectMessageOutputLength first yields the
        /// size, then a buffer of that size goes to ProtectMessage. For example, if the length
        /// entry reports 64, the buffer passed in must hold at least 64 bytes, and the byref UInt32
        /// then reports how many were written.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_GetProtectMessageOutputLength_Internal_Static_Result_IntPtr_IntPtr_byref_UInt32_0;
        private static IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_PollStatus_Internal_Static_Result_IntPtr_IntPtr_AntiCheatClientViolationType_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_ProtectMessage_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_UInt32_0;
        private static IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_ReceiveMessageFromPeer_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_ReceiveMessageFromServer_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_RegisterPeer_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_RemoveNotifyMessageToPeer_Internal_Static_Void_IntPtr_UInt64_0;
        private static IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_RemoveNotifyMessageToServer_Internal_Static_Void_IntPtr_UInt64_0;
        private static IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_RemoveNotifyPeerActionRequired_Internal_Static_Void_IntPtr_UInt64_0;
        private static IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_RemoveNotifyPeerAuthStatusChanged_Internal_Static_Void_IntPtr_UInt64_0;
        private static IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_UnprotectMessage_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_UInt32_0;
        private static IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_UnregisterPeer_Internal_Static_Result_IntPtr_IntPtr_0;
        /// <summary>
        /// The server entries keep the same id discipline as the client ones: each UInt64 from an
        /// AddNotify entry goes back to the RemoveNotify of the same event name, for
        /// ClientActionRequired, ClientAuthStatusChanged and MessageToClient.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_AddNotifyClientActionRequired_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnClientActionRequiredCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_AddNotifyClientAuthStatusChanged_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnClientAuthStatusChangedCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_AddNotifyMessageToClient_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnMessageToClientCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_BeginSession_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_EndSession_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_GetProtectMessageOutputLength_Internal_Static_Result_IntPtr_IntPtr_byref_UInt32_0;
        /// <summary>
        /// The log fields hold one handle per logged event kind. Since every one shares one
        /// signature, a caller picking the wrong field would still pass compatible arguments, so
        /// the field name is the only guard.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_LogEvent_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_LogGameRoundEnd_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_LogGameRoundStart_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_LogPlayerDespawn_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_LogPlayerRevive_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_LogPlayerSpawn_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_LogPlayerTakeDamage_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_LogPlayerTick_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_LogPlayerUseAbility_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_LogPlayerUseWeapon_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_ProtectMessage_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_UInt32_0;
        private static IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_ReceiveMessageFromClient_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_RegisterClient_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_RegisterEvent_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_RemoveNotifyClientActionRequired_Internal_Static_Void_IntPtr_UInt64_0;
        private static IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_RemoveNotifyClientAuthStatusChanged_Internal_Static_Void_IntPtr_UInt64_0;
        private static IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_RemoveNotifyMessageToClient_Internal_Static_Void_IntPtr_UInt64_0;
        private static IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_SetClientDetails_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_SetClientNetworkState_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_SetGameSessionId_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_UnprotectMessage_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_UInt32_0;
        private static IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_UnregisterClient_Internal_Static_Result_IntPtr_IntPtr_0;
        /// <summary>
        /// Auth runs asynchronously. Login and the other Void entries report through callbacks, so
        /// GetLoginStatus, GetLoggedInAccountsCount and GetLoggedInAccountByIndex reflect a login
        /// only after its callback. The account index is an Int32 below the count: a count of 1
        /// allows index 0 only.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_Auth_AddNotifyLoginStatusChanged_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnLoginStatusChangedCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Auth_CopyUserAuthToken_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Auth_DeletePersistentAuth_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnDeletePersistentAuthCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Auth_GetLoggedInAccountByIndex_Internal_Static_IntPtr_IntPtr_Int32_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Auth_GetLoggedInAccountsCount_Internal_Static_Int32_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Auth_GetLoginStatus_Internal_Static_LoginStatus_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Auth_LinkAccount_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnLinkAccountCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Auth_Login_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnLoginCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Auth_Logout_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnLogoutCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Auth_RemoveNotifyLoginStatusChanged_Internal_Static_Void_IntPtr_UInt64_0;
        /// <summary>
        /// A token from CopyUserAuthToken is freed through Token_Release, and only after the caller
        /// has finished reading it.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_Auth_Token_Release_Internal_Static_Void_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Auth_VerifyUserAuth_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnVerifyUserAuthCallbackInternal_0;
        /// <summary>
        /// ByteArray_ToString converts a byte range of a given length into text in a caller buffer.
        /// The byref UInt32 reports the output length used.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_ByteArray_ToString_Internal_Static_Result_IntPtr_UInt32_IntPtr_byref_UInt32_0;
        /// <summary>
        /// Connect keeps two kinds of registration, AuthExpiration and LoginStatusChanged, each
        /// undone by its own RemoveNotify with the UInt64 id its AddNotify returned. An id from one
        /// kind passed to the other kind's RemoveNotify does not end the first registration.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_Connect_AddNotifyAuthExpiration_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnAuthExpirationCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Connect_AddNotifyLoginStatusChanged_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnLoginStatusChangedCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Connect_CopyIdToken_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Connect_CopyProductUserExternalAccountByAccountId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Connect_CopyProductUserExternalAccountByAccountType_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Connect_CopyProductUserExternalAccountByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Connect_CopyProductUserInfo_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Connect_CreateDeviceId_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnCreateDeviceIdCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Connect_CreateUser_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnCreateUserCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Connect_DeleteDeviceId_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnDeleteDeviceIdCallbackInternal_0;
        /// <summary>
        /// The external account copies, by account id, account type or index, are all freed through
        /// ExternalAccountInfo_Release. CopyIdToken has its own release, IdToken_Release. An index
        /// must stay below GetProductUserExternalAccountCount.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_Connect_ExternalAccountInfo_Release_Internal_Static_Void_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Connect_GetExternalAccountMapping_Internal_Static_IntPtr_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Connect_GetLoggedInUserByIndex_Internal_Static_IntPtr_IntPtr_Int32_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Connect_GetLoggedInUsersCount_Internal_Static_Int32_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Connect_GetLoginStatus_Internal_Static_LoginStatus_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Connect_GetProductUserExternalAccountCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Connect_GetProductUserIdMapping_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_Int32_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Connect_IdToken_Release_Internal_Static_Void_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Connect_LinkAccount_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnLinkAccountCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Connect_Login_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnLoginCallbackInternal_0;
        /// <summary>
        /// QueryExternalAccountMappings and QueryProductUserIdMappings fill what
        /// GetExternalAccountMapping and GetProductUserIdMapping read, so a mapping read before its
        /// query's callback has reported finds nothing for that account.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_Connect_QueryExternalAccountMappings_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryExternalAccountMappingsCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Connect_QueryProductUserIdMappings_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryProductUserIdMappingsCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Connect_RemoveNotifyAuthExpiration_Internal_Static_Void_IntPtr_UInt64_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Connect_RemoveNotifyLoginStatusChanged_Internal_Static_Void_IntPtr_UInt64_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Connect_TransferDeviceIdAccount_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnTransferDeviceIdAccountCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Connect_UnlinkAccount_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnUnlinkAccountCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Connect_VerifyIdToken_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnVerifyIdTokenCallbackInternal_0;
        /// <summary>
        /// The ToString handles write text into a caller buffer. The byref length holds the buffer
        /// capacity going in and the written length coming out, so a buffer that is too small makes
        /// the call fail with a Result instead of truncating silently.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_ContinuanceToken_ToString_Internal_Static_Result_IntPtr_IntPtr_byref_Int32_0;
        /// <summary>
        /// The EResult handles work on a bare Result value with no handle, so they can be used on
        /// any Result returned by any entry in this class.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_EResult_IsOperationComplete_Internal_Static_Int32_Result_0;
        private static IntPtr NativeMethodInfoPtr_EOS_EResult_ToString_Internal_Static_IntPtr_Result_0;
        /// <summary>
        /// Each Ecom release frees one copied kind: CatalogItem for item copies, CatalogOffer for
        /// offer copies, CatalogRelease for item release copies, Entitlement for entitlement
        /// copies, KeyImageInfo for image copies and Transaction for transaction handles.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_Ecom_CatalogItem_Release_Internal_Static_Void_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Ecom_CatalogOffer_Release_Internal_Static_Void_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Ecom_CatalogRelease_Release_Internal_Static_Void_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Ecom_Checkout_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnCheckoutCallbackInternal_0;
        /// <summary>
        /// Ecom ByIndex copies are bounded by the count of their own subject.
        /// CopyEntitlementByNameAndIndex counts within one entitlement name, using
        /// GetEntitlementsByNameCount, so a name with 3 entitlements accepts indexes 0 to 2 even
        /// when GetEntitlementsCount is larger.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_Ecom_CopyEntitlementById_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Ecom_CopyEntitlementByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Ecom_CopyEntitlementByNameAndIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Ecom_CopyItemById_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Ecom_CopyItemImageInfoByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Ecom_CopyItemReleaseByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Ecom_CopyOfferById_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Ecom_CopyOfferByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Ecom_CopyOfferImageInfoByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Ecom_CopyOfferItemByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Ecom_CopyTransactionById_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Ecom_CopyTransactionByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Ecom_Entitlement_Release_Internal_Static_Void_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Ecom_GetEntitlementsByNameCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Ecom_GetEntitlementsCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Ecom_GetItemImageInfoCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Ecom_GetItemReleaseCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Ecom_GetOfferCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Ecom_GetOfferImageInfoCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Ecom_GetOfferItemCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Ecom_GetTransactionCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Ecom_KeyImageInfo_Release_Internal_Static_Void_IntPtr_0;
        /// <summary>
        /// The query entries fill the caches the counts and copies read. An offer count read before
        /// QueryOffers has reported describes the cache as it was, not the new result.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_Ecom_QueryEntitlements_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryEntitlementsCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Ecom_QueryOffers_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryOffersCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Ecom_QueryOwnership_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryOwnershipCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Ecom_QueryOwnershipToken_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryOwnershipTokenCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Ecom_RedeemEntitlements_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnRedeemEntitlementsCallbackInternal_0;
        /// <summary>
        /// A transaction handle from CopyTransactionById or CopyTransactionByIndex is the input to
        /// the three Transaction entries that read it, and Transaction_Release frees it when the
        /// caller is done. Its entitlement index must stay below Transaction_GetEntitlementsCount.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_Ecom_Transaction_CopyEntitlementByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Ecom_Transaction_GetEntitlementsCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Ecom_Transaction_GetTransactionId_Internal_Static_Result_IntPtr_IntPtr_byref_Int32_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Ecom_Transaction_Release_Internal_Static_Void_IntPtr_0;
        /// <summary>
        /// An account id handle made by FromString can be checked with IsValid, whose Int32 result
        /// is non-zero for a valid id, before ToString writes it back into a buffer.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_EpicAccountId_FromString_Internal_Static_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_EpicAccountId_IsValid_Internal_Static_Int32_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_EpicAccountId_ToString_Internal_Static_Result_IntPtr_IntPtr_byref_Int32_0;
        /// <summary>
        /// Friends data is read after QueryFriends has reported. GetFriendsCount bounds
        /// GetFriendAtIndex, and the FriendsUpdate registration id from AddNotifyFriendsUpdate is
        /// what RemoveNotifyFriendsUpdate takes.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_Friends_AcceptInvite_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnAcceptInviteCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Friends_AddNotifyFriendsUpdate_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnFriendsUpdateCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Friends_GetFriendAtIndex_Internal_Static_IntPtr_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Friends_GetFriendsCount_Internal_Static_Int32_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Friends_GetStatus_Internal_Static_FriendsStatus_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Friends_QueryFriends_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryFriendsCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Friends_RejectInvite_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnRejectInviteCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Friends_RemoveNotifyFriendsUpdate_Internal_Static_Void_IntPtr_UInt64_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Friends_SendInvite_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnSendInviteCallbackInternal_0;
        /// <summary>
        /// In the EOS SDK, Initialize must succeed before Platform_Create, and Shutdown is its
        /// counterpart after every platform has been released.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_Initialize_Internal_Static_Result_IntPtr_0;
        /// <summary>
        /// InventoryItem getters fill a typed out value. Calling a getter of the wrong type for
        /// what GetValueType reports yields a failing Result rather than a converted value.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_InventoryItem_CreateSubItem_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_InventoryItem_DeleteSubItem_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_InventoryItem_GetDoubleSetValueByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_Double_0;
        private static IntPtr NativeMethodInfoPtr_EOS_InventoryItem_GetInt64SetValueByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_Int64_0;
        private static IntPtr NativeMethodInfoPtr_EOS_InventoryItem_GetKey_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_UInt32_0;
        private static IntPtr NativeMethodInfoPtr_EOS_InventoryItem_GetStringSetValueByIndex_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_UInt32_0;
        private static IntPtr NativeMethodInfoPtr_EOS_InventoryItem_GetSubItem_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_InventoryItem_GetSubItemByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_InventoryItem_GetSubItemsCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_InventoryItem_GetValueAsBool_Internal_Static_Result_IntPtr_IntPtr_byref_Int32_0;
        private static IntPtr NativeMethodInfoPtr_EOS_InventoryItem_GetValueAsDouble_Internal_Static_Result_IntPtr_IntPtr_byref_Double_0;
        private static IntPtr NativeMethodInfoPtr_EOS_InventoryItem_GetValueAsInt64_Internal_Static_Result_IntPtr_IntPtr_byref_Int64_0;
        private static IntPtr NativeMethodInfoPtr_EOS_InventoryItem_GetValueAsString_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_UInt32_0;
        private static IntPtr NativeMethodInfoPtr_EOS_InventoryItem_GetValueAsTimestamp_Internal_Static_Result_IntPtr_IntPtr_byref_Int64_0;
        private static IntPtr NativeMethodInfoPtr_EOS_InventoryItem_GetValueCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_InventoryItem_GetValueType_Internal_Static_Result_IntPtr_IntPtr_byref_ValueType_0;
        /// <summary>
        /// InventoryItem_Release frees an item handle that is no longer needed. The setters below
        /// change the item the handle refers to.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_InventoryItem_Release_Internal_Static_Void_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_InventoryItem_SetKey_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_InventoryItem_SetValueAsBool_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_InventoryItem_SetValueAsDouble_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_InventoryItem_SetValueAsDoubleSet_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_InventoryItem_SetValueAsInt64_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_InventoryItem_SetValueAsInt64Set_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_InventoryItem_SetValueAsString_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_InventoryItem_SetValueAsStringSet_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_InventoryItem_SetValueAsTimestamp_Internal_Static_Result_IntPtr_IntPtr_0;
        /// <summary>
        /// Inventory's four operations complete only through their callbacks, so nothing the
        /// callback reports is known when the call returns.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_Inventory_Checkpoint_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnCheckpointCompleteCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Inventory_Close_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnCloseCompleteCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Inventory_Create_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnCreateCompleteCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Inventory_Open_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnOpenCompleteCallbackInternal_0;
        /// <summary>
        /// KWS permission data is read after QueryPermissions has reported. Each copy from
        /// CopyPermissionByIndex is freed with PermissionStatus_Release, while GetPermissionByKey
        /// hands back a plain value that needs no release.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_KWS_AddNotifyPermissionsUpdateReceived_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnPermissionsUpdateReceivedCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_KWS_CopyPermissionByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_KWS_CreateUser_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnCreateUserCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_KWS_GetPermissionByKey_Internal_Static_Result_IntPtr_IntPtr_byref_KWSPermissionStatus_0;
        private static IntPtr NativeMethodInfoPtr_EOS_KWS_GetPermissionsCount_Internal_Static_Int32_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_KWS_PermissionStatus_Release_Internal_Static_Void_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_KWS_QueryAgeGate_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryAgeGateCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_KWS_QueryPermissions_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryPermissionsCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_KWS_RemoveNotifyPermissionsUpdateReceived_Internal_Static_Void_IntPtr_UInt64_0;
        private static IntPtr NativeMethodInfoPtr_EOS_KWS_RequestPermissions_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnRequestPermissionsCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_KWS_UpdateParentEmail_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnUpdateParentEmailCallbackInternal_0;
        /// <summary>
        /// Leaderboards follows query, count, copy, release. A query fills the cache, a count
        /// bounds the ByIndex copies, and each copied definition, record or user score is freed
        /// through its own Release entry.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_Leaderboards_CopyLeaderboardDefinitionByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Leaderboards_CopyLeaderboardDefinitionByLeaderboardId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Leaderboards_CopyLeaderboardRecordByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Leaderboards_CopyLeaderboardRecordByUserId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Leaderboards_CopyLeaderboardUserScoreByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Leaderboards_CopyLeaderboardUserScoreByUserId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Leaderboards_Definition_Release_Internal_Static_Void_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Leaderboards_GetLeaderboardDefinitionCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Leaderboards_GetLeaderboardRecordCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Leaderboards_GetLeaderboardUserScoreCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Leaderboards_LeaderboardDefinition_Release_Internal_Static_Void_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Leaderboards_LeaderboardRecord_Release_Internal_Static_Void_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Leaderboards_LeaderboardUserScore_Release_Internal_Static_Void_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Leaderboards_QueryLeaderboardDefinitions_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryLeaderboardDefinitionsCompleteCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Leaderboards_QueryLeaderboardRanks_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryLeaderboardRanksCompleteCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Leaderboards_QueryLeaderboardUserScores_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryLeaderboardUserScoresCompleteCallbackInternal_0;
        /// <summary>
        /// A LobbyDetails handle is the source of every read in this group. The copied info and
        /// attributes are freed separately from it, through Info_Release and
        /// Lobby_Attribute_Release, and LobbyDetails_Release frees the handle itself once no copy
        /// from it is needed.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_LobbyDetails_CopyAttributeByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_LobbyDetails_CopyAttributeByKey_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_LobbyDetails_CopyInfo_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_LobbyDetails_CopyMemberAttributeByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_LobbyDetails_CopyMemberAttributeByKey_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_LobbyDetails_GetAttributeCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_LobbyDetails_GetLobbyOwner_Internal_Static_IntPtr_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_LobbyDetails_GetMemberAttributeCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_LobbyDetails_GetMemberByIndex_Internal_Static_IntPtr_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_LobbyDetails_GetMemberCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_LobbyDetails_Info_Release_Internal_Static_Void_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_LobbyDetails_Release_Internal_Static_Void_IntPtr_0;
        /// <summary>
        /// In the EOS pattern a LobbyModification handle is created by
        /// Lobby_UpdateLobbyModification, edited with the entries here, and passed to
        /// Lobby_UpdateLobby to apply the edits. Release frees it afterwards.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_LobbyModification_AddAttribute_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_LobbyModification_AddMemberAttribute_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_LobbyModification_Release_Internal_Static_Void_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_LobbyModification_RemoveAttribute_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_LobbyModification_RemoveMemberAttribute_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_LobbyModification_SetBucketId_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_LobbyModification_SetInvitesAllowed_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_LobbyModification_SetMaxMembers_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_LobbyModification_SetPermissionLevel_Internal_Static_Result_IntPtr_IntPtr_0;
        /// <summary>
        /// A LobbySearch handle from Lobby_CreateLobbySearch is set up with the Set and
        /// RemoveParameter entries, then run with Find. Results are read once Find's callback has
        /// reported: GetSearchResultCount bounds CopySearchResultByIndex.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_LobbySearch_CopySearchResultByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_LobbySearch_Find_Internal_Static_Void_IntPtr_IntPtr_IntPtr_LobbySearchOnFindCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_LobbySearch_GetSearchResultCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_LobbySearch_Release_Internal_Static_Void_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_LobbySearch_RemoveParameter_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_LobbySearch_SetLobbyId_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_LobbySearch_SetMaxResults_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_LobbySearch_SetParameter_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_LobbySearch_SetTargetUserId_Internal_Static_Result_IntPtr_IntPtr_0;
        /// <summary>
        /// The seven Lobby registrations each keep their UInt64 id until the RemoveNotify of the
        /// same event name takes it back. Passing an id to the wrong event's RemoveNotify does not
        /// end the intended registration.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_Lobby_AddNotifyJoinLobbyAccepted_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnJoinLobbyAcceptedCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Lobby_AddNotifyLobbyInviteAccepted_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnLobbyInviteAcceptedCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Lobby_AddNotifyLobbyInviteReceived_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnLobbyInviteReceivedCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Lobby_AddNotifyLobbyMemberStatusReceived_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnLobbyMemberStatusReceivedCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Lobby_AddNotifyLobbyMemberUpdateReceived_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnLobbyMemberUpdateReceivedCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Lobby_AddNotifyLobbyUpdateReceived_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnLobbyUpdateReceivedCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Lobby_AddNotifyRTCRoomConnectionChanged_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnRTCRoomConnectionChangedCallbackInternal_0;
        /// <summary>
        /// Lobby_Attribute_Release frees attribute copies made through LobbyDetails.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_Lobby_Attribute_Release_Internal_Static_Void_IntPtr_0;
        /// <summary>
        /// The handles written by the three CopyLobbyDetailsHandle entries are LobbyDetails
        /// handles, read with the LobbyDetails entries above and freed with LobbyDetails_Release.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_Lobby_CopyLobbyDetailsHandle_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Lobby_CopyLobbyDetailsHandleByInviteId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Lobby_CopyLobbyDetailsHandleByUiEventId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Lobby_CreateLobby_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnCreateLobbyCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Lobby_CreateLobbySearch_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Lobby_DestroyLobby_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnDestroyLobbyCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Lobby_GetInviteCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Lobby_GetInviteIdByIndex_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_Int32_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Lobby_GetRTCRoomName_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_UInt32_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Lobby_IsRTCRoomConnected_Internal_Static_Result_IntPtr_IntPtr_byref_Int32_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Lobby_JoinLobby_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnJoinLobbyCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Lobby_KickMember_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnKickMemberCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Lobby_LeaveLobby_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnLeaveLobbyCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Lobby_PromoteMember_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnPromoteMemberCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Lobby_QueryInvites_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryInvitesCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Lobby_RejectInvite_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnRejectInviteCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Lobby_RemoveNotifyJoinLobbyAccepted_Internal_Static_Void_IntPtr_UInt64_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Lobby_RemoveNotifyLobbyInviteAccepted_Internal_Static_Void_IntPtr_UInt64_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Lobby_RemoveNotifyLobbyInviteReceived_Internal_Static_Void_IntPtr_UInt64_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Lobby_RemoveNotifyLobbyMemberStatusReceived_Internal_Static_Void_IntPtr_UInt64_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Lobby_RemoveNotifyLobbyMemberUpdateReceived_Internal_Static_Void_IntPtr_UInt64_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Lobby_RemoveNotifyLobbyUpdateReceived_Internal_Static_Void_IntPtr_UInt64_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Lobby_RemoveNotifyRTCRoomConnectionChanged_Internal_Static_Void_IntPtr_UInt64_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Lobby_SendInvite_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnSendInviteCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Lobby_UpdateLobby_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnUpdateLobbyCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Lobby_UpdateLobbyModification_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        /// <summary>
        /// The logging handles configure the native log output as a whole rather than for one
        /// platform. The delegate passed to SetCallback must stay alive for as long as the native
        /// side may call it.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_Logging_SetCallback_Internal_Static_Result_LogMessageFuncInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Logging_SetLogLevel_Internal_Static_Result_LogCategory_LogLevel_0;
        /// <summary>
        /// A metrics player session opened with BeginPlayerSession is closed with EndPlayerSession.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_Metrics_BeginPlayerSession_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Metrics_EndPlayerSession_Internal_Static_Result_IntPtr_IntPtr_0;
        /// <summary>
        /// Mod information is copied after EnumerateMods has reported. Each copy from CopyModInfo
        /// is freed through ModInfo_Release.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_Mods_CopyModInfo_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Mods_EnumerateMods_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnEnumerateModsCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Mods_InstallMod_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnInstallModCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Mods_ModInfo_Release_Internal_Static_Void_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Mods_UninstallMod_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnUninstallModCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Mods_UpdateMod_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnUpdateModCallbackInternal_0;
        /// <summary>
        /// P2P connections are accepted and closed explicitly. Each of the three registrations
        /// keeps its UInt64 id until its own RemoveNotify takes it back.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_P2P_AcceptConnection_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_P2P_AddNotifyIncomingPacketQueueFull_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnIncomingPacketQueueFullCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_P2P_AddNotifyPeerConnectionClosed_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnRemoteConnectionClosedCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_P2P_AddNotifyPeerConnectionRequest_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnIncomingConnectionRequestCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_P2P_CloseConnection_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_P2P_CloseConnections_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_P2P_GetNATType_Internal_Static_Result_IntPtr_IntPtr_byref_NATType_0;
        /// <summary>
        /// The next packet size tells a caller how large a buffer ReceivePacket needs. For example,
        /// a reported size of 1200 means the buffer passed to ReceivePacket should hold at least
        /// 1200 bytes, and the byref UInt32 then reports the bytes actually written.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_P2P_GetNextReceivedPacketSize_Internal_Static_Result_IntPtr_IntPtr_byref_UInt32_0;
        private static IntPtr NativeMethodInfoPtr_EOS_P2P_GetPacketQueueInfo_Internal_Static_Result_IntPtr_IntPtr_byref_PacketQueueInfoInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_P2P_GetPortRange_Internal_Static_Result_IntPtr_IntPtr_byref_UInt16_byref_UInt16_0;
        private static IntPtr NativeMethodInfoPtr_EOS_P2P_GetRelayControl_Internal_Static_Result_IntPtr_IntPtr_byref_RelayControl_0;
        private static IntPtr NativeMethodInfoPtr_EOS_P2P_QueryNATType_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryNATTypeCompleteCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_P2P_ReceivePacket_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_byref_SocketIdInternal_byref_Byte_IntPtr_byref_UInt32_0;
        private static IntPtr NativeMethodInfoPtr_EOS_P2P_RemoveNotifyIncomingPacketQueueFull_Internal_Static_Void_IntPtr_UInt64_0;
        private static IntPtr NativeMethodInfoPtr_EOS_P2P_RemoveNotifyPeerConnectionClosed_Internal_Static_Void_IntPtr_UInt64_0;
        private static IntPtr NativeMethodInfoPtr_EOS_P2P_RemoveNotifyPeerConnectionRequest_Internal_Static_Void_IntPtr_UInt64_0;
        private static IntPtr NativeMethodInfoPtr_EOS_P2P_SendPacket_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_P2P_SetPacketQueueSize_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_P2P_SetPortRange_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_P2P_SetRelayControl_Internal_Static_Result_IntPtr_IntPtr_0;
        /// <summary>
        /// CheckForLauncherAndRestart works on the platform handle and reports its outcome as a
        /// Result.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_Platform_CheckForLauncherAndRestart_Internal_Static_Result_IntPtr_0;
        /// <summary>
        /// Platform_Create produces the platform handle every Get...Interface entry takes. The
        /// interface handles those entries return are the first IntPtr of the other groups' calls,
        /// so each group depends on a platform made here.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_Platform_Create_Internal_Static_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Platform_GetAchievementsInterface_Internal_Static_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Platform_GetActiveCountryCode_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_Int32_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Platform_GetActiveLocaleCode_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_Int32_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Platform_GetAntiCheatClientInterface_Internal_Static_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Platform_GetAntiCheatServerInterface_Internal_Static_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Platform_GetAuthInterface_Internal_Static_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Platform_GetConnectInterface_Internal_Static_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Platform_GetEcomInterface_Internal_Static_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Platform_GetFriendsInterface_Internal_Static_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Platform_GetInventoryInterface_Internal_Static_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Platform_GetKWSInterface_Internal_Static_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Platform_GetLeaderboardsInterface_Internal_Static_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Platform_GetLobbyInterface_Internal_Static_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Platform_GetMetricsInterface_Internal_Static_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Platform_GetModsInterface_Internal_Static_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Platform_GetOverrideCountryCode_Internal_Static_Result_IntPtr_IntPtr_byref_Int32_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Platform_GetOverrideLocaleCode_Internal_Static_Result_IntPtr_IntPtr_byref_Int32_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Platform_GetP2PInterface_Internal_Static_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Platform_GetPlayerDataStorageInterface_Internal_Static_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Platform_GetPresenceInterface_Internal_Static_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Platform_GetRTCAdminInterface_Internal_Static_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Platform_GetRTCInterface_Internal_Static_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Platform_GetReceiptValidatorInterface_Internal_Static_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Platform_GetReportsInterface_Internal_Static_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Platform_GetSanctionsInterface_Internal_Static_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Platform_GetSessionsInterface_Internal_Static_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Platform_GetStatsInterface_Internal_Static_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Platform_GetTitleStorageInterface_Internal_Static_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Platform_GetUIInterface_Internal_Static_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Platform_GetUserInfoInterface_Internal_Static_IntPtr_IntPtr_0;
        /// <summary>
        /// In the EOS pattern, Platform_Release frees the platform handle, after which the
        /// interface handles obtained from it are no longer used.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_Platform_Release_Internal_Static_Void_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Platform_SetOverrideCountryCode_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Platform_SetOverrideLocaleCode_Internal_Static_Result_IntPtr_IntPtr_0;
        /// <summary>
        /// In the EOS SDK, callbacks passed to the asynchronous entries are delivered from within
        /// Tick, so Tick must be called regularly for any of those callbacks to run.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_Platform_Tick_Internal_Static_Void_IntPtr_0;
        /// <summary>
        /// A file transfer request handle comes from PlayerDataStorage ReadFile or WriteFile. It
        /// can be cancelled or polled for its state, and is freed with Release once the transfer is
        /// over.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorageFileTransferRequest_CancelRequest_Internal_Static_Result_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorageFileTransferRequest_GetFileRequestState_Internal_Static_Result_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorageFileTransferRequest_GetFilename_Internal_Static_Result_IntPtr_UInt32_IntPtr_byref_Int32_0;
        private static IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorageFileTransferRequest_Release_Internal_Static_Void_IntPtr_0;
        /// <summary>
        /// PlayerDataStorage metadata is read after QueryFile or QueryFileList has reported. Each
        /// metadata copy is freed through FileMetadata_Release, and the count arrives through the
        /// byref Int32 only when the returned Result reports success.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorage_CopyFileMetadataAtIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorage_CopyFileMetadataByFilename_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorage_DeleteCache_Internal_Static_Result_IntPtr_IntPtr_IntPtr_OnDeleteCacheCompleteCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorage_DeleteFile_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnDeleteFileCompleteCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorage_DuplicateFile_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnDuplicateFileCompleteCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorage_FileMetadata_Release_Internal_Static_Void_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorage_GetFileMetadataCount_Internal_Static_Result_IntPtr_IntPtr_byref_Int32_0;
        private static IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorage_QueryFile_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryFileCompleteCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorage_QueryFileList_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryFileListCompleteCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorage_ReadFile_Internal_Static_IntPtr_IntPtr_IntPtr_IntPtr_OnReadFileCompleteCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorage_WriteFile_Internal_Static_IntPtr_IntPtr_IntPtr_IntPtr_OnWriteFileCompleteCallbackInternal_0;
        /// <summary>
        /// A PresenceModification handle from Presence_CreatePresenceModification is edited with
        /// these entries, applied through Presence_SetPresence, and freed with Release.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_PresenceModification_DeleteData_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_PresenceModification_Release_Internal_Static_Void_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_PresenceModification_SetData_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_PresenceModification_SetJoinInfo_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_PresenceModification_SetRawRichText_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_PresenceModification_SetStatus_Internal_Static_Result_IntPtr_IntPtr_0;
        /// <summary>
        /// Presence data is read after QueryPresence has reported. A CopyPresence copy is freed
        /// with Info_Release. The UInt64 ids of the two registrations go back to their own
        /// RemoveNotify entries.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_Presence_AddNotifyJoinGameAccepted_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnJoinGameAcceptedCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Presence_AddNotifyOnPresenceChanged_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnPresenceChangedCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Presence_CopyPresence_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Presence_CreatePresenceModification_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Presence_GetJoinInfo_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_Int32_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Presence_HasPresence_Internal_Static_Int32_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Presence_Info_Release_Internal_Static_Void_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Presence_QueryPresence_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryPresenceCompleteCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Presence_RemoveNotifyJoinGameAccepted_Internal_Static_Void_IntPtr_UInt64_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Presence_RemoveNotifyOnPresenceChanged_Internal_Static_Void_IntPtr_UInt64_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Presence_SetPresence_Internal_Static_Void_IntPtr_IntPtr_IntPtr_SetPresenceCompleteCallbackInternal_0;
        /// <summary>
        /// ProductUserId handles are used the same way as EpicAccountId handles: FromString makes
        /// one, IsValid checks it, ToString writes it out.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_ProductUserId_FromString_Internal_Static_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_ProductUserId_IsValid_Internal_Static_Int32_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_ProductUserId_ToString_Internal_Static_Result_IntPtr_IntPtr_byref_Int32_0;
        /// <summary>
        /// RTCAdmin user tokens are read after QueryJoinRoomToken has reported. Each copied token
        /// is freed with UserToken_Release.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_RTCAdmin_CopyUserTokenByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_RTCAdmin_CopyUserTokenByUserId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_RTCAdmin_Kick_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnKickCompleteCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_RTCAdmin_QueryJoinRoomToken_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryJoinRoomTokenCompleteCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_RTCAdmin_SetParticipantHardMute_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnSetParticipantHardMuteCompleteCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_RTCAdmin_UserToken_Release_Internal_Static_Void_IntPtr_0;
        /// <summary>
        /// The RTCAudio handle comes from RTC_GetAudioInterface, not from the platform. Device
        /// indexes stay below the matching device count: with 2 input devices, indexes 0 and 1 are
        /// valid.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_RTCAudio_AddNotifyAudioBeforeRender_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnAudioBeforeRenderCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_RTCAudio_AddNotifyAudioBeforeSend_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnAudioBeforeSendCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_RTCAudio_AddNotifyAudioDevicesChanged_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnAudioDevicesChangedCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_RTCAudio_AddNotifyAudioInputState_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnAudioInputStateCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_RTCAudio_AddNotifyAudioOutputState_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnAudioOutputStateCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_RTCAudio_AddNotifyParticipantUpdated_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnParticipantUpdatedCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_RTCAudio_GetAudioInputDeviceByIndex_Internal_Static_IntPtr_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_RTCAudio_GetAudioInputDevicesCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_RTCAudio_GetAudioOutputDeviceByIndex_Internal_Static_IntPtr_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_RTCAudio_GetAudioOutputDevicesCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_RTCAudio_RegisterPlatformAudioUser_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_RTCAudio_RemoveNotifyAudioBeforeRender_Internal_Static_Void_IntPtr_UInt64_0;
        private static IntPtr NativeMethodInfoPtr_EOS_RTCAudio_RemoveNotifyAudioBeforeSend_Internal_Static_Void_IntPtr_UInt64_0;
        private static IntPtr NativeMethodInfoPtr_EOS_RTCAudio_RemoveNotifyAudioDevicesChanged_Internal_Static_Void_IntPtr_UInt64_0;
        private static IntPtr NativeMethodInfoPtr_EOS_RTCAudio_RemoveNotifyAudioInputState_Internal_Static_Void_IntPtr_UInt64_0;
        private static IntPtr NativeMethodInfoPtr_EOS_RTCAudio_RemoveNotifyAudioOutputState_Internal_Static_Void_IntPtr_UInt64_0;
        private static IntPtr NativeMethodInfoPtr_EOS_RTCAudio_RemoveNotifyParticipantUpdated_Internal_Static_Void_IntPtr_UInt64_0;
        private static IntPtr NativeMethodInfoPtr_EOS_RTCAudio_SendAudio_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_RTCAudio_SetAudioInputSettings_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_RTCAudio_SetAudioOutputSettings_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_RTCAudio_UnregisterPlatformAudioUser_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_RTCAudio_UpdateReceiving_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnUpdateReceivingCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_RTCAudio_UpdateSending_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnUpdateSendingCallbackInternal_0;
        /// <summary>
        /// Room membership goes through JoinRoom and LeaveRoom callbacks. The two registrations
        /// keep their UInt64 ids until their RemoveNotify entries take them back.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_RTC_AddNotifyDisconnected_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnDisconnectedCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_RTC_AddNotifyParticipantStatusChanged_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnParticipantStatusChangedCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_RTC_BlockParticipant_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnBlockParticipantCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_RTC_GetAudioInterface_Internal_Static_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_RTC_JoinRoom_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnJoinRoomCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_RTC_LeaveRoom_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnLeaveRoomCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_RTC_RemoveNotifyDisconnected_Internal_Static_Void_IntPtr_UInt64_0;
        private static IntPtr NativeMethodInfoPtr_EOS_RTC_RemoveNotifyParticipantStatusChanged_Internal_Static_Void_IntPtr_UInt64_0;
        /// <summary>
        /// VerifyPurchase and SendPlayerBehaviorReport each report once through their completion
        /// callbacks.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_ReceiptValidator_VerifyPurchase_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnVerifyPurchaseCompleteCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Reports_SendPlayerBehaviorReport_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnSendPlayerBehaviorReportCompleteCallbackInternal_0;
        /// <summary>
        /// Sanctions are read after QueryActivePlayerSanctions has reported. GetPlayerSanctionCount
        /// bounds CopyPlayerSanctionByIndex, and each copy is freed with PlayerSanction_Release.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_Sanctions_CopyPlayerSanctionByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Sanctions_GetPlayerSanctionCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Sanctions_PlayerSanction_Release_Internal_Static_Void_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Sanctions_QueryActivePlayerSanctions_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryActivePlayerSanctionsCallbackInternal_0;
        /// <summary>
        /// A SessionDetails handle is read through CopyInfo and the attribute copies. Those copies
        /// are freed with Info_Release and Attribute_Release, and the handle itself with
        /// SessionDetails_Release.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_SessionDetails_Attribute_Release_Internal_Static_Void_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_SessionDetails_CopyInfo_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_SessionDetails_CopySessionAttributeByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_SessionDetails_CopySessionAttributeByKey_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_SessionDetails_GetSessionAttributeCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_SessionDetails_Info_Release_Internal_Static_Void_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_SessionDetails_Release_Internal_Static_Void_IntPtr_0;
        /// <summary>
        /// A SessionModification handle from Sessions_CreateSessionModification or
        /// Sessions_UpdateSessionModification is edited here, applied through
        /// Sessions_UpdateSession, and freed with Release.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_SessionModification_AddAttribute_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_SessionModification_Release_Internal_Static_Void_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_SessionModification_RemoveAttribute_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_SessionModification_SetBucketId_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_SessionModification_SetHostAddress_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_SessionModification_SetInvitesAllowed_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_SessionModification_SetJoinInProgressAllowed_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_SessionModification_SetMaxPlayers_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_SessionModification_SetPermissionLevel_Internal_Static_Result_IntPtr_IntPtr_0;
        /// <summary>
        /// A SessionSearch handle from Sessions_CreateSessionSearch is set up, run with Find, and
        /// read once Find's callback has reported. GetSearchResultCount bounds
        /// CopySearchResultByIndex.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_SessionSearch_CopySearchResultByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_SessionSearch_Find_Internal_Static_Void_IntPtr_IntPtr_IntPtr_SessionSearchOnFindCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_SessionSearch_GetSearchResultCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_SessionSearch_Release_Internal_Static_Void_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_SessionSearch_RemoveParameter_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_SessionSearch_SetMaxResults_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_SessionSearch_SetParameter_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_SessionSearch_SetSessionId_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_SessionSearch_SetTargetUserId_Internal_Static_Result_IntPtr_IntPtr_0;
        /// <summary>
        /// The three Sessions registrations keep their UInt64 ids until their own RemoveNotify
        /// entries take them back. The active session handle from CopyActiveSessionHandle is read
        /// with the ActiveSession entries and freed with ActiveSession_Release.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_Sessions_AddNotifyJoinSessionAccepted_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnJoinSessionAcceptedCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Sessions_AddNotifySessionInviteAccepted_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnSessionInviteAcceptedCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Sessions_AddNotifySessionInviteReceived_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnSessionInviteReceivedCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Sessions_CopyActiveSessionHandle_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Sessions_CopySessionHandleByInviteId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Sessions_CopySessionHandleByUiEventId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Sessions_CopySessionHandleForPresence_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Sessions_CreateSessionModification_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Sessions_CreateSessionSearch_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Sessions_DestroySession_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnDestroySessionCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Sessions_DumpSessionState_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Sessions_EndSession_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnEndSessionCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Sessions_GetInviteCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Sessions_GetInviteIdByIndex_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_Int32_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Sessions_IsUserInSession_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Sessions_JoinSession_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnJoinSessionCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Sessions_QueryInvites_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryInvitesCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Sessions_RegisterPlayers_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnRegisterPlayersCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Sessions_RejectInvite_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnRejectInviteCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Sessions_RemoveNotifyJoinSessionAccepted_Internal_Static_Void_IntPtr_UInt64_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Sessions_RemoveNotifySessionInviteAccepted_Internal_Static_Void_IntPtr_UInt64_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Sessions_RemoveNotifySessionInviteReceived_Internal_Static_Void_IntPtr_UInt64_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Sessions_SendInvite_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnSendInviteCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Sessions_StartSession_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnStartSessionCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Sessions_UnregisterPlayers_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnUnregisterPlayersCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Sessions_UpdateSession_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnUpdateSessionCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Sessions_UpdateSessionModification_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        /// <summary>
        /// Shutdown comes last in a run, after every platform has been released. The handles above
        /// are not used against the native side after it.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_Shutdown_Internal_Static_Result_0;
        /// <summary>
        /// Stats are read after QueryStats has reported. GetStatsCount bounds CopyStatByIndex, and
        /// each copied stat is freed with Stat_Release.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_Stats_CopyStatByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Stats_CopyStatByName_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Stats_GetStatsCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Stats_IngestStat_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnIngestStatCompleteCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Stats_QueryStats_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryStatsCompleteCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_Stats_Stat_Release_Internal_Static_Void_IntPtr_0;
        /// <summary>
        /// A title storage transfer request handle comes from TitleStorage_ReadFile. It can be
        /// cancelled or polled, and is freed with Release once the transfer is over.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_TitleStorageFileTransferRequest_CancelRequest_Internal_Static_Result_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_TitleStorageFileTransferRequest_GetFileRequestState_Internal_Static_Result_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_TitleStorageFileTransferRequest_GetFilename_Internal_Static_Result_IntPtr_UInt32_IntPtr_byref_Int32_0;
        private static IntPtr NativeMethodInfoPtr_EOS_TitleStorageFileTransferRequest_Release_Internal_Static_Void_IntPtr_0;
        /// <summary>
        /// TitleStorage metadata is read after QueryFile or QueryFileList has reported. Each copy
        /// is freed through FileMetadata_Release, and the UInt32 count is returned directly.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_TitleStorage_CopyFileMetadataAtIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_TitleStorage_CopyFileMetadataByFilename_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_TitleStorage_DeleteCache_Internal_Static_Result_IntPtr_IntPtr_IntPtr_OnDeleteCacheCompleteCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_TitleStorage_FileMetadata_Release_Internal_Static_Void_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_TitleStorage_GetFileMetadataCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_TitleStorage_QueryFile_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryFileCompleteCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_TitleStorage_QueryFileList_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryFileListCompleteCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_TitleStorage_ReadFile_Internal_Static_IntPtr_IntPtr_IntPtr_IntPtr_OnReadFileCompleteCallbackInternal_0;
        /// <summary>
        /// The UI registration id from AddNotifyDisplaySettingsUpdated goes back to
        /// RemoveNotifyDisplaySettingsUpdated. A key combination can be checked with
        /// IsValidKeyCombination before it is passed to SetToggleFriendsKey.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_UI_AcknowledgeEventId_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_UI_AddNotifyDisplaySettingsUpdated_Internal_Static_UInt64_IntPtr_IntPtr_IntPtr_OnDisplaySettingsUpdatedCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_UI_GetFriendsVisible_Internal_Static_Int32_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_UI_GetNotificationLocationPreference_Internal_Static_NotificationLocation_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_UI_GetToggleFriendsKey_Internal_Static_KeyCombination_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_UI_HideFriends_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnHideFriendsCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_UI_IsValidKeyCombination_Internal_Static_Int32_IntPtr_KeyCombination_0;
        private static IntPtr NativeMethodInfoPtr_EOS_UI_RemoveNotifyDisplaySettingsUpdated_Internal_Static_Void_IntPtr_UInt64_0;
        private static IntPtr NativeMethodInfoPtr_EOS_UI_SetDisplayPreference_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_UI_SetToggleFriendsKey_Internal_Static_Result_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_UI_ShowFriends_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnShowFriendsCallbackInternal_0;
        /// <summary>
        /// User info is read after one of the three queries has reported. Each external info copy
        /// is freed with ExternalUserInfo_Release, and a CopyUserInfo result with UserInfo_Release.
        /// An index stays below GetExternalUserInfoCount.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_UserInfo_CopyExternalUserInfoByAccountId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_UserInfo_CopyExternalUserInfoByAccountType_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_UserInfo_CopyExternalUserInfoByIndex_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_UserInfo_CopyUserInfo_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_UserInfo_ExternalUserInfo_Release_Internal_Static_Void_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_UserInfo_GetExternalUserInfoCount_Internal_Static_UInt32_IntPtr_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_EOS_UserInfo_QueryUserInfo_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryUserInfoCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_UserInfo_QueryUserInfoByDisplayName_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryUserInfoByDisplayNameCallbackInternal_0;
        private static IntPtr NativeMethodInfoPtr_EOS_UserInfo_QueryUserInfoByExternalAccount_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnQueryUserInfoByExternalAccountCallbackInternal_0;
        /// <summary>
        /// This is the last of the 521 fields, matching the last lookup in the static constructor.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_EOS_UserInfo_Release_Internal_Static_Void_IntPtr_0;
    }
}
