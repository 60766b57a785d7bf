/*
 * Binds a managed wrapper type to its native IL2CPP class so that calls can be routed into native
 * code. The static constructor finds the native class as a nested type inside the ControllerHelper
 * class. It then asks the runtime to initialize that class and resolves one native field handle by
 * name and seventy native method handles by metadata token. Each handle is stored in a static
 * pointer field. These pointers are the state the wrapper shares: a member that invokes a native
 * method or reads the native field depends on its pointer having been set here, which happens
 * once, the first time the type is initialized.
 */
using UnhollowerBaseLib;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
    {
        public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
        {
            /// <summary>
            /// Handle to a native static field, resolved by name in the static constructor. It
            /// identifies where the field lives in the runtime and does not hold the field's value.
            /// Because it is static readonly, the language lets it be assigned only during type
            /// initialization, so the static constructor is the one place it is set and it cannot
            /// change afterwards.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Instance2;

            // Static constructor, field info, and method info pointer information
            static ConflictCheckingHelper()
            {
                // Every later line depends on this step. The class pointer for this type is
                // obtained by asking for the nested type named ConflictCheckingHelper inside the
                // class pointer already stored for ReInput.ControllerHelper. The lookup uses that
                // stored parent pointer and a name, so it can only find the right class if the
                // parent pointer is set and the name matches the loaded native metadata. The
                // result goes into the generic pointer store keyed by this managed type, and all
                // following lookups read it from there.
                Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput.ControllerHelper>.NativeClassPtr, "ConflictCheckingHelper");
                // Runs native class initialization before any member handle is resolved or used,
                // so the runtime has set up the native type's static state, including the field
                // resolved next. This call must come after the previous assignment because it
                // takes that stored pointer as its argument; swapping the two lines would pass an
                // unset pointer.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr);
                // The field is found by its native name string, passed exactly as written. If the
                // string does not match the name in the loaded metadata, the lookup cannot find
                // the field. This is the only field handle resolved in the static constructor, and
                // it is written into the static readonly field declared above.
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeFieldInfoPtr_Instance2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "JjUCWpERNsADMIMzaaYYvVvjOhqV");
                // From here on, methods are resolved by fixed metadata tokens instead of by name.
                // The tokens run consecutively, one per lookup, from 100673920 here to 100673989
                // in the final assignment. Because a token is a bare integer, a binding is correct
                // only while it matches the native metadata it was taken from; changing any token
                // by one would bind the neighbouring method without any error from this code. This
                // first handle's field name describes a static getter that returns a
                // ConflictCheckingHelper.
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_get_Instance_Internal_Static_ConflictCheckingHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673920);
                // Handle for a private constructor with no parameters, resolved the same way as
                // the other methods. Its token, 100673921, directly follows the getter's,
                // consistent with the strictly increasing order kept across every lookup in this
                // constructor.
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673921);
                // The pointer field names spell out the visibility, return type and parameter
                // types of each bound method. The next four lookups, tokens 100673922 to
                // 100673925, are DoesAnyElementAssignmentConflict overloads that return Boolean
                // and take zero, one, two and three Boolean parameters, in that order.
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673922);
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673923);
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673924);
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673925);
                // Four public DoesElementAssignmentConflict overloads that return Boolean. Each
                // takes Int32, ControllerType, Int32, ControllerMap and ActionElementMap, followed
                // by zero to three Booleans, with tokens 100673926 to 100673929. This parameter
                // list recurs in the enumerate, remove and disable families further down, and only
                // the return type changes between families.
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673926);
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673927);
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673928);
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673929);
                // The same four overload counts again, now taking a single
                // ElementAssignmentConflictCheck in place of the separate arguments, followed by
                // zero to three Booleans (tokens 100673930 to 100673933). Each public family below
                // follows this pattern: four overloads with separate arguments, then four that
                // take the check object.
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673930);
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673931);
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673932);
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673933);
                // Private per-controller variants of the Boolean check, each in two forms:
                // separate arguments, or an ElementAssignmentConflictCheck, both always ending in
                // three Booleans. The order is joystick, keyboard, mouse, custom controller, with
                // tokens 100673934 to 100673941. The joystick and custom controller forms take two
                // Int32 values before their map, while the keyboard and mouse forms take one. Each
                // form takes the map type for its own controller kind instead of the general
                // ControllerMap.
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DoesJoystickElementAssignmentConflict_Private_Boolean_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673934);
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DoesJoystickElementAssignmentConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673935);
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DoesKeyboardElementAssignmentConflict_Private_Boolean_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673936);
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DoesKeyboardElementAssignmentConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673937);
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DoesMouseElementAssignmentConflict_Private_Boolean_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673938);
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DoesMouseElementAssignmentConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673939);
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DoesCustomControllerElementAssignmentConflict_Private_Boolean_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673940);
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DoesCustomControllerElementAssignmentConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673941);
                // Public ElementAssignmentConflicts overloads return IEnumerable of
                // ElementAssignmentConflictInfo rather than Boolean. They have the same
                // separate-argument parameter lists as the Boolean checks, with zero to three
                // trailing Booleans, and use tokens 100673942 to 100673945.
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673942);
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673943);
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673944);
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673945);
                // Check-object forms of the enumerating overloads, tokens 100673946 to 100673949,
                // with zero to three trailing Booleans. Their parameter order matches the Boolean
                // check-object overloads exactly.
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673946);
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673947);
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673948);
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673949);
                // Private per-controller enumerating variants, tokens 100673950 to 100673957. They
                // keep the joystick, keyboard, mouse and custom controller order, and each
                // controller kind has its separate-argument form followed by its check-object
                // form. The parameters match the private Boolean variants; only the IEnumerable
                // return type differs.
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_JoystickElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673950);
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_JoystickElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673951);
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_KeyboardElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673952);
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_KeyboardElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673953);
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_MouseElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673954);
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_MouseElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673955);
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_CustomControllerElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673956);
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_CustomControllerElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673957);
                // Public RemoveElementAssignmentConflicts overloads that return Int32. In each
                // field name, the first Int32 after the visibility is the return type, so the
                // parameters are the same Int32, ControllerType, Int32, ControllerMap and
                // ActionElementMap list as before, with zero to three trailing Booleans. Tokens
                // are 100673958 to 100673961.
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673958);
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673959);
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673960);
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673961);
                // Check-object forms of the remove overloads, returning Int32 and taking an
                // ElementAssignmentConflictCheck plus zero to three Booleans, tokens 100673962 to
                // 100673965.
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673962);
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673963);
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673964);
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673965);
                // Private per-controller remove variants, tokens 100673966 to 100673973, in the
                // same controller order. The leading Int32 in each name is again the return type,
                // so the joystick and custom controller forms take two Int32 parameters before
                // their map and the keyboard and mouse forms take one.
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_RemoveJoystickElementAssignmentConflicts_Private_Int32_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673966);
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_RemoveJoystickElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673967);
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_RemoveKeyboardElementAssignmentConflicts_Private_Int32_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673968);
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_RemoveKeyboardElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673969);
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_RemoveMouseElementAssignmentConflicts_Private_Int32_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673970);
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_RemoveMouseElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673971);
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_RemoveCustomControllerElementAssignmentConflicts_Private_Int32_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673972);
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_RemoveCustomControllerElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673973);
                // Public DisableElementAssignmentConflicts overloads. Like the remove family, they
                // return Int32 and take the same separate-argument parameters with zero to three
                // trailing Booleans, tokens 100673974 to 100673977.
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673974);
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673975);
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673976);
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673977);
                // Check-object forms of the disable overloads, tokens 100673978 to 100673981, each
                // taking an ElementAssignmentConflictCheck and zero to three Booleans and
                // returning Int32.
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673978);
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673979);
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673980);
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673981);
                // Private per-controller disable variants, tokens 100673982 to 100673989, using
                // the same joystick, keyboard, mouse and custom controller order and the same two
                // forms per controller kind as the earlier private families.
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DisableJoystickElementAssignmentConflicts_Private_Int32_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673982);
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DisableJoystickElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673983);
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DisableKeyboardElementAssignmentConflicts_Private_Int32_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673984);
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DisableKeyboardElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673985);
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DisableMouseElementAssignmentConflicts_Private_Int32_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673986);
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DisableMouseElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673987);
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DisableCustomControllerElementAssignmentConflicts_Private_Int32_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673988);
                // Final lookup: after it, the class pointer, the field handle and all seventy
                // method handles are set. A native method not listed in this constructor gets no
                // handle here, so binding another one needs its own lookup with its matching
                // token.
                ReInput.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DisableCustomControllerElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100673989);
            }
        }
    }
}
