/*
 * Binds the managed MappingSession wrapper, nested in InputMapper, to its native class by caching
 * native handles in static readonly fields. The static constructor runs once before the type is
 * first used. It resolves the nested class from InputMapper's stored class pointer and runs the
 * native class initializer. It then fills field handles by native field name and method handles by
 * metadata token. Those cached handles are the state this class shares for native access, and the
 * readonly modifier lets them be assigned only in that constructor. Creating a wrapper or reading
 * Il2CppType triggers this setup first.
 */
using System;
namespace Rewired
{
    public sealed partial class InputMapper : Il2CppSystem.Object
    {
        public partial class MappingSession : Il2CppSystem.Object
        {
            /// <summary>
            /// Filled from token 100729468, the first of thirty consecutive tokens, 100729468 to
            /// 100729497, resolved at the end of the static constructor; being static readonly,
            /// that is its only assignment.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_vJbKcLjtKwdFjWpaaqIVFDurBMb_Private_Static_Boolean_tpVedphuQhnhkJLdIWwJSuAGeSFn_ControllerPollingInfo_Options_0;
            /// <summary>
            /// The handles from here down to the last one in this group follow token order: this
            /// one gets 100729469, and each field below it gets the next token, up to 100729485.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_HoAbzshYqrrZvjceDZGPbUdVUzj_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_vmWgiLumhfcDeiQpThHyPbabItIM_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_PeSdxLBaZHHRlqfrrjeRxHeeiDLa_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_kXuiRdAfujTnacIBYsuqHNAZvYE_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_cStDDbMfrUnYyyNLcMVgOocDWAp_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_bnKfdRcaKRlmZwgOKGcYFxIDLaoN_Private_Void_ActionElementMap_0;
            private static readonly IntPtr NativeMethodInfoPtr_iSUoPxxRLGgypssUQtkLWoUMzYU_Private_Void_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_XMwMssgvCShioYIfiUwZkbDSmuc_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_oSeZsULKncbruHpFseBgyeIXdHA_Private_Void_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_xonpqSNVdLMHSGEqHmzEIwLjmAW_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_sXZFdeIeXBiyImeqXAcmHpOUqyWk_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_BGyeCVzSbWAbWdWxMapSUkpeYXNk_Private_Void_ActionElementMap_0;
            private static readonly IntPtr NativeMethodInfoPtr_TXUsoGVyAtQpeTtYTqEwlRCzQKD_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_ohTAGgdVFbeZOhziMFpYRkQiUMo_Private_Void_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_SjvbqxYNoFcAIhhzFVPSONaoolqQ_Private_Void_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_ahZbxfIBXLcqMCDyKYuvGMYDiumv_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_biVJagtBCnIQKjkTyUxibdldREd_Private_Void_0;
            /// <summary>
            /// Field handles are resolved by native field name, not by token; these nine are filled
            /// in the static constructor in the same relative order as they are declared here.
            /// </summary>
            private static readonly IntPtr nativeFieldInfoPtrCurrentAssignment;
            private static readonly IntPtr nativeFieldInfoPtrDelegatesByAction;
            private static readonly IntPtr nativeFieldInfoPtrDelegatesByName;
            private static readonly IntPtr nativeFieldInfoPtrStatus;
            private static readonly IntPtr nativeFieldInfoPtrSavedStateValue;
            private static readonly IntPtr nativeFieldInfoPtrWeight;
            private static readonly IntPtr nativeFieldInfoPtrIsActive;
            private static readonly IntPtr nativeFieldInfoPtrPlayers;
            private static readonly IntPtr nativeFieldInfoPtrDefaultAssignment;
            /// <summary>
            /// These forty-nine method handles take consecutive tokens 100671747 through 100671795
            /// in declaration order; for example nativeMethodInfoPtrProcess0, the tenth, gets
            /// 100671747 + 9 = 100671756.
            /// </summary>
            private static readonly IntPtr nativeMethodInfoPtrGetStatus;
            private static readonly IntPtr nativeMethodInfoPtrGetTimeRemaining;
            private static readonly IntPtr nativeMethodInfoPtrGetContext;
            private static readonly IntPtr nativeMethodInfoPtrGetCheckTimer;
            /// <summary>
            /// Constructor handle from token 100671751; a second constructor handle, from token
            /// 100729491, is filled near the end of the static constructor.
            /// </summary>
            private static readonly IntPtr nativeMethodInfoPtrCtor;
            private static readonly IntPtr nativeMethodInfoPtrFinalize;
            private static readonly IntPtr nativeMethodInfoPtrStart;
            private static readonly IntPtr nativeMethodInfoPtrStop;
            private static readonly IntPtr nativeMethodInfoPtrUpdate;
            private static readonly IntPtr nativeMethodInfoPtrProcess0;
            private static readonly IntPtr nativeMethodInfoPtrProcess1;
            private static readonly IntPtr nativeMethodInfoPtrTryGetAssignment;
            private static readonly IntPtr nativeMethodInfoPtrTryPollInput;
            private static readonly IntPtr nativeMethodInfoPtrPollInput;
            private static readonly IntPtr nativeMethodInfoPtrFilterPollingInfo;
            private static readonly IntPtr nativeMethodInfoPtrFilterPollingInfoStatic;
            private static readonly IntPtr nativeMethodInfoPtrIsPollingInfoAllowed;
            private static readonly IntPtr nativeMethodInfoPtrIsPollingInfoValidForRecord;
            private static readonly IntPtr nativeMethodInfoPtrProcess2;
            private static readonly IntPtr nativeMethodInfoPtrCheckAssignment;
            private static readonly IntPtr nativeMethodInfoPtrHasConflicts;
            private static readonly IntPtr nativeMethodInfoPtrHasBlockingConflicts;
            private static readonly IntPtr nativeMethodInfoPtrGetConflicts;
            private static readonly IntPtr nativeMethodInfoPtrCreateConflictCheck;
            private static readonly IntPtr nativeMethodInfoPtrRemoveConflicts;
            private static readonly IntPtr nativeMethodInfoPtrProcess3;
            private static readonly IntPtr nativeMethodInfoPtrProcess4;
            /// <summary>
            /// HasDelegate and InvokeDelegate take the adjacent tokens 100671774 and 100671775.
            /// </summary>
            private static readonly IntPtr nativeMethodInfoPtrHasDelegate;
            private static readonly IntPtr nativeMethodInfoPtrInvokeDelegate;
            private static readonly IntPtr nativeMethodInfoPtrProcess5;
            private static readonly IntPtr nativeMethodInfoPtrProcess6;
            private static readonly IntPtr nativeMethodInfoPtrHandleElementMap0;
            private static readonly IntPtr nativeMethodInfoPtrHandleMessage0;
            private static readonly IntPtr nativeMethodInfoPtrAssign;
            private static readonly IntPtr nativeMethodInfoPtrResolveConflict;
            private static readonly IntPtr nativeMethodInfoPtrResolveConflictWithFlag;
            private static readonly IntPtr nativeMethodInfoPtrProcess7;
            private static readonly IntPtr nativeMethodInfoPtrHandleMessage1;
            private static readonly IntPtr nativeMethodInfoPtrProcess8;
            private static readonly IntPtr nativeMethodInfoPtrProcess9;
            private static readonly IntPtr nativeMethodInfoPtrHandleAssignment;
            private static readonly IntPtr nativeMethodInfoPtrHandleElementMap1;
            private static readonly IntPtr nativeMethodInfoPtrProcess10;
            private static readonly IntPtr nativeMethodInfoPtrHandleMessage2;
            private static readonly IntPtr nativeMethodInfoPtrHandleMessage3;
            private static readonly IntPtr nativeMethodInfoPtrRaiseConflictFound;
            private static readonly IntPtr nativeMethodInfoPtrProcess11;
            private static readonly IntPtr nativeMethodInfoPtrProcess12;
            /// <summary>
            /// Last of the token-ordered run, at 100671795 = 100671747 + 48.
            /// </summary>
            private static readonly IntPtr nativeMethodInfoPtrRespondToConflict;
            /// <summary>
            /// Declared apart from the group at the top but filled in token order with it, from
            /// 100729486, right after the handle filled from 100729485.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ZiSnKngOvHdPWtAzOdIucDaNBjZD_Private_Void_fDNPElyGCzMzvYSJiUMpLagdqJP_T_0;

