namespace Rewired
{
    using System;
    using UnhollowerRuntimeLib;
    using UnhollowerBaseLib;
    using Il2CppSystem;
    using Il2CppSystem.Collections.Generic;
    using Rewired.Utils.Interfaces;
    using Rewired.Data.Mapping;
    using Rewired.Config;
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        #region "Static Accessors"

        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
        {
            /// <summary>
            /// Handle to the native static field behind CachedHelper. It is resolved once in the
            /// static constructor, and every read or write of CachedHelper goes through it rather
            /// than through a cached object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_CachedHelper;

            /// <summary>
            /// Runs once, before the wrapper type is first used. It first resolves the native
            /// class, then initializes it, and only then looks up field and method handles.
            /// ReInput's class pointer must already be in its pointer store, because the nested
            /// lookup starts from it. If that pointer were not set, every handle below would be
            /// resolved against an invalid class.
            /// </summary>
            static ControllerHelper()
            {
                // Looks the class up as a nested type of ReInput under the name "ControllerHelper"
                // and stores it in the shared pointer store. Il2CppType and any other code that
                // asks Il2CppClassPointerStore for this class read that stored value.
                Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ControllerHelper");
                // Keeps the class pointer in a local so each field and method lookup below uses
                // the same value that was just stored.
                nint classPtr = Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr;
                // Triggers native class initialization before any field is touched, so the native
                // static field read by CachedHelper exists and holds its initialized value by the
                // time it is accessed.
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                // Uses the native field name exactly as it appears in the runtime metadata. The
                // lookup is by string, so the string must match that metadata character for
                // character.
                NativeFieldInfoPtr_CachedHelper = IL2CPP.GetIl2CppField(classPtr, "JjUCWpERNsADMIMzaaYYvVvjOhqV");
                // Resolves the two instance fields. Unlike the static field, their handles are
                // only used to ask for an offset inside each object, and the offset is fetched
                // again on every property access.
                NativeFieldInfoPtr_polling = IL2CPP.GetIl2CppField(classPtr, "polling");
                NativeFieldInfoPtr_conflictChecking = IL2CPP.GetIl2CppField(classPtr, "conflictChecking");

                // Resolves each wrapped method by its metadata token rather than by name. The
                // tokens run in one consecutive block, one per overload, so each overload gets its
                // own handle even when names repeat, as with GetController or
                // GetLastActiveController.
                NativeMethodInfoPtr_get_Instance_Internal_Static_ControllerHelper_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673617);
                NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673618);
                NativeMethodInfoPtr_GetController_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673619);
                NativeMethodInfoPtr_GetControllerCount_Public_Int32_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673620);
                NativeMethodInfoPtr_get_controllerCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673621);
                NativeMethodInfoPtr_get_Controllers_Public_IList_1_Controller_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673622);
                NativeMethodInfoPtr_GetController_Public_Controller_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673623);
                NativeMethodInfoPtr_GetController_Public_Controller_ControllerIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673624);
                NativeMethodInfoPtr_GetControllers_Public_ArrayOf_Controller_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673625);
                NativeMethodInfoPtr_GetControllerNames_Public_ArrayOf_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673626);
                NativeMethodInfoPtr_IsControllerAssigned_Public_Boolean_ControllerType_Controller_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673627);
                NativeMethodInfoPtr_IsControllerAssigned_Public_Boolean_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673628);
                NativeMethodInfoPtr_IsControllerAssignedToPlayer_Public_Boolean_ControllerType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673629);
                NativeMethodInfoPtr_RemoveControllerFromAllPlayers_Public_Void_Controller_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673630);
                NativeMethodInfoPtr_RemoveControllerFromAllPlayers_Public_Void_ControllerType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673631);
                NativeMethodInfoPtr_get_Mouse_Public_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673632);
                NativeMethodInfoPtr_get_Keyboard_Public_Keyboard_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673633);
                NativeMethodInfoPtr_get_keyboardEnabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673634);
                NativeMethodInfoPtr_set_keyboardEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673635);
                NativeMethodInfoPtr_get_joystickCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673636);
                NativeMethodInfoPtr_get_Joysticks_Public_IList_1_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673637);
                NativeMethodInfoPtr_GetJoystick_Public_Joystick_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673638);
                NativeMethodInfoPtr_GetJoysticks_Public_ArrayOf_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673639);
                NativeMethodInfoPtr_GetJoystickNames_Public_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673640);
                NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673641);
                NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673642);
                NativeMethodInfoPtr_IsJoystickAssignedToPlayer_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673643);
                NativeMethodInfoPtr_RemoveJoystickFromAllPlayers_Public_Void_Joystick_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673644);
                NativeMethodInfoPtr_RemoveJoystickFromAllPlayers_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673645);
                NativeMethodInfoPtr_GetUnityJoystickIdFromAnyButtonPress_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673646);
                NativeMethodInfoPtr_GetUnityJoystickIdFromAnyButtonOrAxisPress_Public_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673647);
                NativeMethodInfoPtr_SetUnityJoystickId_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673648);
                NativeMethodInfoPtr_SetUnityJoystickIdFromAnyButtonPress_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673649);
                NativeMethodInfoPtr_SetUnityJoystickIdFromAnyButtonOrAxisPress_Public_Boolean_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673650);
                NativeMethodInfoPtr_get_customControllerCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673651);
                NativeMethodInfoPtr_get_CustomControllers_Public_IList_1_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673652);
                NativeMethodInfoPtr_GetCustomController_Public_CustomController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673653);
                NativeMethodInfoPtr_GetCustomControllers_Public_ArrayOf_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673654);
                NativeMethodInfoPtr_GetCustomControllerNames_Public_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673655);
                NativeMethodInfoPtr_IsCustomControllerAssigned_Public_Boolean_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673656);
                NativeMethodInfoPtr_IsCustomControllerAssigned_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673657);
                NativeMethodInfoPtr_IsCustomControllerAssignedToPlayer_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673658);
                NativeMethodInfoPtr_RemoveCustomControllerFromAllPlayers_Public_Void_CustomController_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673659);
                NativeMethodInfoPtr_RemoveCustomControllerFromAllPlayers_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673660);
                NativeMethodInfoPtr_CreateCustomController_Public_CustomController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673661);
                NativeMethodInfoPtr_CreateCustomController_Public_CustomController_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673662);
                NativeMethodInfoPtr_DestroyCustomController_Public_Boolean_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673663);
                NativeMethodInfoPtr_GetFirstCustomControllerWithSourceId_Public_CustomController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673664);
                NativeMethodInfoPtr_GetFirstCustomControllerWithTag_Public_CustomController_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673665);
                NativeMethodInfoPtr_CustomControllersWithSourceId_Public_IEnumerable_1_CustomController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673666);
                NativeMethodInfoPtr_CustomControllersWithTag_Public_IEnumerable_1_CustomController_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673667);
                NativeMethodInfoPtr_GetControllerTemplates_Public_IList_1_TInterface_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673668);
                NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673669);
                NativeMethodInfoPtr_GetLastActiveController_Public_Controller_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673670);
                NativeMethodInfoPtr_GetLastActiveController_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673671);
                NativeMethodInfoPtr_GetLastActiveControllerType_Public_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673672);
                NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673673);
                NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673674);
                NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673675);
                NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673676);
                NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673677);
                NativeMethodInfoPtr_GetAnyButton_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673678);
                NativeMethodInfoPtr_GetAnyButton_Public_Boolean_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673679);
                NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673680);
                NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673681);
                NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673682);
                NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673683);
                NativeMethodInfoPtr_GetAnyButtonChanged_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673684);
                NativeMethodInfoPtr_GetAnyButtonChanged_Public_Boolean_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673685);
                NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673686);
                NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673687);
                NativeMethodInfoPtr_AutoAssignJoystick_Public_Boolean_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673688);
                // Last token lookup; once it returns, every method handle the wrappers call
                // through has been assigned for the lifetime of the process.
                NativeMethodInfoPtr_AutoAssignJoysticks_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673689);
            }

            /// <summary>
            /// Wraps a native object that already exists at the given address; nothing is allocated
            /// natively here. The property getters below rely on this constructor to turn a raw
            /// field value into a managed wrapper.
            /// </summary>
            public ControllerHelper(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Kept for older callers; it produces the same runtime type object as the generic
            /// replacement named in the attribute.
            /// </summary>
            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Converts the stored class pointer to a type handle and then to a
                    // System.Type. The result is only meaningful after the static constructor has
                    // filled in the class pointer.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Static access to the single shared instance stored natively. Each get builds a fresh
            /// wrapper, so two reads return different managed objects over the same native pointer.
            /// Compare wrapped pointers, not wrapper references.
            /// </summary>
            public static unsafe ControllerHelper CachedHelper
            {
                get
                {
                    // Receives the raw pointer copied out of the static field by the runtime call
                    // on the next line.
                    nint instancePtr;
                    // Passes the address of the local so the runtime can write the field's current
                    // value into it. No managed object is involved until the null check.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedHelper, &instancePtr);
                    // A stored value of zero means no instance has been created natively, and that
                    // is reported as null instead of a wrapper around address zero.
                    return instancePtr == 0 ? null : new ControllerHelper(instancePtr);
                }
                set
                {
                    // Writes the native pointer of the given wrapper into the static field. Later
                    // reads of CachedHelper, from managed or native code, see this object.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedHelper, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Live view of the native instance field; nothing is cached on the managed side, so
            /// each get reflects the current native value.
            /// </summary>
            public unsafe PollingHelper polling
            {
                get
                {
                    // Gets the native address of this wrapper's object. The field offset below is
                    // added to it, so this wrapper must refer to a real native object.
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Adds the field's byte offset to the object address and reads one
                    // pointer-sized value there. For example, with the object at 0x1000 and an
                    // offset of 0x18, the value is read from 0x1018. The offset is asked of the
                    // runtime on every call rather than stored.
                    nint fieldValue = *(nint*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_polling));
                    // Maps a zero pointer to null. Any other value is wrapped in a new
                    // PollingHelper, so repeated gets yield distinct wrapper objects.
                    return fieldValue == 0 ? null : new PollingHelper(fieldValue);
                }
                set
                {
                    // Same object address as in the getter; the field slot is computed from it and
                    // the field's offset.
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new reference through the garbage collector's write barrier
                    // instead of a plain pointer write, so the collector records the reference
                    // held in this object. A raw store could leave the collector unaware of it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_polling), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same live-view pattern as polling, applied to the conflict-checking helper field. It
            /// has its own field handle and offset, and its wrapper type is ConflictCheckingHelper.
            /// </summary>
            public unsafe ConflictCheckingHelper conflictChecking
            {
                get
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reads the pointer at this object's address plus the conflictChecking field
                    // offset, fetched fresh from the runtime on each access.
                    nint fieldValue = *(nint*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conflictChecking));
                    // Zero becomes null; otherwise a new ConflictCheckingHelper wraps the pointer,
                    // so wrappers from separate reads are not reference-equal.
                    return fieldValue == 0 ? null : new ConflictCheckingHelper(fieldValue);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the write barrier for the same reason as the polling setter:
                    // the collector must record the new reference stored in this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conflictChecking), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        #endregion
    }
}
