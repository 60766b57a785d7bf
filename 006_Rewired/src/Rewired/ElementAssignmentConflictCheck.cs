/*
 * Binds managed code to the native ElementAssignmentConflictCheck struct inside an IL2CPP runtime
 * by caching raw handles for its fields and methods. The static constructor first resolves the
 * native class from Rewired_Core.dll under the Rewired namespace and forces its native
 * initialization. It then fills fourteen field handles by name and forty-seven method handles by
 * metadata token, all keyed off that one class pointer. Every handle is static readonly, so it is
 * written once there and only read afterwards. The Il2CppType property turns the same class
 * pointer into a runtime type object.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using System;
using System.Runtime.InteropServices;
namespace Rewired
{
    [StructLayout(LayoutKind.Explicit)]
    public partial struct ElementAssignmentConflictCheck
    {
        /// <summary>
        /// Handles to the native struct's fields, fourteen in all, each filled in the static
        /// constructor by a lookup on the field's exact name. Because they are static readonly,
        /// every instance shares the same set and nothing outside the static constructor can
        /// reassign them. The struct's explicit layout means any instance field placed on it must
        /// state its own byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ZIXeWcGEjmgBTiAZBnMAoDYNAPw;
        private static readonly IntPtr NativeFieldInfoPtr_DLjVSVLldLKlCTNgObWvKdlhIvt;
        private static readonly IntPtr NativeFieldInfoPtr_EmFketkgRUGHtHzHHtnOuEroZjLB;
        private static readonly IntPtr NativeFieldInfoPtr_UlFnMuElfvPQuGkSWUZBuUthSVC;
        private static readonly IntPtr NativeFieldInfoPtr_eKqATfLjnYmYEHhejlyrhjCovQF;
        private static readonly IntPtr NativeFieldInfoPtr_tJrOTDgUgbpYcKkoTmGNMTTQkyp;
        private static readonly IntPtr NativeFieldInfoPtr_TnnxCIhDGTyoCavmVPdDjAjzmcz;
        private static readonly IntPtr NativeFieldInfoPtr_LdXpmmGXmVMXXlAiUDQhwyPWKdO;
        private static readonly IntPtr NativeFieldInfoPtr_fHNLOQNkwLKljQEvvDQACGZvbMy;
        private static readonly IntPtr NativeFieldInfoPtr_QpDkgytRbAbxyxNtjEcQOznCQmw;
        private static readonly IntPtr NativeFieldInfoPtr_dKYbdazvZUIKnPoemfKVcjlxGmT;
        private static readonly IntPtr NativeFieldInfoPtr_DYpEiFIgICUZjXdadJUTGEPYXRr;
        private static readonly IntPtr NativeFieldInfoPtr_gvJXKFkRnrhJhAPHeOtYzHeCPGUx;
        private static readonly IntPtr NativeFieldInfoPtr_IzGhNxCWjTjKzVvVpgqPqGDsNzn;
        /// <summary>
        /// Handles to native methods, forty-seven in all: a getter and setter for each of fourteen
        /// properties, thirteen constructors, five conversions returning ElementAssignment and one
        /// private void method. Each is filled by metadata token rather than by name, which is what
        /// lets same-named overloads, such as the thirteen .ctor entries, resolve to distinct
        /// native methods. The suffix of each field name records visibility, return type and
        /// parameter types, so the names here stay unique across overloads.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_elementAssignmentType_Public_ElementAssignmentType_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_elementAssignmentType_Public_Void_ElementAssignmentType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_playerId_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_playerId_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_controllerType_Public_ControllerType_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_controllerType_Public_Void_ControllerType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_controllerId_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_controllerId_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_controllerMapId_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_controllerMapId_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_controllerMapCategoryId_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_controllerMapCategoryId_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_elementMapId_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_elementMapId_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_elementIdentifierId_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_elementIdentifierId_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_axisRange_Public_AxisRange_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_axisRange_Public_Void_AxisRange_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_keyboardKey_Public_KeyCode_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_keyboardKey_Public_Void_KeyCode_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_modifierKeyFlags_Public_ModifierKeyFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_modifierKeyFlags_Public_Void_ModifierKeyFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_actionId_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_actionId_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_axisContribution_Public_Pole_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_axisContribution_Public_Void_Pole_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_invert_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_invert_Public_Void_Boolean_0;
        /// <summary>
        /// Constructor overloads come in six pairs, and every one begins with Int32,
        /// ControllerType, Int32, Int32. The second member of each pair repeats the first's
        /// parameter list with one extra trailing Int32. For example, this twelve-parameter
        /// ElementAssignmentType form has a thirteen-parameter twin on the next line. The pairs
        /// differ in what follows the common start: an ElementAssignmentType, a
        /// ControllerElementType, plain Int32 values ending in Boolean, an AxisRange with a Pole,
        /// Int32 values ending in Pole, or a KeyCode with ModifierKeyFlags.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_ElementAssignmentType_Int32_AxisRange_KeyCode_ModifierKeyFlags_Int32_Pole_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_ElementAssignmentType_Int32_AxisRange_KeyCode_ModifierKeyFlags_Int32_Pole_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_ControllerElementType_Int32_AxisRange_KeyCode_ModifierKeyFlags_Int32_Pole_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_ControllerElementType_Int32_AxisRange_KeyCode_ModifierKeyFlags_Int32_Pole_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_Int32_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_AxisRange_Int32_Pole_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_AxisRange_Int32_Pole_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_Int32_Pole_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_Int32_Pole_Int32_0;
        /// <summary>
        /// The KeyCode pair takes a key and ModifierKeyFlags in place of the Int32 or AxisRange
        /// values the pairs above carry. It still ends with an Int32 and a Pole, plus the extra
        /// Int32 in its twin.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_KeyCode_ModifierKeyFlags_Int32_Pole_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_KeyCode_ModifierKeyFlags_Int32_Pole_Int32_0;
        /// <summary>
        /// Single-argument constructor taking another ElementAssignmentConflictCheck. It has its
        /// own token, so it never collides with the six pairs above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ElementAssignmentConflictCheck_0;
        /// <summary>
        /// Five conversions, each returning an ElementAssignment. Their handles come from five
        /// consecutive tokens, 100663505 through 100663509.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToElementAssignment_Public_ElementAssignment_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToFullAxisAssignment_Public_ElementAssignment_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToSplitAxisAssignment_Public_ElementAssignment_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToButtonAssignment_Public_ElementAssignment_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToKeyboardKeyAssignment_Public_ElementAssignment_0;
        /// <summary>
        /// The one private method handle. It takes no arguments and returns nothing, and its token,
        /// 100663510, is the last in the run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CHMuCQoFoQhiMkwiDVTbfFFEDRq_Private_Void_0;

        /// <summary>
        /// Runs once, before the first access to any static member of the struct or the first call
        /// of a declared constructor, and every handle above is assigned only here. The order
        /// matters. The class pointer is stored first because each later lookup passes it in. The
        /// runtime class init comes before the lookups, so the native class is initialized before
        /// anything from it is queried.
        /// </summary>
        static ElementAssignmentConflictCheck()
        {
            // Stores the native class pointer in the generic store keyed by this struct type, so
            // any code asking Il2CppClassPointerStore for this type gets the same pointer. The
            // lookup uses the assembly file name, the namespace and the type name exactly, and all
            // three must match the native metadata.
            Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ElementAssignmentConflictCheck");
            // Asks the IL2CPP runtime to initialize the native class, which includes running its
            // native static initializer, before any of its fields or methods are looked up.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr);
            // Field lookups go by name. The string, not the C# identifier, decides which native
            // field is found. Renaming a handle field leaves the lookup unchanged, while editing
            // the string changes which native field gets looked up.
            NativeFieldInfoPtr_ZIXeWcGEjmgBTiAZBnMAoDYNAPw = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, "ZIXeWcGEjmgBTiAZBnMAoDYNAPw");
            NativeFieldInfoPtr_DLjVSVLldLKlCTNgObWvKdlhIvt = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, "DLjVSVLldLKlCTNgObWvKdlhIvt");
            NativeFieldInfoPtr_EmFketkgRUGHtHzHHtnOuEroZjLB = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, "EmFketkgRUGHtHzHHtnOuEroZjLB");
            NativeFieldInfoPtr_UlFnMuElfvPQuGkSWUZBuUthSVC = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, "UlFnMuElfvPQuGkSWUZBuUthSVC");
            NativeFieldInfoPtr_eKqATfLjnYmYEHhejlyrhjCovQF = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, "eKqATfLjnYmYEHhejlyrhjCovQF");
            NativeFieldInfoPtr_tJrOTDgUgbpYcKkoTmGNMTTQkyp = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, "tJrOTDgUgbpYcKkoTmGNMTTQkyp");
            NativeFieldInfoPtr_TnnxCIhDGTyoCavmVPdDjAjzmcz = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, "TnnxCIhDGTyoCavmVPdDjAjzmcz");
            NativeFieldInfoPtr_LdXpmmGXmVMXXlAiUDQhwyPWKdO = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, "LdXpmmGXmVMXXlAiUDQhwyPWKdO");
            NativeFieldInfoPtr_fHNLOQNkwLKljQEvvDQACGZvbMy = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, "fHNLOQNkwLKljQEvvDQACGZvbMy");
            NativeFieldInfoPtr_QpDkgytRbAbxyxNtjEcQOznCQmw = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, "QpDkgytRbAbxyxNtjEcQOznCQmw");
            NativeFieldInfoPtr_dKYbdazvZUIKnPoemfKVcjlxGmT = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, "dKYbdazvZUIKnPoemfKVcjlxGmT");
            NativeFieldInfoPtr_DYpEiFIgICUZjXdadJUTGEPYXRr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, "DYpEiFIgICUZjXdadJUTGEPYXRr");
            NativeFieldInfoPtr_gvJXKFkRnrhJhAPHeOtYzHeCPGUx = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, "gvJXKFkRnrhJhAPHeOtYzHeCPGUx");
            // Last of the fourteen field lookups. The method lookups below reuse the same class
            // pointer.
            NativeFieldInfoPtr_IzGhNxCWjTjKzVvVpgqPqGDsNzn = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, "IzGhNxCWjTjKzVvVpgqPqGDsNzn");
            // Method lookups go by metadata token, a 32-bit number from the assembly's metadata,
            // rather than by name. The tokens rise by one with no gaps, from 100663464 here to
            // 100663510 on the last line, in the same order the handle fields are declared. For
            // example, the playerId getter and setter take 100663466 and 100663467, the two right
            // after the elementAssignmentType pair. A token paired with the wrong field would bind
            // that field to a different native method.
            NativeMethodInfoPtr_get_elementAssignmentType_Public_ElementAssignmentType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663464);
            NativeMethodInfoPtr_set_elementAssignmentType_Public_Void_ElementAssignmentType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663465);
            NativeMethodInfoPtr_get_playerId_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663466);
            NativeMethodInfoPtr_set_playerId_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663467);
            NativeMethodInfoPtr_get_controllerType_Public_ControllerType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663468);
            NativeMethodInfoPtr_set_controllerType_Public_Void_ControllerType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663469);
            NativeMethodInfoPtr_get_controllerId_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663470);
            NativeMethodInfoPtr_set_controllerId_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663471);
            NativeMethodInfoPtr_get_controllerMapId_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663472);
            NativeMethodInfoPtr_set_controllerMapId_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663473);
            NativeMethodInfoPtr_get_controllerMapCategoryId_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663474);
            NativeMethodInfoPtr_set_controllerMapCategoryId_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663475);
            NativeMethodInfoPtr_get_elementMapId_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663476);
            NativeMethodInfoPtr_set_elementMapId_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663477);
            NativeMethodInfoPtr_get_elementIdentifierId_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663478);
            NativeMethodInfoPtr_set_elementIdentifierId_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663479);
            NativeMethodInfoPtr_get_axisRange_Public_AxisRange_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663480);
            NativeMethodInfoPtr_set_axisRange_Public_Void_AxisRange_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663481);
            NativeMethodInfoPtr_get_keyboardKey_Public_KeyCode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663482);
            NativeMethodInfoPtr_set_keyboardKey_Public_Void_KeyCode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663483);
            NativeMethodInfoPtr_get_modifierKeyFlags_Public_ModifierKeyFlags_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663484);
            NativeMethodInfoPtr_set_modifierKeyFlags_Public_Void_ModifierKeyFlags_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663485);
            NativeMethodInfoPtr_get_actionId_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663486);
            NativeMethodInfoPtr_set_actionId_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663487);
            NativeMethodInfoPtr_get_axisContribution_Public_Pole_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663488);
            NativeMethodInfoPtr_set_axisContribution_Public_Void_Pole_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663489);
            // The invert accessors close the property run: the getter takes 100663490 and the
            // setter 100663491. The fourteen getter and setter pairs therefore use twenty-eight
            // tokens, from 100663464 up to here.
            NativeMethodInfoPtr_get_invert_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663490);
            NativeMethodInfoPtr_set_invert_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663491);
            // Constructor tokens start at 100663492, right after the invert setter. They run
            // through 100663504 for the single-argument overload, thirteen tokens for thirteen
            // constructors.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_ElementAssignmentType_Int32_AxisRange_KeyCode_ModifierKeyFlags_Int32_Pole_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663492);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_ElementAssignmentType_Int32_AxisRange_KeyCode_ModifierKeyFlags_Int32_Pole_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663493);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_ControllerElementType_Int32_AxisRange_KeyCode_ModifierKeyFlags_Int32_Pole_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663494);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_ControllerElementType_Int32_AxisRange_KeyCode_ModifierKeyFlags_Int32_Pole_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663495);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_Int32_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663496);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_Int32_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663497);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_AxisRange_Int32_Pole_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663498);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_AxisRange_Int32_Pole_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663499);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_Int32_Pole_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663500);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_Int32_Pole_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663501);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_KeyCode_ModifierKeyFlags_Int32_Pole_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663502);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_KeyCode_ModifierKeyFlags_Int32_Pole_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663503);
            NativeMethodInfoPtr__ctor_Public_Void_ElementAssignmentConflictCheck_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663504);
            // Tokens 100663505 to 100663509 follow the declared order: ToElementAssignment,
            // ToFullAxisAssignment, ToSplitAxisAssignment, ToButtonAssignment, then
            // ToKeyboardKeyAssignment.
            NativeMethodInfoPtr_ToElementAssignment_Public_ElementAssignment_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663505);
            NativeMethodInfoPtr_ToFullAxisAssignment_Public_ElementAssignment_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663506);
            NativeMethodInfoPtr_ToSplitAxisAssignment_Public_ElementAssignment_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663507);
            NativeMethodInfoPtr_ToButtonAssignment_Public_ElementAssignment_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663508);
            NativeMethodInfoPtr_ToKeyboardKeyAssignment_Public_ElementAssignment_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663509);
            // Final lookup. It uses token 100663510, so every one of the forty-seven method
            // handles is set once this line completes.
            NativeMethodInfoPtr_CHMuCQoFoQhiMkwiDVTbfFFEDRq_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663510);
        }

        /// <summary>
        /// Marked Obsolete, so each use raises a compiler warning whose text points to
        /// Il2CppType.Of&lt;T&gt;() as the replacement. The property itself still returns a value.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Reading this property first triggers the static constructor if it has not yet run,
            // so the class pointer is already set when it is read here.
            get
            {
                // Works in two steps. First, il2cpp_class_get_type maps the native class pointer
                // to its native type handle. Then internal_from_handle wraps that handle in an
                // Il2CppSystem.Type, the runtime-side type object rather than a System.Type from
                // the managed runtime running this code.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr));
            }
        }
    }
}
