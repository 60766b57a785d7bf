/*
 * Resolves the native ConflictCheckingData class nested in ConflictCheckingHelper, then caches
 * handles for thirteen of its fields and eight of its methods. Fields are found by name and
 * methods by metadata token, all inside one static constructor that runs the native class
 * initializer first. The method handles are stored under names of enumerable, enumerator and
 * Dispose members and of one further method, RunNativeAction.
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
				public partial class ConflictCheckingData
				{
					/// <summary>
					/// Wraps an existing native ConflictCheckingData; no native constructor is
					/// called.
					/// </summary>
					public ConflictCheckingData(IntPtr pointer) : base(pointer) { }

					/// <summary>
					/// Seven of these nine handles share names with statics in ConflictCheckResult,
					/// yet each class looks up its own, so a handle from one class is not
					/// interchangeable with the other's.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_MovSueIKyyNjFsVBdDCDavbDOYu;
					private static readonly IntPtr NativeFieldInfoPtr_LIPxYYZRjwpCbTsyACUjHGQklAv;
					private static readonly IntPtr NativeFieldInfoPtr_McvjNbtgyQTzaviLLLltuqfObaG;
					private static readonly IntPtr NativeFieldInfoPtr_bbFFooiQBMGiTJLRhubKQvcqACDy;
					private static readonly IntPtr NativeFieldInfoPtr_TvfcxqDpROBuTdmKeTbVorqONfpz;
					private static readonly IntPtr NativeFieldInfoPtr_WCmMPEKpHyaKCaZfEcqUcpEHWRYD;
					private static readonly IntPtr NativeFieldInfoPtr_nqIuoeymEmygGQfdnHAKkSvhDeo;
					private static readonly IntPtr NativeFieldInfoPtr_kOEDphLVlElEzLFnrHTUJRBNTzx;
					private static readonly IntPtr NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ;

					static ConflictCheckingData()
					{
						// The outer ConflictCheckingHelper class pointer must be resolved first,
						// because the nested type is searched for inside it.
						Il2CppClassPointerStore<ConflictCheckingData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "ConflictCheckingData");
						// Running the native static initializer before the lookups below means the
						// class is fully set up when its fields and methods are resolved.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictCheckingData>.NativeClassPtr);
						// The nine declared handles are filled first, each by the field's exact
						// runtime name.
						NativeFieldInfoPtr_MovSueIKyyNjFsVBdDCDavbDOYu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingData>.NativeClassPtr, "MovSueIKyyNjFsVBdDCDavbDOYu");
						NativeFieldInfoPtr_LIPxYYZRjwpCbTsyACUjHGQklAv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingData>.NativeClassPtr, "LIPxYYZRjwpCbTsyACUjHGQklAv");
						NativeFieldInfoPtr_McvjNbtgyQTzaviLLLltuqfObaG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingData>.NativeClassPtr, "McvjNbtgyQTzaviLLLltuqfObaG");
						NativeFieldInfoPtr_bbFFooiQBMGiTJLRhubKQvcqACDy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingData>.NativeClassPtr, "bbFFooiQBMGiTJLRhubKQvcqACDy");
						NativeFieldInfoPtr_TvfcxqDpROBuTdmKeTbVorqONfpz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingData>.NativeClassPtr, "TvfcxqDpROBuTdmKeTbVorqONfpz");
						NativeFieldInfoPtr_WCmMPEKpHyaKCaZfEcqUcpEHWRYD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingData>.NativeClassPtr, "WCmMPEKpHyaKCaZfEcqUcpEHWRYD");
						NativeFieldInfoPtr_nqIuoeymEmygGQfdnHAKkSvhDeo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingData>.NativeClassPtr, "nqIuoeymEmygGQfdnHAKkSvhDeo");
						NativeFieldInfoPtr_kOEDphLVlElEzLFnrHTUJRBNTzx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingData>.NativeClassPtr, "kOEDphLVlElEzLFnrHTUJRBNTzx");
						NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingData>.NativeClassPtr, "TwDBxIanJANgVIOhCHdVQfIiZqVZ");
						// These four statics are also filled from lookups whose strings equal
						// their own C# names.
						PrimaryElementMapFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingData>.NativeClassPtr, "PrimaryElementMapFieldPtr");
						IsRequiredFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingData>.NativeClassPtr, "IsRequiredFieldPtr");
						ConflictInfoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingData>.NativeClassPtr, "ConflictInfoFieldPtr");
						ConflictEntriesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingData>.NativeClassPtr, "ConflictEntriesFieldPtr");
						// Method tokens run consecutively from 100729543 to 100729550, one per
						// handle in the order listed; for example the MoveNext handle takes
						// 100729545, the third. Each must match the loaded assembly's metadata
						// exactly.
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingData>.NativeClassPtr, 100729543);
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingData>.NativeClassPtr, 100729544);
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingData>.NativeClassPtr, 100729545);
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingData>.NativeClassPtr, 100729546);
						// Reset, Dispose and the non-generic Current getter follow as tokens
						// 100729547 to 100729549, one apart like the rest.
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingData>.NativeClassPtr, 100729547);
						NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingData>.NativeClassPtr, 100729548);
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingData>.NativeClassPtr, 100729549);
						// RunNativeAction takes the last token, 100729550, directly after the
						// seven enumeration-related handles.
						NativeMethodInfoPtr_RunNativeAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingData>.NativeClassPtr, 100729550);
					}
				}
			}
		}
	}
}
