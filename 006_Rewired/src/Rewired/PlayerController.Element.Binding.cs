/*
 * Resolves the native Element class nested in PlayerController and caches handles for eight of its
 * methods in static fields, while the pointer constructor wraps native Element objects that
 * already exist.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
	public partial class PlayerController
	{
		public partial class Element
		{
			/// <summary>
			/// Wraps an already existing native Element; no native constructor runs here.
			/// </summary>
			public Element(IntPtr pointer) : base(pointer) { }


			static Element()
			{
				// The nested lookup starts from PlayerController's class pointer, so that pointer
				// must be resolved before this line runs.
				Il2CppClassPointerStore<Element>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "Element");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Element>.NativeClassPtr);
				// Tokens rise by one per method, from 100729363 for the constructor to 100729370
				// for Update, and each must match the loaded assembly's metadata exactly.
				NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Element>.NativeClassPtr, 100729363);
				NativeMethodInfoPtr_get_player_Protected_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Element>.NativeClassPtr, 100729364);
				NativeMethodInfoPtr_get_selfAndParentEnabled_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Element>.NativeClassPtr, 100729365);
				NativeMethodInfoPtr_get_isMemberElement_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Element>.NativeClassPtr, 100729366);
				NativeMethodInfoPtr_get_enabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Element>.NativeClassPtr, 100729367);
				NativeMethodInfoPtr_get_name_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Element>.NativeClassPtr, 100729368);
				NativeMethodInfoPtr_set_name_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Element>.NativeClassPtr, 100729369);
				NativeMethodInfoPtr_Update_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Element>.NativeClassPtr, 100729370);
			}
		}
	}
}
