/*
 * Binds the nested native JoystickRecordEnumerator class. It resolves one field by name and seven
 * methods by metadata token. The class is found through the stored pointer of its parent,
 * HardwareInfoRegistry, so that pointer must be set first. Each resolved pointer is kept in a
 * static field for later native calls.
 */
using System;
using UnhollowerBaseLib;

public partial class PlatformInputManagerBridge
{
	public partial class HardwareInfoRegistry
	{
		public partial class JoystickRecordEnumerator
		{
			/// <summary>
			/// Wraps an existing native enumerator at the pointer.
			/// </summary>
			public JoystickRecordEnumerator(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Holds the field-info pointer. It is readonly, so only the static constructor assigns
			/// it.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_hdfuKDEBAQkYbKjaPBlxCZuCapR;

			static JoystickRecordEnumerator()
			{
				Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareInfoRegistry>.NativeClassPtr, "JoystickRecordEnumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr);
				// Field and method lookups both need the class pointer, so they come after the
				// class has been resolved and initialized.
				NativeFieldInfoPtr_hdfuKDEBAQkYbKjaPBlxCZuCapR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "hdfuKDEBAQkYbKjaPBlxCZuCapR");
				// Resolves the method by metadata token within this class rather than by name.
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputSources_SDL2_SDL2InputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_JoystickRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100728943);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100728944);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100728945);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputSources_SDL2_SDL2InputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_JoystickRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100728946);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100728947);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100728948);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100728949);
			}
		}
	}
}