            /// <summary>
            /// C# runs this once per type, before the first instance is created or any static
            /// member is read, so every handle is set before the wrapper constructor or Il2CppType
            /// can run.
            /// </summary>
            static MappingSession()
            {
                // The nested type is found by name inside the outer class's native pointer, so
                // InputMapper's static setup must have stored that pointer before this line can
                // resolve anything.
                UnhollowerBaseLib.Il2CppClassPointerStore<InputMapper.MappingSession>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "YUVedigAljUJkTzUtMNDwoFeDjq");
                // Runs the native class's static initializer before any field or method is looked
                // up, so native statics are in place before managed code first touches them.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<InputMapper.MappingSession>.NativeClassPtr);
                // Every field and method lookup below reads from this one cached class pointer, so
                // all of them depend on the two steps above having succeeded.
                IntPtr classPtr = UnhollowerBaseLib.Il2CppClassPointerStore<InputMapper.MappingSession>.NativeClassPtr;

                // Native fields are found by their exact runtime names; if a name does not match
                // the loaded binary, the lookup does not return a usable field handle, and a later
                // read or write through that handle does not reach the intended data.
                nativeFieldInfoPtrOwner = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "cRvBimzsIkBsiqOkYFQfVfuHxWQ");
                // Each field lookup reads only the cached class pointer, so the order of these
                // lookups among themselves has no effect on the handles they return.
                nativeFieldInfoPtrMapperOptions = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "vUVkqxqbqLrbnCgJvToDMlxDgXbh");
                nativeFieldInfoPtrCurrentAssignment = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "DROoAYgOiYULGpOeoefiLxxETQO");
                nativeFieldInfoPtrDelegatesByAction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "AiPmSRcfymPmMWWyjcEEUpuIDRE");
                nativeFieldInfoPtrDelegatesByName = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "MRytsaiBFMooDQuyGNljERMaBNB");
                nativeFieldInfoPtrStatus = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "FQJdQAOAvoeWIwIGLSvxskAGpvI");
                nativeFieldInfoPtrSavedStateValue = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "iStfxrDzcuMxfMwYQNFUQMFErHVN");
                nativeFieldInfoPtrWeight = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "WVBfDgFmSwgoOKXuNXIRIMTugtl");
                nativeFieldInfoPtrIsActive = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "mJOelzfMUDScStloRSVwkbEunan");
                nativeFieldInfoPtrPlayers = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "eRefuotnEXWyUSNgMbrkqsmmmEq");
                nativeFieldInfoPtrPollingInfos = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "FkvIxyjLczjkKUBSxGVdSvWpyAf");
                nativeFieldInfoPtrDefaultAssignment = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "oaekaBcHvtLKlspaopQvstntGhl");

                // Methods are found by metadata token rather than by name, so each token must
                // match the loaded assembly exactly; a shifted token binds a wrapper to a
                // different native method with no check here.
                nativeMethodInfoPtrGetStatus = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671747);
                // Tokens climb by one per line through this group: GetStatus takes 100671747, and
                // the three getters after it take 100671748 to 100671750.
                nativeMethodInfoPtrGetTimeRemaining = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671748);
                nativeMethodInfoPtrGetContext = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671749);
                nativeMethodInfoPtrGetCheckTimer = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671750);
                // The constructor and finalizer are bound like any other method and are reached
                // only through these handles.
                nativeMethodInfoPtrCtor = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671751);
                nativeMethodInfoPtrFinalize = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671752);
                // Start, Stop and Update take 100671753 to 100671755, directly after the
                // finalizer's 100671752.
                nativeMethodInfoPtrStart = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671753);
                nativeMethodInfoPtrStop = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671754);
                nativeMethodInfoPtrUpdate = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671755);
                // The numbered Process and HandleMessage entries each keep their own token, so two
                // wrappers that share a base name still point at different native methods.
                nativeMethodInfoPtrProcess0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671756);
                nativeMethodInfoPtrProcess1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671757);
                // TryGetAssignment through FilterPollingInfo continue the sequence at 100671758 to
                // 100671761.
                nativeMethodInfoPtrTryGetAssignment = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671758);
                nativeMethodInfoPtrTryPollInput = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671759);
                nativeMethodInfoPtrPollInput = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671760);
                nativeMethodInfoPtrFilterPollingInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671761);
                // The static and instance forms of the polling filter are separate native methods
                // with separate tokens, and each one needs its own handle.
                nativeMethodInfoPtrFilterPollingInfoStatic = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671762);
                nativeMethodInfoPtrIsPollingInfoAllowed = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671763);
                nativeMethodInfoPtrIsPollingInfoValidForRecord = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671764);
                nativeMethodInfoPtrProcess2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671765);
                // The conflict-check handles take 100671766 to 100671771, ending with
                // RemoveConflicts.
                nativeMethodInfoPtrCheckAssignment = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671766);
                nativeMethodInfoPtrHasConflicts = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671767);
                nativeMethodInfoPtrHasBlockingConflicts = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671768);
                nativeMethodInfoPtrGetConflicts = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671769);
                nativeMethodInfoPtrCreateConflictCheck = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671770);
                nativeMethodInfoPtrRemoveConflicts = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671771);
                nativeMethodInfoPtrProcess3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671772);
                nativeMethodInfoPtrProcess4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671773);
                nativeMethodInfoPtrHasDelegate = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671774);
                nativeMethodInfoPtrInvokeDelegate = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671775);
                nativeMethodInfoPtrProcess5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671776);
                nativeMethodInfoPtrProcess6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671777);
                nativeMethodInfoPtrHandleElementMap0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671778);
                nativeMethodInfoPtrHandleMessage0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671779);
                // Assign is bound at 100671780, just before the two conflict resolvers at
                // 100671781 and 100671782.
                nativeMethodInfoPtrAssign = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671780);
                // The plain and flagged conflict resolvers are separate native entry points, so
                // calling through one handle never reaches the other.
                nativeMethodInfoPtrResolveConflict = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671781);
                nativeMethodInfoPtrResolveConflictWithFlag = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671782);
                nativeMethodInfoPtrProcess7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671783);
                nativeMethodInfoPtrHandleMessage1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671784);
                nativeMethodInfoPtrProcess8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671785);
                nativeMethodInfoPtrProcess9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671786);
                // HandleAssignment sits at 100671787, between Process9 at 100671786 and
                // HandleElementMap1 at 100671788.
                nativeMethodInfoPtrHandleAssignment = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671787);
                nativeMethodInfoPtrHandleElementMap1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671788);
                nativeMethodInfoPtrProcess10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671789);
                nativeMethodInfoPtrHandleMessage2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671790);
                nativeMethodInfoPtrHandleMessage3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671791);
                nativeMethodInfoPtrRaiseConflictFound = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671792);
                nativeMethodInfoPtrProcess11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671793);
                nativeMethodInfoPtrProcess12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671794);
                // RespondToConflict closes the first token run at 100671795; the next block starts
                // at 100729468, so the two runs do not overlap.
                nativeMethodInfoPtrRespondToConflict = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671795);
            	// From here on, each line reads the class pointer from the store instead of from
            	// the local copy; nothing in between changes the store, so both give the same
            	// pointer.
            	NativeMethodInfoPtr_vJbKcLjtKwdFjWpaaqIVFDurBMb_Private_Static_Boolean_tpVedphuQhnhkJLdIWwJSuAGeSFn_ControllerPollingInfo_Options_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, 100729468);
            	NativeMethodInfoPtr_HoAbzshYqrrZvjceDZGPbUdVUzj_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, 100729469);
            	NativeMethodInfoPtr_vmWgiLumhfcDeiQpThHyPbabItIM_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, 100729470);
            	NativeMethodInfoPtr_PeSdxLBaZHHRlqfrrjeRxHeeiDLa_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, 100729471);
            	NativeMethodInfoPtr_kXuiRdAfujTnacIBYsuqHNAZvYE_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, 100729472);
            	NativeMethodInfoPtr_cStDDbMfrUnYyyNLcMVgOocDWAp_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, 100729473);
            	NativeMethodInfoPtr_bnKfdRcaKRlmZwgOKGcYFxIDLaoN_Private_Void_ActionElementMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, 100729474);
            	NativeMethodInfoPtr_iSUoPxxRLGgypssUQtkLWoUMzYU_Private_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, 100729475);
            	NativeMethodInfoPtr_XMwMssgvCShioYIfiUwZkbDSmuc_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, 100729476);
            	NativeMethodInfoPtr_oSeZsULKncbruHpFseBgyeIXdHA_Private_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, 100729477);
            	NativeMethodInfoPtr_xonpqSNVdLMHSGEqHmzEIwLjmAW_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, 100729478);
            	NativeMethodInfoPtr_sXZFdeIeXBiyImeqXAcmHpOUqyWk_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, 100729479);
            	NativeMethodInfoPtr_BGyeCVzSbWAbWdWxMapSUkpeYXNk_Private_Void_ActionElementMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, 100729480);
            	NativeMethodInfoPtr_TXUsoGVyAtQpeTtYTqEwlRCzQKD_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, 100729481);
            	NativeMethodInfoPtr_ohTAGgdVFbeZOhziMFpYRkQiUMo_Private_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, 100729482);
            	NativeMethodInfoPtr_SjvbqxYNoFcAIhhzFVPSONaoolqQ_Private_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, 100729483);
            	NativeMethodInfoPtr_ahZbxfIBXLcqMCDyKYuvGMYDiumv_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, 100729484);
            	NativeMethodInfoPtr_biVJagtBCnIQKjkTyUxibdldREd_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, 100729485);
            	// The handle declared last among the fields takes 100729486 here, which keeps this
            	// block in strict token order.
            	NativeMethodInfoPtr_ZiSnKngOvHdPWtAzOdIucDaNBjZD_Private_Void_fDNPElyGCzMzvYSJiUMpLagdqJP_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, 100729486);
            	// These four getter handles take 100729487 to 100729490 and are separate from the
            	// getter handles bound from the first token run.
            	NativeMethodInfoPtr_get_status_Public_Status_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, 100729487);
            	NativeMethodInfoPtr_get_timeRemaining_Public_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, 100729488);
            	NativeMethodInfoPtr_get_context_Public_Context_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, 100729489);
            	NativeMethodInfoPtr_get_checkTimer_Private_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, 100729490);
            	// A second constructor handle, from 100729491, distinct from
            	// nativeMethodInfoPtrCtor, which came from 100671751.
            	NativeMethodInfoPtr__ctor_Public_Void_InputMapper_Dictionary_2_ActionKind_SafeDelegate_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, 100729491);
            	NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, 100729492);
            	// Start3 and ShowMessage take 100729493 and 100729494, after the finalizer handle
            	// at 100729492.
            	NativeMethodInfoPtr_Start3_Public_Void_Context_Options_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, 100729493);
            	NativeMethodInfoPtr_ShowMessage_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, 100729494);
            	NativeMethodInfoPtr_Poll_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, 100729495);
            	NativeMethodInfoPtr_Update2_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, 100729496);
            	// The last lookup, at 100729497 = 100729468 + 29, completes the thirty-token run.
            	NativeMethodInfoPtr_MatchesOptions_Private_Static_Boolean_ControllerPollingInfo_Options_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, 100729497);
            }

            /// <summary>
            /// Wraps an existing native object at this pointer without creating a new one; the
            /// native object behind it is owned by the runtime, not by this wrapper.
            /// </summary>
            public MappingSession(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Marked Obsolete, so each use still works but compiles with a warning.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                // Each read builds the type object from the stored class pointer, so it reflects
                // whatever pointer the static constructor stored.
                get
                {
                    // First access triggers the static constructor, so all the lookups run before
                    // this line resolves. The class pointer becomes a native type handle and then
                    // a managed Type.
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<InputMapper.MappingSession>.NativeClassPtr));
                }
            }
        }
    }
}
