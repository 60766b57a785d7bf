/*
 * Resolves the native ConflictCheckingState class nested in ConflictCheckingHelper and caches
 * handles for five of its fields and seven methods whose names match the enumeration members bound
 * in ConflictCheckingData. The static constructor fills each handle it assigns once, after running
 * the native class initializer, and the pointer constructor wraps existing native objects.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
	public partial class ReInput
	{
		public partial class ControllerHelper
		{
			public partial class ConflictCheckingHelper
			{
				public partial class ConflictCheckingState
				{
					/// <summary>
					/// No native constructor runs; the pointer must already refer to a native
					/// ConflictCheckingState.
					/// </summary>
					public ConflictCheckingState(IntPtr pointer) : base(pointer) { }


					static ConflictCheckingState()
					{
						// The search for the nested type starts from ConflictCheckingHelper's
						// class pointer, so that pointer has to be set before this runs.
						Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "ConflictCheckingState");
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr);
						// Five fields are found by their exact runtime names, including
						// nativeConflictsFieldPtr, whose lookup string equals its C# name.
						NativeFieldInfoPtr_Players4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "Players4");
						NativeFieldInfoPtr_ConflictCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "ConflictCount");
						NativeFieldInfoPtr_Conflict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "Conflict");
						NativeFieldInfoPtr_Helper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "Helper");
						nativeConflictsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "nativeConflictsFieldPtr");
						// Tokens here run from 100729564 to 100729570, one per method in order, so
						// the same member names as in ConflictCheckingData map to different tokens
						// and handles in this class.
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, 100729564);
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, 100729565);
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, 100729566);
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, 100729567);
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, 100729568);
						NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, 100729569);
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, 100729570);
					}
				}
			}
		}
	}
}
