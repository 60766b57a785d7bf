/*
 * Resolves the IL2CPP class JoystickRecords nested in CustomInputManager, initializes it, then
 * stores four method pointers looked up by metadata token, in fields named for a parameterless
 * constructor, Count, Add and IndexOf.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.InputManagers
{
	public partial class CustomInputManager
	{
		public partial class JoystickRecords
		{
			/// <summary>
			/// Wraps an IL2CPP object that already exists at this address instead of creating one.
			/// </summary>
			public JoystickRecords(IntPtr pointer) : base(pointer) { }


			static JoystickRecords()
			{
				// The nested lookup goes through CustomInputManager's stored pointer, and every
				// token lookup below goes through the pointer stored here.
				Il2CppClassPointerStore<JoystickRecords>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "JoystickRecords");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickRecords>.NativeClassPtr);
				// Each token is resolved against this class's pointer, so these lookups must come
				// after the class pointer is stored and initialized.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecords>.NativeClassPtr, 100729616);
				NativeMethodInfoPtr_get_Count_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecords>.NativeClassPtr, 100729617);
				NativeMethodInfoPtr_Add_Public_Void_ControllerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecords>.NativeClassPtr, 100729618);
				NativeMethodInfoPtr_IndexOf_Public_Int32_ControllerEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecords>.NativeClassPtr, 100729619);
			}
		}
	}
}
