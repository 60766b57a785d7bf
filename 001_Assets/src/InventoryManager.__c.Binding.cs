/*
 * Binds the nested native class named <>c inside InventoryManager. The class is found through
 * InventoryManager's stored class pointer, so that pointer must be set first. The static
 * constructor stores a handle for the <>9 field and for fields whose suffixes, such as 16_1 or
 * 4_1, match the method handles, such as _CoValidateReceipt_b__16_1 or _RequestPurchaseCo_b__4_1.
 * Those method handles are callbacks taking a String, Boolean, Void or OnCloseCompleteCallbackInfo
 * with ResponseError shapes, as their names list.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Assets.InnerNet;

public partial class InventoryManager : DestroyableSingleton<InventoryManager>
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InventoryManager.__c>.NativeClassPtr));

		static __c()
		{
			// The class is looked up by the nested name "<>c" under InventoryManager's class
			// pointer, not by assembly and namespace, and then initialized.
			Il2CppClassPointerStore<InventoryManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryManager>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryManager.__c>.NativeClassPtr);
			// Field handles are looked up by their exact native names, angle brackets included.
			// These strings therefore cannot be changed to match the C# field names.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryManager.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__16_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryManager.__c>.NativeClassPtr, "<>9__16_1");
			NativeFieldInfoPtr___9__16_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryManager.__c>.NativeClassPtr, "<>9__16_2");
			NativeFieldInfoPtr___9__16_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryManager.__c>.NativeClassPtr, "<>9__16_3");
			NativeFieldInfoPtr___9__19_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryManager.__c>.NativeClassPtr, "<>9__19_1");
			NativeFieldInfoPtr___9__44_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryManager.__c>.NativeClassPtr, "<>9__44_0");
			NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryManager.__c>.NativeClassPtr, "<>9__4_1");
			NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryManager.__c>.NativeClassPtr, "<>9__5_1");
			// The method tokens run consecutively from 100729224 to 100729231. Each handle depends
			// on the native metadata those fixed numbers refer to.
			NativeMethodInfoPtr__CoSteamPurchaseStars_b__19_1_Internal_String_ResponseError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryManager.__c>.NativeClassPtr, 100729224);
			NativeMethodInfoPtr__CoValidateReceipt_b__16_1_Internal_String_ResponseError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryManager.__c>.NativeClassPtr, 100729225);
			NativeMethodInfoPtr__CoValidateReceipt_b__16_2_Internal_Boolean_ResponseError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryManager.__c>.NativeClassPtr, 100729226);
			NativeMethodInfoPtr__CoValidateReceipt_b__16_3_Internal_Boolean_ResponseError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryManager.__c>.NativeClassPtr, 100729227);
			NativeMethodInfoPtr__OnInventoryOpenCallback_b__44_0_Internal_Void_OnCloseCompleteCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryManager.__c>.NativeClassPtr, 100729228);
			NativeMethodInfoPtr__RequestPurchaseCo_b__4_1_Internal_String_ResponseError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryManager.__c>.NativeClassPtr, 100729229);
			NativeMethodInfoPtr__ValidatePreviousReceipts_b__5_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryManager.__c>.NativeClassPtr, 100729230);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryManager.__c>.NativeClassPtr, 100729231);
		}

		public __c(IntPtr pointer) : base(pointer) { }
	}
}
