/*
 * Binds the managed ConflictCheckingHelper class, nested in Player.ControllerHelper, to its native
 * IL2CPP class by resolving handles once and keeping them in static state. The static constructor
 * first finds the nested native class inside ControllerHelper's class and runs the native class
 * initializer. It then fills every static readonly IntPtr: three instance fields by native field
 * name, and each method overload by metadata token. All handles are private, set exactly once and
 * fixed afterwards, and C# runs the static constructor before any static member is used. The
 * method handles cover public checking, listing, Int32-returning and disabling overloads,
 * per-controller private helpers, generic map helpers and a further group of private methods.
 */
using UnhollowerBaseLib;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
        {
            /// <summary>
            /// Handle for the native instance field the managed side calls Owner. The static
            /// constructor resolves it by a native field name that differs from Owner. Reading or
            /// writing that field on a native object needs this pointer, because the field lives in
            /// native memory.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Owner;
            /// <summary>
            /// Same scheme as Owner. Helper is only the managed label for this handle. The native
            /// field it points at is chosen solely by the string passed for it in the static
            /// constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Helper;
            /// <summary>
            /// Third and last field handle. Owner, Helper and this one are the only field handles
            /// the class resolves; every other pointer here is a method handle.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Index;
            /// <summary>
            /// Handle for the native constructor. Its name lists Player and ControllerHelper as
            /// parameter types, but the binding rests only on the token passed for it in the static
            /// constructor, not on this label.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0;
            /// <summary>
            /// This field and the eight after it are handles for overloads named
            /// DoesElementAssignmentConflict. Their suffixes give three parameter shapes: a
            /// ControllerType, an Int32 and a ControllerMap; the same plus an ActionElementMap; or
            /// one ElementAssignmentConflictCheck. Each shape has zero, one or two trailing
            /// Booleans, so 3 × 3 = 9 overloads. Each overload is a distinct native method and
            /// needs its own handle.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_0;
            /// <summary>
            /// One-Boolean variant of the first shape. Its suffix ends in a single Boolean, where
            /// the field above has none and the field below has two.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_Boolean_Boolean_0;
            /// <summary>
            /// The same three Boolean tails, now with an ActionElementMap after the map. It is a
            /// separate native method, so it keeps its own handle even though its name differs from
            /// the previous three only by that parameter.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_ActionElementMap_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;
            /// <summary>
            /// Overloads taking one ElementAssignmentConflictCheck in place of separate
            /// ControllerType, Int32 and map arguments, with the same zero, one or two Boolean tail
            /// as the other shapes.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;
            /// <summary>
            /// This handle and the next eight mirror the DoesElementAssignmentConflict set
            /// parameter for parameter. Their names give an IEnumerable of
            /// ElementAssignmentConflictInfo as return type instead of Boolean. The lookup uses
            /// only the token, so keeping each label's signature in step with its token is what
            /// lets a reader tell the overloads apart.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_Boolean_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_ActionElementMap_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;
            /// <summary>
            /// Nine handles whose names give Int32 as return type, in the same three shapes with
            /// the same Boolean tails as the checking and listing sets. If a label and its token
            /// drift apart, a call made with one argument list reaches a native method expecting
            /// another.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;
            /// <summary>
            /// Another nine Int32-returning handles in the same 3 × 3 arrangement, named
            /// DisableElementAssignmentConflicts. They are resolved right after the Remove set and
            /// before any private helper.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;
            /// <summary>
            /// Private per-controller checks start here: three handles each for joystick, keyboard,
            /// mouse and custom controller maps, twelve in all. Unlike the public sets, every one
            /// of these names ends in two Booleans, so there is no zero- or one-Boolean variant to
            /// bind.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_DoesJoystickConflict_Private_Boolean_Int32_JoystickMap_Boolean_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_DoesJoystickConflict_Private_Boolean_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_DoesJoystickConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;
            /// <summary>
            /// Keyboard variants have no Int32 before the map, unlike the joystick ones above.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_DoesKeyboardConflict_Private_Boolean_KeyboardMap_Boolean_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_DoesKeyboardConflict_Private_Boolean_KeyboardMap_ActionElementMap_Boolean_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_DoesKeyboardConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;
            /// <summary>
            /// Mouse variants follow the keyboard shape: the map comes first, with no leading
            /// Int32.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_DoesMouseConflict_Private_Boolean_MouseMap_Boolean_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_DoesMouseConflict_Private_Boolean_MouseMap_ActionElementMap_Boolean_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_DoesMouseConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;
            /// <summary>
            /// Custom controller variants take a leading Int32 before the map, the same shape as
            /// the joystick ones.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_DoesCustomControllerConflict_Private_Boolean_Int32_CustomControllerMap_Boolean_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_DoesCustomControllerConflict_Private_Boolean_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_DoesCustomControllerConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;
            /// <summary>
            /// Twelve per-controller listing handles. Their names give an IEnumerable of
            /// ElementAssignmentConflictInfo as return type, with the same per-controller parameter
            /// shapes as the Boolean checks above.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_JoystickConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_JoystickMap_Boolean_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_JoystickConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_JoystickConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;
            /// <summary>
            /// Keyboard listing handles, again without a leading Int32 before the map.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_KeyboardConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_KeyboardMap_Boolean_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_KeyboardConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_KeyboardMap_ActionElementMap_Boolean_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_KeyboardConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MouseConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_MouseMap_Boolean_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MouseConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_MouseMap_ActionElementMap_Boolean_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MouseConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;
            /// <summary>
            /// Custom controller listing handles, with the leading Int32 present again as in the
            /// joystick ones.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_CustomControllerConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_CustomControllerMap_Boolean_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_CustomControllerConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_CustomControllerConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;
            /// <summary>
            /// Twelve Int32-returning per-controller handles. The first type in each suffix is the
            /// return type, not a parameter. For example, Int32_Int32_JoystickMap reads as an Int32
            /// return and then an Int32 and a JoystickMap as arguments, while the keyboard one,
            /// Int32_KeyboardMap, starts its arguments with the map.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_ProcessJoystickConflicts_Private_Int32_Int32_JoystickMap_Boolean_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ProcessJoystickConflicts_Private_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ProcessJoystickConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ProcessKeyboardConflicts_Private_Int32_KeyboardMap_Boolean_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ProcessKeyboardConflicts_Private_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ProcessKeyboardConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ProcessMouseConflicts_Private_Int32_MouseMap_Boolean_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ProcessMouseConflicts_Private_Int32_MouseMap_ActionElementMap_Boolean_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ProcessMouseConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ProcessCustomControllerConflicts_Private_Int32_Int32_CustomControllerMap_Boolean_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ProcessCustomControllerConflicts_Private_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ProcessCustomControllerConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;
            /// <summary>
            /// Twelve handles whose names end with a List of ActionElementMap after the two
            /// Booleans. Each takes every argument of the matching Process handle above, plus that
            /// list as its last parameter.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_CollectJoystickConflicts_Private_Int32_Int32_JoystickMap_Boolean_Boolean_List_1_ActionElementMap_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_CollectJoystickConflicts_Private_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_CollectJoystickConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_CollectKeyboardConflicts_Private_Int32_KeyboardMap_Boolean_Boolean_List_1_ActionElementMap_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_CollectKeyboardConflicts_Private_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_CollectKeyboardConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0;
            /// <summary>
            /// Mouse list-taking handles. Like the keyboard ones, their argument list starts at the
            /// map, so the only Int32 in the suffix is the return type.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_CollectMouseConflicts_Private_Int32_MouseMap_Boolean_Boolean_List_1_ActionElementMap_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_CollectMouseConflicts_Private_Int32_MouseMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_CollectMouseConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_CollectCustomControllerConflicts_Private_Int32_Int32_CustomControllerMap_Boolean_Boolean_List_1_ActionElementMap_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_CollectCustomControllerConflicts_Private_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_CollectCustomControllerConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0;
            /// <summary>
            /// Handles for methods whose names carry a type parameter T and a MapSet of T. Only one
            /// handle per method as declared is stored here, and nothing in this class ties it to a
            /// particular T.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_DoesMapConflict_Private_Boolean_ControllerType_Int32_T_Boolean_Boolean_MapSet_T_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_DoesMapConflict_Private_Boolean_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_MapSet_T_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_DoesMapConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_MapSet_T_0;
            /// <summary>
            /// Generic listing handles, named with an IEnumerable of ElementAssignmentConflictInfo
            /// return, in the same three parameter shapes as the generic Boolean checks above.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MapConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_T_Boolean_Boolean_MapSet_T_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MapConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_MapSet_T_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MapConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_MapSet_T_0;
            /// <summary>
            /// Generic Int32-returning handles. Compared with the per-controller Process handles, a
            /// ControllerType and a MapSet of T stand where those take a concrete map type.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_ProcessMapConflicts_Private_Int32_ControllerType_Int32_T_Boolean_Boolean_MapSet_T_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ProcessMapConflicts_Private_Int32_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_MapSet_T_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ProcessMapConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_MapSet_T_0;
            /// <summary>
            /// Generic handles ending in a List of ActionElementMap. Each is the matching
            /// ProcessMapConflicts shape plus that list, as in the per-controller Collect set.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_CollectMapConflicts_Private_Int32_ControllerType_Int32_T_Boolean_Boolean_MapSet_T_List_1_ActionElementMap_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_CollectMapConflicts_Private_Int32_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_MapSet_T_List_1_ActionElementMap_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_CollectMapConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_MapSet_T_List_1_ActionElementMap_0;
            /// <summary>
            /// The only handle whose name includes an InputMapCategory. It pairs that category with
            /// a ControllerMap and names a Boolean return.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_IsCategoryConflictChecked_Private_Boolean_InputMapCategory_ControllerMap_0;
            /// <summary>
            /// From here the twelve handles use the native method names as they stand. Their
            /// suffixes repeat the generic helpers' parameter shapes, but end in
            /// tzmKZUCcpsgsBDKoKQAhNqlxaJip_T where those end in MapSet_T.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_GOWwqRIQvqhCmIApeEzsSPEQUkH_Private_Boolean_ControllerType_Int32_T_Boolean_Boolean_tzmKZUCcpsgsBDKoKQAhNqlxaJip_T_0;
            /// <summary>
            /// Two kMQyDVYlHDpJJoeOyFLRpApQBtd handles here, and a third declared last, differ only
            /// in their parameter lists. Only their tokens tell them apart at lookup time.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_kMQyDVYlHDpJJoeOyFLRpApQBtd_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_tzmKZUCcpsgsBDKoKQAhNqlxaJip_T_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_kMQyDVYlHDpJJoeOyFLRpApQBtd_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_T_Boolean_Boolean_tzmKZUCcpsgsBDKoKQAhNqlxaJip_T_0;
            /// <summary>
            /// GOWwqRIQvqhCmIApeEzsSPEQUkH appears three times in this group. This is the
            /// ElementAssignmentConflictCheck shape, placed between two ControllerType shapes, and
            /// each overload needs its own handle.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_GOWwqRIQvqhCmIApeEzsSPEQUkH_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_tzmKZUCcpsgsBDKoKQAhNqlxaJip_T_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GOWwqRIQvqhCmIApeEzsSPEQUkH_Private_Boolean_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_tzmKZUCcpsgsBDKoKQAhNqlxaJip_T_0;

            /// <summary>
            /// Start of the second part of the group, whose tokens come from a separate numeric
            /// range. These three lauDDQrdhOVhJuIoVBSPMVBLhmFf handles all end in a List of
            /// ActionElementMap, like the Collect handles.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_lauDDQrdhOVhJuIoVBSPMVBLhmFf_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_tzmKZUCcpsgsBDKoKQAhNqlxaJip_T_List_1_ActionElementMap_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_lauDDQrdhOVhJuIoVBSPMVBLhmFf_Private_Int32_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_tzmKZUCcpsgsBDKoKQAhNqlxaJip_T_List_1_ActionElementMap_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_lauDDQrdhOVhJuIoVBSPMVBLhmFf_Private_Int32_ControllerType_Int32_T_Boolean_Boolean_tzmKZUCcpsgsBDKoKQAhNqlxaJip_T_List_1_ActionElementMap_0;
            /// <summary>
            /// The three nvQzTHDandAJjzBIMvfJFgjaApPe handles name an Int32 return and no list.
            /// They relate to the lauDDQrdhOVhJuIoVBSPMVBLhmFf ones the way the Process handles
            /// relate to the Collect handles.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_nvQzTHDandAJjzBIMvfJFgjaApPe_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_tzmKZUCcpsgsBDKoKQAhNqlxaJip_T_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_nvQzTHDandAJjzBIMvfJFgjaApPe_Private_Int32_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_tzmKZUCcpsgsBDKoKQAhNqlxaJip_T_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_nvQzTHDandAJjzBIMvfJFgjaApPe_Private_Int32_ControllerType_Int32_T_Boolean_Boolean_tzmKZUCcpsgsBDKoKQAhNqlxaJip_T_0;
            /// <summary>
            /// Last handle declared. It has the ElementAssignmentConflictCheck shape and is
            /// resolved by the final lookup in the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_kMQyDVYlHDpJJoeOyFLRpApQBtd_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_tzmKZUCcpsgsBDKoKQAhNqlxaJip_T_0;

            /// <summary>
            /// C# runs this once, before the first instance is created or any static member is
            /// read. It is the only place the static readonly handles above can be assigned. If any
            /// step in it throws, later uses of the type fail with a TypeInitializationException
            /// instead of rerunning it.
            /// </summary>
            static ConflictCheckingHelper()
            {
                // Resolves this class as a type nested in ControllerHelper's native class, by the
                // name ConflictCheckingHelper. It needs ControllerHelper's class pointer to be
                // stored already. Its result goes into the shared store that every later lookup
                // here reads, so this assignment must stay first.
                Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "ConflictCheckingHelper");
                // Has the runtime initialize the native class before any handle is taken from it,
                // so native static state exists before any of these methods run. It needs the
                // class pointer set by the previous step.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr);

                // Field handles are looked up by native field name. The managed label Owner and
                // the string passed here differ, and only the string decides which field is bound,
                // so it must match the native class exactly.
                NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "ZxWtXxpGbrCnrOZrgNTOUZSGKfr");
                // Same name-based lookup for Helper. Fields use no token here, so a different
                // native field name would break this call without affecting any of the token
                // lookups below.
                NativeFieldInfoPtr_Helper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "tIyUtqePwUdujsWKdsLSDxRZkyY");
                // Last field lookup. All three field handles are resolved before any method
                // handle, though none of the method lookups uses them.
                NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "QpMmVvTzTLLflLtoTnKzGkyXfiF");
                // Method handles are looked up by token, not by name, which is why overloads
                // sharing a name can each get their own handle. The constructor takes 100672173,
                // and the following lookups continue with 100672174, 100672175 and so on, one per
                // field in declaration order.
                NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672173);
                // First of the nine DoesElementAssignmentConflict lookups, tokens 100672174
                // through 100672182. Giving a field its neighbour's token would make it call an
                // overload with a different argument list.
                NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672174);
                NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672175);
                NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672176);
                NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672177);
                NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672178);
                NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672179);
                // The ElementAssignmentConflictCheck shapes of this set take 100672180 to
                // 100672182, after the six ControllerType-and-map shapes.
                NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672180);
                NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672181);
                NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672182);
                // Listing overloads take tokens 100672183 through 100672191, in the same shape
                // order as the checking overloads: three ControllerType-and-map shapes without
                // ActionElementMap, three with it, then three ElementAssignmentConflictCheck
                // shapes.
                NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672183);
                NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672184);
                NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672185);
                NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672186);
                NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672187);
                NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672188);
                NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672189);
                NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672190);
                NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672191);
                // RemoveElementAssignmentConflicts lookups, tokens 100672192 through 100672200, in
                // the same nine-step shape order. A field's position in the group tells which
                // argument list its token belongs to.
                NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672192);
                NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672193);
                NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672194);
                NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672195);
                NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672196);
                NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672197);
                NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672198);
                NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672199);
                NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672200);
                // DisableElementAssignmentConflicts lookups, tokens 100672201 through 100672209.
                // These complete the 36 handles whose names mark them Public: four sets of nine.
                NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672201);
                NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672202);
                NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672203);
                NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672204);
                NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672205);
                NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672206);
                NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672207);
                NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672208);
                NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672209);
                // Private per-controller Boolean checks start at 100672210. Within each controller
                // the order is plain map, map with ActionElementMap, then
                // ElementAssignmentConflictCheck, and the controllers come as joystick, keyboard,
                // mouse, then custom controller.
                NativeMethodInfoPtr_DoesJoystickConflict_Private_Boolean_Int32_JoystickMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672210);
                NativeMethodInfoPtr_DoesJoystickConflict_Private_Boolean_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672211);
                NativeMethodInfoPtr_DoesJoystickConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672212);
                NativeMethodInfoPtr_DoesKeyboardConflict_Private_Boolean_KeyboardMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672213);
                NativeMethodInfoPtr_DoesKeyboardConflict_Private_Boolean_KeyboardMap_ActionElementMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672214);
                NativeMethodInfoPtr_DoesKeyboardConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672215);
                NativeMethodInfoPtr_DoesMouseConflict_Private_Boolean_MouseMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672216);
                NativeMethodInfoPtr_DoesMouseConflict_Private_Boolean_MouseMap_ActionElementMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672217);
                NativeMethodInfoPtr_DoesMouseConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672218);
                NativeMethodInfoPtr_DoesCustomControllerConflict_Private_Boolean_Int32_CustomControllerMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672219);
                NativeMethodInfoPtr_DoesCustomControllerConflict_Private_Boolean_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672220);
                NativeMethodInfoPtr_DoesCustomControllerConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672221);
                // Per-controller listing helpers, tokens 100672222 through 100672233, in the same
                // controller and shape order as the Boolean checks.
                NativeMethodInfoPtr_JoystickConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_JoystickMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672222);
                NativeMethodInfoPtr_JoystickConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672223);
                NativeMethodInfoPtr_JoystickConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672224);
                NativeMethodInfoPtr_KeyboardConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_KeyboardMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672225);
                NativeMethodInfoPtr_KeyboardConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_KeyboardMap_ActionElementMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672226);
                NativeMethodInfoPtr_KeyboardConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672227);
                NativeMethodInfoPtr_MouseConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_MouseMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672228);
                NativeMethodInfoPtr_MouseConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_MouseMap_ActionElementMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672229);
                NativeMethodInfoPtr_MouseConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672230);
                NativeMethodInfoPtr_CustomControllerConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_CustomControllerMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672231);
                NativeMethodInfoPtr_CustomControllerConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672232);
                NativeMethodInfoPtr_CustomControllerConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672233);
                // Int32-returning per-controller helpers, tokens 100672234 through 100672245, in
                // the same order. For example, the mouse ElementAssignmentConflictCheck variant
                // lands on 100672242: mouse is third of four controllers and that shape is third
                // of three.
                NativeMethodInfoPtr_ProcessJoystickConflicts_Private_Int32_Int32_JoystickMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672234);
                NativeMethodInfoPtr_ProcessJoystickConflicts_Private_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672235);
                NativeMethodInfoPtr_ProcessJoystickConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672236);
                NativeMethodInfoPtr_ProcessKeyboardConflicts_Private_Int32_KeyboardMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672237);
                NativeMethodInfoPtr_ProcessKeyboardConflicts_Private_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672238);
                NativeMethodInfoPtr_ProcessKeyboardConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672239);
                NativeMethodInfoPtr_ProcessMouseConflicts_Private_Int32_MouseMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672240);
                NativeMethodInfoPtr_ProcessMouseConflicts_Private_Int32_MouseMap_ActionElementMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672241);
                NativeMethodInfoPtr_ProcessMouseConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672242);
                NativeMethodInfoPtr_ProcessCustomControllerConflicts_Private_Int32_Int32_CustomControllerMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672243);
                NativeMethodInfoPtr_ProcessCustomControllerConflicts_Private_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672244);
                NativeMethodInfoPtr_ProcessCustomControllerConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672245);
                // List-taking per-controller helpers, tokens 100672246 through 100672257. The
                // custom controller ElementAssignmentConflictCheck variant takes the last of
                // these.
                NativeMethodInfoPtr_CollectJoystickConflicts_Private_Int32_Int32_JoystickMap_Boolean_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672246);
                NativeMethodInfoPtr_CollectJoystickConflicts_Private_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672247);
                NativeMethodInfoPtr_CollectJoystickConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672248);
                NativeMethodInfoPtr_CollectKeyboardConflicts_Private_Int32_KeyboardMap_Boolean_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672249);
                NativeMethodInfoPtr_CollectKeyboardConflicts_Private_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672250);
                NativeMethodInfoPtr_CollectKeyboardConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672251);
                NativeMethodInfoPtr_CollectMouseConflicts_Private_Int32_MouseMap_Boolean_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672252);
                NativeMethodInfoPtr_CollectMouseConflicts_Private_Int32_MouseMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672253);
                NativeMethodInfoPtr_CollectMouseConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672254);
                NativeMethodInfoPtr_CollectCustomControllerConflicts_Private_Int32_Int32_CustomControllerMap_Boolean_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672255);
                NativeMethodInfoPtr_CollectCustomControllerConflicts_Private_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672256);
                NativeMethodInfoPtr_CollectCustomControllerConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672257);
                // Generic Boolean map checks take 100672258 to 100672260. The stored handles are
                // for the methods as declared with T; no lookup for a concrete map type happens
                // here.
                NativeMethodInfoPtr_DoesMapConflict_Private_Boolean_ControllerType_Int32_T_Boolean_Boolean_MapSet_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672258);
                NativeMethodInfoPtr_DoesMapConflict_Private_Boolean_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_MapSet_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672259);
                NativeMethodInfoPtr_DoesMapConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_MapSet_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672260);
                // Generic listing map helpers take 100672261 to 100672263, in the order plain,
                // ActionElementMap, ElementAssignmentConflictCheck.
                NativeMethodInfoPtr_MapConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_T_Boolean_Boolean_MapSet_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672261);
                NativeMethodInfoPtr_MapConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_MapSet_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672262);
                NativeMethodInfoPtr_MapConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_MapSet_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672263);
                // Generic Int32-returning helpers take 100672264 to 100672266.
                NativeMethodInfoPtr_ProcessMapConflicts_Private_Int32_ControllerType_Int32_T_Boolean_Boolean_MapSet_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672264);
                NativeMethodInfoPtr_ProcessMapConflicts_Private_Int32_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_MapSet_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672265);
                NativeMethodInfoPtr_ProcessMapConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_MapSet_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672266);
                // The list-taking generic helpers take 100672267 to 100672269, one past each
                // matching ProcessMapConflicts token plus three.
                NativeMethodInfoPtr_CollectMapConflicts_Private_Int32_ControllerType_Int32_T_Boolean_Boolean_MapSet_T_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672267);
                NativeMethodInfoPtr_CollectMapConflicts_Private_Int32_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_MapSet_T_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672268);
                NativeMethodInfoPtr_CollectMapConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_MapSet_T_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672269);
                // Token 100672270 ends the consecutive run that began with the constructor's
                // 100672173. That is 98 lookups in a row, each token one higher than the one
                // before (270 − 173 + 1 = 98).
                NativeMethodInfoPtr_IsCategoryConflictChecked_Private_Boolean_InputMapCategory_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100672270);
            	// The remaining lookups use tokens outside that run, starting at 100729135. They
            	// read the same class pointer, so they work only because the first assignment in
            	// this constructor has already run.
            	NativeMethodInfoPtr_GOWwqRIQvqhCmIApeEzsSPEQUkH_Private_Boolean_ControllerType_Int32_T_Boolean_Boolean_tzmKZUCcpsgsBDKoKQAhNqlxaJip_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100729135);
            	NativeMethodInfoPtr_kMQyDVYlHDpJJoeOyFLRpApQBtd_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_tzmKZUCcpsgsBDKoKQAhNqlxaJip_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100729136);
            	NativeMethodInfoPtr_kMQyDVYlHDpJJoeOyFLRpApQBtd_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_T_Boolean_Boolean_tzmKZUCcpsgsBDKoKQAhNqlxaJip_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100729137);
            	// This smaller run, 100729135 to 100729139, covers the first five handles of the
            	// group, in declaration order.
            	NativeMethodInfoPtr_GOWwqRIQvqhCmIApeEzsSPEQUkH_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_tzmKZUCcpsgsBDKoKQAhNqlxaJip_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100729138);
            	NativeMethodInfoPtr_GOWwqRIQvqhCmIApeEzsSPEQUkH_Private_Boolean_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_tzmKZUCcpsgsBDKoKQAhNqlxaJip_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100729139);
            	// A second short run, 100729838 to 100729844, covers the seven remaining handles,
            	// beginning with the three lauDDQrdhOVhJuIoVBSPMVBLhmFf overloads.
            	NativeMethodInfoPtr_lauDDQrdhOVhJuIoVBSPMVBLhmFf_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_tzmKZUCcpsgsBDKoKQAhNqlxaJip_T_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100729838);
            	NativeMethodInfoPtr_lauDDQrdhOVhJuIoVBSPMVBLhmFf_Private_Int32_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_tzmKZUCcpsgsBDKoKQAhNqlxaJip_T_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100729839);
            	NativeMethodInfoPtr_lauDDQrdhOVhJuIoVBSPMVBLhmFf_Private_Int32_ControllerType_Int32_T_Boolean_Boolean_tzmKZUCcpsgsBDKoKQAhNqlxaJip_T_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100729840);
            	// The three nvQzTHDandAJjzBIMvfJFgjaApPe overloads take 100729841 to 100729843, in
            	// the order ElementAssignmentConflictCheck, ActionElementMap, then the plain
            	// ControllerType shape.
            	NativeMethodInfoPtr_nvQzTHDandAJjzBIMvfJFgjaApPe_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_tzmKZUCcpsgsBDKoKQAhNqlxaJip_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100729841);
            	NativeMethodInfoPtr_nvQzTHDandAJjzBIMvfJFgjaApPe_Private_Int32_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_tzmKZUCcpsgsBDKoKQAhNqlxaJip_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100729842);
            	NativeMethodInfoPtr_nvQzTHDandAJjzBIMvfJFgjaApPe_Private_Int32_ControllerType_Int32_T_Boolean_Boolean_tzmKZUCcpsgsBDKoKQAhNqlxaJip_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100729843);
            	// Final lookup. Once it returns, every static handle in the class has been
            	// assigned exactly once, and it stays fixed for the life of the process, since
            	// static readonly fields cannot be reassigned outside this constructor.
            	NativeMethodInfoPtr_kMQyDVYlHDpJJoeOyFLRpApQBtd_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_tzmKZUCcpsgsBDKoKQAhNqlxaJip_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100729844);
            }
        }
    }
}
