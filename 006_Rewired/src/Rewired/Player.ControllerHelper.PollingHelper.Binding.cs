using System;
using UnhollowerBaseLib;

namespace Rewired
{
	public partial class Player
	{
		public partial class ControllerHelper
		{
			public partial class PollingHelper
			{
				private static readonly IntPtr NativeFieldInfoPtr_ZxWtXxpGbrCnrOZrgNTOUZSGKfr;
				private static readonly IntPtr NativeFieldInfoPtr_tIyUtqePwUdujsWKdsLSDxRZkyY;
				private static readonly IntPtr NativeMethodInfoPtr_FEDssQBqgkRcckNwrthHFDjdhFQ_Private_IEnumerable_1_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_XHnTHwspttfLkvTqVvbpKrqRkyk_Private_IEnumerable_1_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_lhpNYZjNUoHJnCOonVCVBhDRWWd_Private_IEnumerable_1_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_OGNBmvILPXmoplGXOTwyedphuHTn_Private_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_XNSoKrAivZAEqVWGYJACdioaeKS_Private_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_RiqahCglwvWIebPTDBADYjQFren_Private_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_fYgVGjDtyeEqmKKGVWiXdiRvMBy_Private_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_NDQBpJizPwZdAiWZjdwXPeOIvOC_Private_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_wXaArVscVJkAKOWXrSLzaifoVMd_Private_IEnumerable_1_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_gLweRbMjHIpkWvyvoHVilCHdalOE_Private_IEnumerable_1_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_DMOtlFepVTGNYgtfVncVcvzbwLYr_Private_IEnumerable_1_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_feHdqxZauXfejMArURUhOGBKnMr_Private_IEnumerable_1_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_pIUBuBtFPePebNnvknCROtrFnyO_Private_IEnumerable_1_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_NDDpMpkGFQPWUkCCOGRmjykEMyO_Private_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_yAyKlLajRUoJlLFhUHfkGhLYkgA_Private_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_GMdvFRtpdSASCxDoiIIBemlFKJtg_Private_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_mDdyBdzvwFLfkGCBKIBGxqSJBhN_Private_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_XHlljbeyFGjvnfexcujspIHurgU_Private_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_MbVRorRGUsCmzNyIIFrWVhyAfAN_Private_IEnumerable_1_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_kucrFksZiKFXKLDblmHLudPlgfo_Private_IEnumerable_1_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_jaKVdnQZqbPOYAIjGhqvBjOxpcI_Private_IEnumerable_1_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_PfOCtYdAytEmuyEeUCrxEkCZoWDS_Private_IEnumerable_1_ControllerPollingInfo_0;

				static PollingHelper()
				{
					Il2CppClassPointerStore<PollingHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "PollingHelper");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr);
					NativeFieldInfoPtr_ZxWtXxpGbrCnrOZrgNTOUZSGKfr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "ZxWtXxpGbrCnrOZrgNTOUZSGKfr");
					NativeFieldInfoPtr_tIyUtqePwUdujsWKdsLSDxRZkyY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "tIyUtqePwUdujsWKdsLSDxRZkyY");
					NativeMethodInfoPtr_FEDssQBqgkRcckNwrthHFDjdhFQ_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100729167);
					NativeMethodInfoPtr_XHnTHwspttfLkvTqVvbpKrqRkyk_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100729168);
					NativeMethodInfoPtr_lhpNYZjNUoHJnCOonVCVBhDRWWd_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100729169);
					NativeMethodInfoPtr_OGNBmvILPXmoplGXOTwyedphuHTn_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100729170);
					NativeMethodInfoPtr_XNSoKrAivZAEqVWGYJACdioaeKS_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100729171);
					NativeMethodInfoPtr_RiqahCglwvWIebPTDBADYjQFren_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100729172);
					NativeMethodInfoPtr_fYgVGjDtyeEqmKKGVWiXdiRvMBy_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100729173);
					NativeMethodInfoPtr_NDQBpJizPwZdAiWZjdwXPeOIvOC_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100729174);
					NativeMethodInfoPtr_wXaArVscVJkAKOWXrSLzaifoVMd_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100729175);
					NativeMethodInfoPtr_gLweRbMjHIpkWvyvoHVilCHdalOE_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100729176);
					NativeMethodInfoPtr_DMOtlFepVTGNYgtfVncVcvzbwLYr_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100729177);
					NativeMethodInfoPtr_feHdqxZauXfejMArURUhOGBKnMr_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100729178);
					NativeMethodInfoPtr_pIUBuBtFPePebNnvknCROtrFnyO_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100729179);
					NativeMethodInfoPtr_NDDpMpkGFQPWUkCCOGRmjykEMyO_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100729180);
					NativeMethodInfoPtr_yAyKlLajRUoJlLFhUHfkGhLYkgA_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100729181);
					NativeMethodInfoPtr_GMdvFRtpdSASCxDoiIIBemlFKJtg_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100729182);
					NativeMethodInfoPtr_mDdyBdzvwFLfkGCBKIBGxqSJBhN_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100729183);
					NativeMethodInfoPtr_XHlljbeyFGjvnfexcujspIHurgU_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100729184);
					NativeMethodInfoPtr_MbVRorRGUsCmzNyIIFrWVhyAfAN_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100729185);
					NativeMethodInfoPtr_kucrFksZiKFXKLDblmHLudPlgfo_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100729186);
					NativeMethodInfoPtr_jaKVdnQZqbPOYAIjGhqvBjOxpcI_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100729187);
					NativeMethodInfoPtr_PfOCtYdAytEmuyEeUCrxEkCZoWDS_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100729188);
					ThirdFieldInfoPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "ThirdFieldInfoPointer");
					NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100729189);
					NativeMethodInfoPtr_GetPollingInfo_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100729190);
					NativeMethodInfoPtr_GetPollingInfoSnapshot_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100729191);
					NativeMethodInfoPtr_GetPollingInfoState_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100729192);
					NativeMethodInfoPtr_GetPollingInfoCurrent_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100729193);
					NativeMethodInfoPtr_GetPollingInfoPending_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100729194);
					NativeMethodInfoPtr_GetPollingInfoSequence_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100729195);
					NativeMethodInfoPtr_GetPollingInfoList_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100729196);
					NativeMethodInfoPtr_GetPollingInfoBatch_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100729197);
					NativeMethodInfoPtr_GetPollingInfoSet_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100729198);
					NativeMethodInfoPtr_GetPollingInfoRange_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100729199);
					NativeMethodInfoPtr_GetPollingInfoItem_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100729200);
					NativeMethodInfoPtr_GetPollingInfoEntry_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100729201);
				}
			}
		}
	}
}
