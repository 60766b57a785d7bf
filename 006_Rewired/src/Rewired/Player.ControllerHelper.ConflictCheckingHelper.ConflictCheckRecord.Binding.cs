/*
 * Binds the managed ConflictCheckRecord wrapper to its native class, which is nested inside
 * ConflictCheckingHelper within Player.ControllerHelper. A constructor wraps an existing native
 * object by pointer. The static constructor runs once, before first use. It resolves the nested
 * class and runs its native initializer. It then caches four field handles, looked up by name, and
 * eight method handles, looked up by metadata token. The method handles carry the names of
 * enumerable, enumerator and disposable members, plus Release.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
	public partial class Player
	{
		public partial class ControllerHelper
		{
			public partial class ConflictCheckingHelper
			{
				public partial class ConflictCheckRecord
				{
					/// <summary>
					/// Wraps an existing native record; no native constructor runs here and none of
					/// its fields are initialized.
					/// </summary>
					public ConflictCheckRecord(IntPtr pointer) : base(pointer) { }


					static ConflictCheckRecord()
					{
						// The outer ConflictCheckingHelper class pointer must already be resolved,
						// because the nested lookup is keyed on it. The pointer stored here in
						// turn keys every lookup below.
						Il2CppClassPointerStore<ConflictCheckRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "ConflictCheckRecord");
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictCheckRecord>.NativeClassPtr);
						// Each string must equal the native field name exactly; Slot13 is looked
						// up as it stands.
						NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckRecord>.NativeClassPtr, "Controller");
						NativeFieldInfoPtr_ConflictInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckRecord>.NativeClassPtr, "ConflictInfo");
						NativeFieldInfoPtr_ConflictEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckRecord>.NativeClassPtr, "ConflictEnumerator");
						NativeFieldInfoPtr_Slot13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckRecord>.NativeClassPtr, "Slot13");
						// Eight consecutive tokens, one per method, bind these handles. A token
						// paired with the wrong handle would call a different native method.
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckRecord>.NativeClassPtr, 100729371);
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckRecord>.NativeClassPtr, 100729372);
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckRecord>.NativeClassPtr, 100729373);
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckRecord>.NativeClassPtr, 100729374);
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckRecord>.NativeClassPtr, 100729375);
						NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckRecord>.NativeClassPtr, 100729376);
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckRecord>.NativeClassPtr, 100729377);
						NativeMethodInfoPtr_Release_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckRecord>.NativeClassPtr, 100729378);
					}
				}
			}
		}
	}
}
