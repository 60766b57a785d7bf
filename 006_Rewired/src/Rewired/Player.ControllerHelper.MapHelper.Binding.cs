/*
 * Resolves and stores the native IL2CPP handles that let managed code reach the MapHelper class
 * nested in Player.ControllerHelper. The static constructor first finds the native class pointer
 * by looking up "MapHelper" inside ControllerHelper's class, then initialises that class, then
 * takes field handles by native name and method handles by metadata token. All handles are static
 * readonly IntPtr values, so one set is shared by every wrapper instance and is fixed once the
 * static constructor has run. The order matters: each field and method lookup takes MapHelper's
 * class pointer, so that pointer has to be stored before any of them.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
	public partial class Player
	{
		public partial class ControllerHelper
		{
			public partial class MapHelper
			{
				/// <summary>
				/// Field handles are matched by the exact native field name given in the static
				/// constructor, so a renamed native field makes its lookup fail; until the static
				/// constructor runs, each of these is IntPtr.Zero.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_TROPxhbsGrHYZsygXWBEiktjuVl;
				private static readonly IntPtr NativeFieldInfoPtr_ZxWtXxpGbrCnrOZrgNTOUZSGKfr;
				private static readonly IntPtr NativeFieldInfoPtr_tIyUtqePwUdujsWKdsLSDxRZkyY;
				private static readonly IntPtr NativeFieldInfoPtr_TOFDwYKNhferITVcrKMblGpkdXmE;
				private static readonly IntPtr NativeFieldInfoPtr_haGauRavIYSRgewnspxCMRkSVJjv;
				/// <summary>
				/// Unlike the neighbours above, this field name carries no NativeFieldInfoPtr_
				/// prefix, but it is filled the same way, by looking up a native field literally
				/// named "nativeFieldInfoPtrIndex".
				/// </summary>
				private static readonly IntPtr nativeFieldInfoPtrIndex;
				/// <summary>
				/// Method handles are identified by metadata token, not by name, so the C# name
				/// only records the signature it was bound to; a native build with different tokens
				/// binds these to other methods or none.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_String_0;
				private static readonly IntPtr NativeMethodInfoPtr_get_InputBehaviors_Public_IList_1_InputBehavior_0;
				private static readonly IntPtr NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_String_0;
				private static readonly IntPtr NativeMethodInfoPtr_hcndHbmeXZUxtrAYIHutVeluPkV_Internal_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_lHzDcAtWJqbFeaaYguejiRlVYglf_Internal_Void_Controller_ControllerMap_0;
				private static readonly IntPtr NativeMethodInfoPtr_LHVCLdSIXsQkDLZRTpPrwTUQHta_Private_IList_1_ControllerMap_Controller_0;
				private static readonly IntPtr NativeMethodInfoPtr_DlHDvXDATwbxocIAKWHQzenJroxk_Private_Void_Controller_String_String_0;
				private static readonly IntPtr NativeMethodInfoPtr_psUjHFtRWvhhegRBncOvqOzLhqL_Private_Void_Controller_String_String_0;
				/// <summary>
				/// This and the next handle share one method name and differ only in parameter
				/// types, so each is bound to its own token; the token, not the shared name,
				/// decides which overload a call reaches.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_NpZbcTzlFhBVkipASkPRgiHJbjTA_Private_Void_Controller_ControllerMap_0;
				private static readonly IntPtr NativeMethodInfoPtr_NpZbcTzlFhBVkipASkPRgiHJbjTA_Private_Void_Controller_String_String_0;
				private static readonly IntPtr NativeMethodInfoPtr_KYMWmNOoWMLbcNGLmGHcVgMOitg_Private_ControllerMap_Controller_String_String_0;
				private static readonly IntPtr NativeMethodInfoPtr_VIffnebwrXgnapXIRSFIfncBxZn_Private_ControllerMap_Controller_String_0;
				private static readonly IntPtr NativeMethodInfoPtr_ShiuHDBXWbExtyiNkMlESUAHcpx_Private_Int32_Controller_String_List_1_ControllerMap_0;
				/// <summary>
				/// Handle for the internal constructor whose parameters are a Player, a
				/// ControllerHelper nested type, and StartingSettings plus a further type, as
				/// spelled out in the field name.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_wYVjOoHYKTeywlmpWtZboRUnXAD_StartingSettings_cqObOlGcLedAjNBkGYoobmCmzqo_0;
				private static readonly IntPtr NativeMethodInfoPtr_get_layoutManager_Public_ControllerMapLayoutManager_0;
				private static readonly IntPtr NativeMethodInfoPtr_get_mapEnabler_Public_ControllerMapEnabler_0;
				private static readonly IntPtr NativeMethodInfoPtr_GetAllMaps_Public_IEnumerable_1_ControllerMap_0;
				private static readonly IntPtr NativeMethodInfoPtr_GetAllMaps_Public_Int32_List_1_ControllerMap_0;
				private static readonly IntPtr NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_ControllerMap_String_0;
				private static readonly IntPtr NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_String_List_1_ControllerMap_0;
				private static readonly IntPtr NativeMethodInfoPtr_GetMaps_Public_IList_1_ControllerMap_Controller_0;
				private static readonly IntPtr NativeMethodInfoPtr_GetMapsInCategory_Public_IEnumerable_1_ControllerMap_Controller_String_0;
				private static readonly IntPtr NativeMethodInfoPtr_GetMapsInCategory_Public_Int32_Controller_String_List_1_ControllerMap_0;
				private static readonly IntPtr NativeMethodInfoPtr_GetMap_Public_ControllerMap_Controller_String_String_0;
				private static readonly IntPtr NativeMethodInfoPtr_GetFirstMapInCategory_Public_ControllerMap_Controller_String_0;
				private static readonly IntPtr NativeMethodInfoPtr_AddMap_Public_Void_Controller_ControllerMap_0;
				private static readonly IntPtr NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_InputMapCategory_0;

				/// <summary>
				/// These handles refer to the generic forms (signatures ending in T) of methods
				/// that also have ControllerMap-typed handles above, such as GetAllMaps and
				/// GetAllMapsInCategory; each form gets its own token.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_String_List_1_T_0;
				private static readonly IntPtr NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_T_String_0;
				private static readonly IntPtr NativeMethodInfoPtr_GetAllMaps_Public_Int32_List_1_T_0;
				private static readonly IntPtr NativeMethodInfoPtr_LoadMap_Public_Void_Int32_Int32_Int32_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_LoadMap_Public_Void_Int32_Int32_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_LoadMap_Public_Void_Int32_String_String_0;
				private static readonly IntPtr NativeMethodInfoPtr_LoadMap_Public_Void_Int32_String_String_Boolean_0;
				/// <summary>
				/// The two private overloads here take the same leading Int32 and a BoolOption, one
				/// with two strings and one with two more ints, mirroring the string and int forms
				/// of the public LoadMap handles above.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_EiPzDLUkOiwXBPZqTtzfZVxsaDB_Private_Void_Int32_String_String_BoolOption_0;
				private static readonly IntPtr NativeMethodInfoPtr_EiPzDLUkOiwXBPZqTtzfZVxsaDB_Private_Void_Int32_Int32_Int32_BoolOption_0;
				private static readonly IntPtr NativeMethodInfoPtr_GetAllMaps_Public_IEnumerable_1_T_0;
				/// <summary>
				/// Generic counterpart of the non-generic handle with the same private method name
				/// that returns IList of ControllerMap for a Controller.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_LHVCLdSIXsQkDLZRTpPrwTUQHta_Private_IList_1_T_Controller_0;
				private static readonly IntPtr NativeMethodInfoPtr_EfKeCjHaQILpyWvkfsHnMRWnsmL_Private_TtMqMJZrAEcEzSPVJPLELulIblE_0;

				/// <summary>
				/// An explicit static constructor means the C# runtime runs it before the first
				/// access to any static member of MapHelper, so readers of these handles never see
				/// the unset zero values.
				/// </summary>
				static MapHelper()
				{
					// The nested-type lookup reads ControllerHelper's stored class pointer, so
					// ControllerHelper's own registration has to have happened first; if that
					// pointer is zero, MapHelper's pointer cannot be resolved and every later
					// lookup in this constructor is made against an unusable class.
					Il2CppClassPointerStore<MapHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "MapHelper");
					// Initialising the native class before taking any handle makes sure its static
					// data and layout exist by the time field offsets are read through these
					// handles.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapHelper>.NativeClassPtr);
					// Each field lookup passes the class pointer stored two steps earlier together
					// with the native field name written as a string.
					NativeFieldInfoPtr_TROPxhbsGrHYZsygXWBEiktjuVl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "TROPxhbsGrHYZsygXWBEiktjuVl");
					NativeFieldInfoPtr_ZxWtXxpGbrCnrOZrgNTOUZSGKfr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "ZxWtXxpGbrCnrOZrgNTOUZSGKfr");
					NativeFieldInfoPtr_tIyUtqePwUdujsWKdsLSDxRZkyY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "tIyUtqePwUdujsWKdsLSDxRZkyY");
					NativeFieldInfoPtr_TOFDwYKNhferITVcrKMblGpkdXmE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "TOFDwYKNhferITVcrKMblGpkdXmE");
					NativeFieldInfoPtr_haGauRavIYSRgewnspxCMRkSVJjv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "haGauRavIYSRgewnspxCMRkSVJjv");
					// Same name-based lookup as the five fields above, using the literal name
					// "nativeFieldInfoPtrIndex" as the native field name.
					nativeFieldInfoPtrIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "nativeFieldInfoPtrIndex");
					// The first run of tokens, from 100729140 to 100729166, goes up by one for
					// each handle in the same order the fields are declared, so reordering these
					// lines without changing the numbers would bind handles to the wrong methods.
					NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100729140);
					NativeMethodInfoPtr_get_InputBehaviors_Public_IList_1_InputBehavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100729141);
					NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100729142);
					NativeMethodInfoPtr_hcndHbmeXZUxtrAYIHutVeluPkV_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100729143);
					NativeMethodInfoPtr_lHzDcAtWJqbFeaaYguejiRlVYglf_Internal_Void_Controller_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100729144);
					NativeMethodInfoPtr_LHVCLdSIXsQkDLZRTpPrwTUQHta_Private_IList_1_ControllerMap_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100729145);
					NativeMethodInfoPtr_DlHDvXDATwbxocIAKWHQzenJroxk_Private_Void_Controller_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100729146);
					NativeMethodInfoPtr_psUjHFtRWvhhegRBncOvqOzLhqL_Private_Void_Controller_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100729147);
					NativeMethodInfoPtr_NpZbcTzlFhBVkipASkPRgiHJbjTA_Private_Void_Controller_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100729148);
					NativeMethodInfoPtr_NpZbcTzlFhBVkipASkPRgiHJbjTA_Private_Void_Controller_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100729149);
					NativeMethodInfoPtr_KYMWmNOoWMLbcNGLmGHcVgMOitg_Private_ControllerMap_Controller_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100729150);
					NativeMethodInfoPtr_VIffnebwrXgnapXIRSFIfncBxZn_Private_ControllerMap_Controller_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100729151);
					NativeMethodInfoPtr_ShiuHDBXWbExtyiNkMlESUAHcpx_Private_Int32_Controller_String_List_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100729152);
					NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_wYVjOoHYKTeywlmpWtZboRUnXAD_StartingSettings_cqObOlGcLedAjNBkGYoobmCmzqo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100729153);
					NativeMethodInfoPtr_get_layoutManager_Public_ControllerMapLayoutManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100729154);
					NativeMethodInfoPtr_get_mapEnabler_Public_ControllerMapEnabler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100729155);
					NativeMethodInfoPtr_GetAllMaps_Public_IEnumerable_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100729156);
					NativeMethodInfoPtr_GetAllMaps_Public_Int32_List_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100729157);
					NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_ControllerMap_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100729158);
					NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_String_List_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100729159);
					NativeMethodInfoPtr_GetMaps_Public_IList_1_ControllerMap_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100729160);
					NativeMethodInfoPtr_GetMapsInCategory_Public_IEnumerable_1_ControllerMap_Controller_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100729161);
					NativeMethodInfoPtr_GetMapsInCategory_Public_Int32_Controller_String_List_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100729162);
					NativeMethodInfoPtr_GetMap_Public_ControllerMap_Controller_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100729163);
					NativeMethodInfoPtr_GetFirstMapInCategory_Public_ControllerMap_Controller_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100729164);
					NativeMethodInfoPtr_AddMap_Public_Void_Controller_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100729165);
					NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_InputMapCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100729166);
					// A second consecutive run, from 100729845 to 100729856, covers the generic,
					// LoadMap and remaining private handles; it is separate from the first run, so
					// new handles cannot be placed between the two runs by counting on from either
					// one.
					NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_String_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100729845);
					NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100729846);
					NativeMethodInfoPtr_GetAllMaps_Public_Int32_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100729847);
					NativeMethodInfoPtr_LoadMap_Public_Void_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100729848);
					NativeMethodInfoPtr_LoadMap_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100729849);
					NativeMethodInfoPtr_LoadMap_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100729850);
					NativeMethodInfoPtr_LoadMap_Public_Void_Int32_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100729851);
					NativeMethodInfoPtr_EiPzDLUkOiwXBPZqTtzfZVxsaDB_Private_Void_Int32_String_String_BoolOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100729852);
					NativeMethodInfoPtr_EiPzDLUkOiwXBPZqTtzfZVxsaDB_Private_Void_Int32_Int32_Int32_BoolOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100729853);
					NativeMethodInfoPtr_GetAllMaps_Public_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100729854);
					NativeMethodInfoPtr_LHVCLdSIXsQkDLZRTpPrwTUQHta_Private_IList_1_T_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100729855);
					// This last assignment completes the handle set; a maintainer adding a handle
					// must both declare the static readonly field above and assign it here, since
					// readonly statics can only be set in the static constructor.
					NativeMethodInfoPtr_EfKeCjHaQILpyWvkfsHnMRWnsmL_Private_TtMqMJZrAEcEzSPVJPLELulIblE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100729856);
				}
			}
		}
	}
}
