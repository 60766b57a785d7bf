using System;
namespace Rewired
{
    public sealed partial class InputMapper : Il2CppSystem.Object
    {
        public partial class MappingSession : Il2CppSystem.Object
        {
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
                nativeFieldInfoPtrMapperOptions = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "vUVkqxqbqLrbnCgJvToDMlxDgXbh");
                nativeFieldInfoPtrCurrentAssignment = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "DROoAYgOiYULGpOeoefiLxxETQO");
                nativeFieldInfoPtrDelegatesByAction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "AiPmSRcfymPmMWWyjcEEUpuIDRE");
                nativeFieldInfoPtrDelegatesByName = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "MRytsaiBFMooDQuyGNljERMaBNB");
                nativeFieldInfoPtrStatus = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "FQJdQAOAvoeWIwIGLSvxskAGpvI");
                nativeFieldInfoPtrSavedStateValue = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "iStfxrDzcuMxfMwYQNFUQMFErHVN");
                nativeFieldInfoPtrWeight = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "WVBfDgFmSwgoOKXuNXIRIMTugtl");
                nativeFieldInfoPtrIsActive = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "mJOelzfMUDScStloRSVwkbEunan");
                nativeFieldInfoPtrTimer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "eRefuotnEXWyUSNgMbrkqsmmmEq");
                nativeFieldInfoPtrPollingInfos = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "FkvIxyjLczjkKUBSxGVdSvWpyAf");
                nativeFieldInfoPtrDefaultAssignment = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "oaekaBcHvtLKlspaopQvstntGhl");

                // Methods are found by metadata token rather than by name, so each token must
                // match the loaded assembly exactly; a shifted token binds a wrapper to a
                // different native method with no check here.
                nativeMethodInfoPtrGetStatus = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671747);
                nativeMethodInfoPtrGetTimeRemaining = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671748);
                nativeMethodInfoPtrGetContext = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671749);
                nativeMethodInfoPtrGetCheckTimer = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671750);
                // The constructor and finalizer are bound like any other method and are reached
                // only through these handles.
                nativeMethodInfoPtrCtor = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671751);
                nativeMethodInfoPtrFinalize = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671752);
                nativeMethodInfoPtrStart = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671753);
                nativeMethodInfoPtrStop = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671754);
                nativeMethodInfoPtrUpdate = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671755);
                // The numbered Process and HandleMessage entries each keep their own token, so two
                // wrappers that share a base name still point at different native methods.
                nativeMethodInfoPtrProcess0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671756);
                nativeMethodInfoPtrProcess1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671757);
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
                nativeMethodInfoPtrAssign = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671780);
                // The plain and flagged conflict resolvers are separate native entry points, so
                // calling through one handle never reaches the other.
                nativeMethodInfoPtrResolveConflict = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671781);
                nativeMethodInfoPtrResolveConflictWithFlag = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671782);
                nativeMethodInfoPtrProcess7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671783);
                nativeMethodInfoPtrHandleMessage1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671784);
                nativeMethodInfoPtrProcess8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671785);
                nativeMethodInfoPtrProcess9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671786);
                nativeMethodInfoPtrHandleAssignment = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671787);
                nativeMethodInfoPtrHandleElementMap1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671788);
                nativeMethodInfoPtrProcess10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671789);
                nativeMethodInfoPtrHandleMessage2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671790);
                nativeMethodInfoPtrHandleMessage3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671791);
                nativeMethodInfoPtrRaiseConflictFound = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671792);
                nativeMethodInfoPtrProcess11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671793);
                nativeMethodInfoPtrProcess12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671794);
                nativeMethodInfoPtrRespondToConflict = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671795);
            }

            /// <summary>
            /// Wraps an existing native object at this pointer without creating a new one; the
            /// native object behind it is owned by the runtime, not by this wrapper.
            /// </summary>
            public MappingSession(IntPtr pointer) : base(pointer) { }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                // Each read builds the type object from the stored class pointer, so it reflects
                // whatever pointer the static constructor stored.
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<InputMapper.MappingSession>.NativeClassPtr));
                }
            }
        }
    }
}
