/*
 * Binds the managed MappingHelper wrapper, nested inside ReInput, to its native IL2CPP class and
 * caches native handles for one field and 47 methods. The static constructor does all of the work,
 * once, on first use of the type. It finds the nested class under ReInput's stored class pointer
 * and initializes it. It then resolves the field by name and each method by metadata token. Every
 * handle is resolved against that one stored class pointer, so the pointer has to be set before
 * any of them.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
	public partial class ReInput
	{
		public partial class MappingHelper
		{
			/// <summary>
			/// Native method handle set once in the static constructor from token 100729421.
			/// Because it is readonly, nothing outside that constructor can replace it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_ahIvRdOVMRNlKuCZksnkMMwdFyhE_Internal_InputBehavior_String_0;
			/// <summary>
			/// Native field handle resolved by name rather than by token, so the string passed in
			/// the static constructor must match the runtime field name exactly.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_JjUCWpERNsADMIMzaaYYvVvjOhqV;

			/// <summary>
			/// Runs once, before the first access to any static member of MappingHelper and before
			/// any instance is created, so every handle below is ready before a caller can use it.
			/// An exception here surfaces at that first access, and the type then stays unusable
			/// for the rest of the process.
			/// </summary>
			static MappingHelper()
			{
				// Looks up the nested class by its simple name under ReInput's native class, so
				// Il2CppClassPointerStore<ReInput>.NativeClassPtr must already hold a valid
				// pointer. This line has to stay first, because every later lookup reads the
				// pointer it stores.
				Il2CppClassPointerStore<MappingHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "MappingHelper");
				// Runs the native class initializer before any handle is fetched. Its argument is
				// the pointer stored on the previous line, so the two lines cannot swap.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr);
				// Resolves the method by metadata token instead of by name, which also keeps
				// overloads that share one name apart. A token identifies a method only within the
				// assembly it was read from, so a changed Rewired_Core.dll needs new tokens.
				NativeMethodInfoPtr_ahIvRdOVMRNlKuCZksnkMMwdFyhE_Internal_InputBehavior_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100729421);
				// The only field lookup in this block, done by exact name on the same class
				// pointer. It sits between tokens 100729421 and 100729422 but has no effect on
				// either.
				NativeFieldInfoPtr_JjUCWpERNsADMIMzaaYYvVvjOhqV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, "JjUCWpERNsADMIMzaaYYvVvjOhqV");
				// The remaining method handles follow in consecutive token order, one per line,
				// from 100729422 to 100729467. That is 100729467 - 100729422 + 1 = 46 handles, and
				// with the one at 100729421 it makes 47. Each assignment is independent, so a
				// wrong token spoils only its own handle.
				NativeMethodInfoPtr_get_Instance_Internal_Static_MappingHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100729422);
				NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100729423);
				NativeMethodInfoPtr_get_MapCategories_Public_IList_1_InputMapCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100729424);
				NativeMethodInfoPtr_GetMapCategory_Public_InputMapCategory_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100729425);
				NativeMethodInfoPtr_GetMapCategoryId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100729426);
				NativeMethodInfoPtr_MapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100729427);
				NativeMethodInfoPtr_get_UserAssignableMapCategories_Public_IEnumerable_1_InputMapCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100729428);
				NativeMethodInfoPtr_UserAssignableMapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100729429);
				NativeMethodInfoPtr_GetActionCategory_Public_InputCategory_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100729430);
				NativeMethodInfoPtr_GetActionCategoryId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100729431);
				NativeMethodInfoPtr_get_ActionCategories_Public_IList_1_InputCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100729432);
				NativeMethodInfoPtr_ActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100729433);
				NativeMethodInfoPtr_get_UserAssignableActionCategories_Public_IEnumerable_1_InputCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100729434);
				NativeMethodInfoPtr_UserAssignableActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100729435);
				NativeMethodInfoPtr_GetJoystickLayout_Public_InputLayout_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100729436);
				NativeMethodInfoPtr_GetJoystickLayoutId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100729437);
				NativeMethodInfoPtr_GetKeyboardLayout_Public_InputLayout_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100729438);
				NativeMethodInfoPtr_GetKeyboardLayoutId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100729439);
				NativeMethodInfoPtr_GetMouseLayout_Public_InputLayout_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100729440);
				NativeMethodInfoPtr_GetMouseLayoutId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100729441);
				NativeMethodInfoPtr_GetCustomControllerLayout_Public_InputLayout_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100729442);
				NativeMethodInfoPtr_GetCustomControllerLayoutId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100729443);
				NativeMethodInfoPtr_get_JoystickLayouts_Public_IList_1_InputLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100729444);
				NativeMethodInfoPtr_get_KeyboardLayouts_Public_IList_1_InputLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100729445);
				NativeMethodInfoPtr_get_MouseLayouts_Public_IList_1_InputLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100729446);
				NativeMethodInfoPtr_get_CustomControllerLayouts_Public_IList_1_InputLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100729447);
				NativeMethodInfoPtr_get_Actions_Public_IList_1_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100729448);
				NativeMethodInfoPtr_GetAction_Public_InputAction_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100729449);
				NativeMethodInfoPtr_GetActionId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100729450);
				NativeMethodInfoPtr_get_UserAssignableActions_Public_IEnumerable_1_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100729451);
				NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100729452);
				NativeMethodInfoPtr_ActionsInCategoriesWithTag_Public_IEnumerable_1_InputAction_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100729453);
				NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100729454);
				NativeMethodInfoPtr_GetSystemPlayerInputBehaviors_Public_IList_1_InputBehavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100729455);
				NativeMethodInfoPtr_GetSystemPlayerInputBehavior_Public_InputBehavior_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100729456);
				NativeMethodInfoPtr_GetInputBehaviorId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100729457);
				// GetControllerMapInstance has two overloads, one taking a Controller and one a
				// ControllerIdentifier, each followed by two strings, as the handle names record.
				// Tokens 100729458 and 100729459 keep them apart. The joystick pair at 100729460
				// and 100729461 and the custom controller pair at 100729464 and 100729465 work the
				// same way. Swapping the tokens within a pair would bind each handle to the other
				// signature.
				NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_Controller_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100729458);
				NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_ControllerIdentifier_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100729459);
				NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Joystick_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100729460);
				NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_ControllerIdentifier_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100729461);
				NativeMethodInfoPtr_GetKeyboardMapInstance_Public_KeyboardMap_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100729462);
				NativeMethodInfoPtr_GetMouseMapInstance_Public_MouseMap_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100729463);
				NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_CustomController_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100729464);
				NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_ControllerIdentifier_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100729465);
				NativeMethodInfoPtr_GetControllerMapLayoutManagerRuleSetInstance_Public_RuleSet_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100729466);
				// Last handle of the run; 100729467 is the highest token resolved in this
				// constructor.
				NativeMethodInfoPtr_GetControllerMapEnablerRuleSetInstance_Public_RuleSet_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100729467);
			}
		}
	}
}
