/*
 * Exposes a native IL2CPP player object and its nested controller helper to managed code, through
 * a pointer to the native instance. Player's properties read and write the native fields in place.
 * Each one finds its field's address as the object pointer plus the offset the runtime reports for
 * that field's info handle, so no value is cached on the managed side. Reference fields and
 * strings are written through the runtime's GC write barrier, while bool and int fields are stored
 * directly. ControllerHelper gets its data by invoking native methods through the runtime instead.
 * It wraps any returned pointer in a new managed wrapper and turns native exceptions into managed
 * ones.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired {
    public sealed partial class Player : Il2CppSystem.Object {
        /// <summary>
        /// Wraps an existing native object. The pointer goes to the base constructor unchanged and
        /// no native constructor runs, so the pointer must already refer to a Player instance for
        /// the field offsets below to be meaningful.
        /// </summary>
        public Player(nint pointer) : base(pointer) {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Resolves the type on every access, going from the class pointer held in
                // Il2CppClassPointerStore for Player to its type handle and then to an
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Player>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Returns a raw pointer into this native instance: its base address plus the byte offset
        /// reported for fieldInfo. For example, an object at 0x1000 with a field offset of 0x18
        /// gives 0x1018. Every field property below goes through this, so it is the only place that
        /// turns a field handle into an address.
        /// </summary>
        private unsafe byte* GetFieldAddress(nint fieldInfo) {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Stores a reference through il2cpp_gc_wbarrier_set_field rather than a plain pointer
        /// write, so the garbage collector is told that this object now refers to value. A raw
        /// store could leave the collector unaware of the new reference. A zero value clears the
        /// field to null.
        /// </summary>
        private void SetReferenceField(nint fieldInfo, nint value) {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), value);
        }

        public unsafe PlayerConfig Config {
            get {
                // A zero pointer means the native field is null, and it is returned as null
                // instead of as a wrapper around address zero. Each read builds a fresh
                // PlayerConfig wrapper, so two reads give distinct managed objects over the same
                // native one.
                nint pointer = *(nint*)GetFieldAddress(NativeFieldInfoPtr_Config);
                return pointer == 0 ? null : new PlayerConfig(pointer);
            }
            set {
                // Uses Il2CppObjectBaseToPtr, not the NotNull variant, so assigning null writes a
                // zero pointer and clears the field instead of throwing.
                SetReferenceField(NativeFieldInfoPtr_Config, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool AutoAssign {
            // The bool is read and written in place at the field address. No write barrier is
            // needed because the value holds no reference.
            get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr_AutoAssign); }
            set { *(bool*)GetFieldAddress(NativeFieldInfoPtr_AutoAssign) = value; }
        }

        public unsafe int Id {
            // Reads and writes the 32-bit value directly, so a change is seen by native code at
            // once and a later read reflects native changes.
            get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_Id); }
            set { *(int*)GetFieldAddress(NativeFieldInfoPtr_Id) = value; }
        }

        public unsafe string Name {
            // Copies the native string into a new managed string on every read, so editing the
            // returned string has no effect on the field. A null native string gives null.
            get { return IL2CPP.Il2CppStringToManaged(*(nint*)GetFieldAddress(NativeFieldInfoPtr_Name)); }
            // Allocates a new native string from value and stores it through the write barrier. A
            // null value stores a null reference.
            set { SetReferenceField(NativeFieldInfoPtr_Name, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public unsafe string Tag {
            // Uses the same conversions as Name, against the Tag field.
            get { return IL2CPP.Il2CppStringToManaged(*(nint*)GetFieldAddress(NativeFieldInfoPtr_Tag)); }
            set { SetReferenceField(NativeFieldInfoPtr_Tag, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public unsafe bool IsEnabled {
            // Stored in place like AutoAssign; reads always reflect the current native value.
            get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr_IsEnabled); }
            set { *(bool*)GetFieldAddress(NativeFieldInfoPtr_IsEnabled) = value; }
        }

        public unsafe int Index {
            // A plain int written directly; nothing here checks its range.
            get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_Index); }
            set { *(int*)GetFieldAddress(NativeFieldInfoPtr_Index) = value; }
        }

        public unsafe Player.ControllerHelper controllers {
            get {
                // Follows the same null mapping and fresh-wrapper rule as Config. The helper
                // returned here is the type whose native methods are wrapped below.
                nint pointer = *(nint*)GetFieldAddress(NativeFieldInfoPtr_controllers);
                return pointer == 0 ? null : new Player.ControllerHelper(pointer);
            }
            set {
                SetReferenceField(NativeFieldInfoPtr_controllers, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public sealed partial class ControllerHelper : Il2CppSystem.Object {
            /// <summary>
            /// Handles for the helper's native fields, one per field. Being static readonly, each
            /// handle is shared by all instances and cannot change once the type is initialized.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Player;
            private static readonly nint NativeFieldInfoPtr_JoystickSet;
            private static readonly nint NativeFieldInfoPtr_KeyboardMapSet;
            private static readonly nint NativeFieldInfoPtr_MouseMapSet;
            private static readonly nint NativeFieldInfoPtr_CustomControllerSet;
            private static readonly nint NativeFieldInfoPtr_LastActiveController;
            private static readonly nint NativeFieldInfoPtr_AssignmentChangedHandlers;
            private static readonly nint NativeFieldInfoPtr_RemovedHandlers;
            private static readonly nint NativeFieldInfoPtr_LastActiveChangedHandlers;
            private static readonly nint NativeFieldInfoPtr_LastActiveTime;
            private static readonly nint NativeFieldInfoPtr_TypeChangedHandlers;
            private static readonly nint NativeFieldInfoPtr_ControllerCount;
            private static readonly nint NativeFieldInfoPtr_maps;
            private static readonly nint NativeFieldInfoPtr_conflictChecking;
            private static readonly nint NativeFieldInfoPtr_polling;
            private static readonly nint NativeFieldInfoPtr_LayoutManager;
            private static readonly nint NativeFieldInfoPtr_MapEnabler;
            /// <summary>
            /// Method handles that choose which native method il2cpp_runtime_invoke runs. Overloads
            /// such as the three AddController forms each have their own handle, so picking the
            /// wrong one calls a different overload.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_joystickSet_Private_ControllerSet_Joystick_JoystickMap_0;
            private static readonly nint NativeMethodInfoPtr_get_keyboardMapSet_Private_MapSet_KeyboardMap_0;
            private static readonly nint NativeMethodInfoPtr_get_mouseMapSet_Private_MapSet_MouseMap_0;
            private static readonly nint NativeMethodInfoPtr_get_customControllerSet_Private_ControllerSet_CustomController_CustomControllerMap_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Player_StartingMapInfo_StartingSettings_EnablerSettings_0;
            private static readonly nint NativeMethodInfoPtr_add_ControllerAddedEvent_Public_Void_Action_1_ControllerAssignmentChangedEventArgs_0;
            private static readonly nint NativeMethodInfoPtr_remove_ControllerAddedEvent_Public_Void_Action_1_ControllerAssignmentChangedEventArgs_0;
            private static readonly nint NativeMethodInfoPtr_add_ControllerRemovedEvent_Public_Void_Action_1_ControllerAssignmentChangedEventArgs_0;
            private static readonly nint NativeMethodInfoPtr_remove_ControllerRemovedEvent_Public_Void_Action_1_ControllerAssignmentChangedEventArgs_0;
            private static readonly nint NativeMethodInfoPtr_get_hasMouse_Public_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_set_hasMouse_Public_Void_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_hasKeyboard_Public_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_set_hasKeyboard_Public_Void_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_excludeFromControllerAutoAssignment_Public_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_set_excludeFromControllerAutoAssignment_Public_Void_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_Keyboard_Public_Keyboard_0;
            private static readonly nint NativeMethodInfoPtr_get_Mouse_Public_Mouse_0;
            private static readonly nint NativeMethodInfoPtr_get_joystickCount_Public_Int32_0;
            private static readonly nint NativeMethodInfoPtr_get_Joysticks_Public_IList_1_Joystick_0;
            private static readonly nint NativeMethodInfoPtr_get_customControllerCount_Public_Int32_0;
            private static readonly nint NativeMethodInfoPtr_get_CustomControllers_Public_IList_1_CustomController_0;
            private static readonly nint NativeMethodInfoPtr_get_Controllers_Public_IEnumerable_1_Controller_0;
            private static readonly nint NativeMethodInfoPtr_GetController_Public_T_Int32_0;
            private static readonly nint NativeMethodInfoPtr_GetController_Public_Controller_ControllerType_Int32_0;
            private static readonly nint NativeMethodInfoPtr_GetControllerWithTag_Public_T_String_0;
            private static readonly nint NativeMethodInfoPtr_GetControllerWithTag_Public_Controller_ControllerType_String_0;
            private static readonly nint NativeMethodInfoPtr_AddController_Public_Void_Int32_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_AddController_Public_Void_Controller_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_AddController_Public_Void_ControllerType_Int32_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_RemoveController_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_RemoveController_Public_Void_ControllerType_Int32_0;
            private static readonly nint NativeMethodInfoPtr_RemoveController_Public_Void_Controller_0;
            private static readonly nint NativeMethodInfoPtr_ContainsController_Public_Boolean_Int32_0;
            private static readonly nint NativeMethodInfoPtr_ContainsController_Public_Boolean_ControllerType_Int32_0;
            private static readonly nint NativeMethodInfoPtr_ContainsController_Public_Boolean_Controller_0;
            private static readonly nint NativeMethodInfoPtr_ClearControllersOfType_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_ClearControllersOfType_Public_Void_ControllerType_0;
            private static readonly nint NativeMethodInfoPtr_ClearAllControllers_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0;
            private static readonly nint NativeMethodInfoPtr_GetLastActiveController_Public_Controller_ControllerType_0;
            private static readonly nint NativeMethodInfoPtr_GetLastActiveControllerInfo_Private_Void_ControllerType_byref_Controller_byref_Double_0;
            private static readonly nint ControllerEventPtr;
            private static readonly nint NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0;
            private static readonly nint NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_ControllerType_0;
            private static readonly nint NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0;
            private static readonly nint NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_ControllerType_0;
            private static readonly nint NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_Guid_0;
            private static readonly nint NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_Type_0;
            private static readonly nint NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_0;
            private static readonly nint NativeMethodInfoPtr_GetControllerTemplates_Public_IList_1_TInterface_0;
            private static readonly nint NativeMethodInfoPtr_FindController_Private_Controller_ControllerType_Func_3_Controller_TDelegateParam_Boolean_TDelegateParam_0;
            private static readonly nint NativeMethodInfoPtr_Update_Internal_Void_0;
            private static readonly nint NativeMethodInfoPtr_GetLastActiveTime_Internal_Double_Int32_0;
            private static readonly nint NativeMethodInfoPtr_AddJoystick_Internal_Void_Joystick_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_AddJoystick_Internal_Void_Int32_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_RemoveJoystick_Internal_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_RemoveJoystick_Internal_Void_Joystick_0;
            private static readonly nint NativeMethodInfoPtr_ClearJoysticks_Internal_Void_0;
            private static readonly nint NativeMethodInfoPtr_AddCustomController_Internal_Void_CustomController_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_AddCustomController_Internal_Void_Int32_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_RemoveCustomController_Internal_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_RemoveCustomController_Internal_Void_CustomController_0;
            private static readonly nint NativeMethodInfoPtr_ClearCustomControllers_Internal_Void_0;
            private static readonly nint NativeMethodInfoPtr_GetCustomController_Internal_CustomController_Int32_0;
            private static readonly nint NativeMethodInfoPtr_PollJoysticks_Internal_Void_Action_3_Boolean_Int32_Int32_0;
            private static readonly nint NativeMethodInfoPtr_PollKeyboard_Internal_Void_Keyboard_KeyboardState_Action_3_Boolean_Int32_Int32_0;
            private static readonly nint NativeMethodInfoPtr_UpdateKeyboardButton_Private_Static_Void_Keyboard_ControllerMap_ActionElementMap_ButtonInfo_ButtonStateFlags_0;
            private static readonly nint NativeMethodInfoPtr_PollMouse_Internal_Void_Mouse_Action_3_Boolean_Int32_Int32_0;
            private static readonly nint NativeMethodInfoPtr_PollCustomControllers_Internal_Void_Action_3_Boolean_Int32_Int32_0;
            private static readonly nint NativeMethodInfoPtr_PollControllersOfType_Private_Void_ControllerType_Action_3_Boolean_Int32_Int32_0;
            private static readonly nint NativeMethodInfoPtr_GetAxisValue_Private_Boolean_ControllerWithAxes_Int32_Int32_ActionElementMap_MapSet_TMap_Int32_byref_Single_0;
            private static readonly nint NativeMethodInfoPtr_IsHatButtonPressed_Private_Boolean_HatButtons_Int32_MapSet_TMap_0;
            private static readonly nint NativeMethodInfoPtr_IsHatButtonReleased_Private_Boolean_HatButtons_Int32_MapSet_TMap_0;
            private static readonly nint NativeMethodInfoPtr_LogException_Private_Static_Void_Exception_0;
            private static readonly nint NativeMethodInfoPtr_LogPollingException_Private_Static_Void_Exception_0;

            /// <summary>
            /// Calls a parameterless native instance method on this object and returns the raw
            /// result pointer. The exception slot starts at zero and the runtime fills it if the
            /// method throws. RaiseExceptionIfNecessary turns a nonzero slot into a managed
            /// exception, so a result is returned only after a successful call. Null is passed for
            /// the argument array because the getters that use this take no parameters.
            /// </summary>
            private unsafe nint InvokeGetter(nint method) {
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }

            public Player.ControllerHelper.ControllerSet<Joystick, JoystickMap> joystickSet {
                [CallerCountAttribute(52)]
                [CachedScanResultsAttribute(RefRangeStart = 336691, RefRangeEnd = 336743, XrefRangeStart = 336687, XrefRangeEnd = 336691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    // Calls the native getter again on every access and wraps the result anew, so
                    // the set is never cached on the managed side. A zero result becomes null.
                    nint pointer = InvokeGetter(NativeMethodInfoPtr_get_joystickSet_Private_ControllerSet_Joystick_JoystickMap_0);
                    return pointer == 0 ? null : new Player.ControllerHelper.ControllerSet<Joystick, JoystickMap>(pointer);
                }
            }

            public MapSet<KeyboardMap> keyboardMapSet {
                [CallerCountAttribute(13)]
                [CachedScanResultsAttribute(RefRangeStart = 336751, RefRangeEnd = 336764, XrefRangeStart = 336743, XrefRangeEnd = 336751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    // Follows the joystickSet pattern but wraps the result as a MapSet of
                    // KeyboardMap.
                    nint pointer = InvokeGetter(NativeMethodInfoPtr_get_keyboardMapSet_Private_MapSet_KeyboardMap_0);
                    return pointer == 0 ? null : new MapSet<KeyboardMap>(pointer);
                }
            }

            public MapSet<MouseMap> mouseMapSet {
                [CallerCountAttribute(15)]
                [CachedScanResultsAttribute(RefRangeStart = 336772, RefRangeEnd = 336787, XrefRangeStart = 336764, XrefRangeEnd = 336772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    // Follows the same pattern for the mouse map set, with a zero pointer again
                    // mapped to null.
                    nint pointer = InvokeGetter(NativeMethodInfoPtr_get_mouseMapSet_Private_MapSet_MouseMap_0);
                    return pointer == 0 ? null : new MapSet<MouseMap>(pointer);
                }
            }

            public Player.ControllerHelper.ControllerSet<CustomController, CustomControllerMap> customControllerSet {
                [CallerCountAttribute(69)]
                [CachedScanResultsAttribute(RefRangeStart = 336791, RefRangeEnd = 336860, XrefRangeStart = 336787, XrefRangeEnd = 336791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    // Follows the same pattern as joystickSet, typed for custom controllers and
                    // their maps.
                    nint pointer = InvokeGetter(NativeMethodInfoPtr_get_customControllerSet_Private_ControllerSet_CustomController_CustomControllerMap_0);
                    return pointer == 0 ? null : new Player.ControllerHelper.ControllerSet<CustomController, CustomControllerMap>(pointer);
                }
            }

            /// <summary>
            /// Builds a new native helper in two steps. The chained constructor allocates an
            /// uninitialized object of the ControllerHelper class, then the body runs the native
            /// constructor on it with the four settings objects.
            /// </summary>
            [CallerCountAttribute(1)]
            [CachedScanResultsAttribute(RefRangeStart = 336925, RefRangeEnd = 336926, XrefRangeStart = 336860, XrefRangeEnd = 336925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ControllerHelper(Player player, StartingMapInfo startingControllerMapInfo, ControllerMapLayoutManager.StartingSettings controllerMapLayoutManagerSettings, ControllerMapEnabler.EnablerSettings controllerMapEnablerSettings)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr)) {
                nint exception = default;
                // The native call takes an array of object pointers in parameter order. It only
                // needs to live for the duration of the call, so stack allocation is enough.
                nint* arguments = stackalloc nint[4];
                // Null arguments become zero pointers and are handed to the native constructor as
                // is; nothing here rejects them.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
                arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(startingControllerMapInfo);
                arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(controllerMapLayoutManagerSettings);
                arguments[3] = IL2CPP.Il2CppObjectBaseToPtr(controllerMapEnablerSettings);
                // The target is the allocated object from the chained constructor, so this must
                // run after that allocation and before the wrapper is used.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Player_StartingMapInfo_StartingSettings_EnablerSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                // A native exception is rethrown here, so the managed constructor fails and the
                // caller never gets the wrapper, even though the native object was already
                // allocated.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
