/*
 * Connects the managed ConflictCheckState wrapper to its native runtime class. The static
 * constructor first resolves the class pointer as a nested type of ConflictCheckingHelper. It then
 * runs the native class initializer, and only after that fills static handles for eight fields and
 * eight methods. The instance constructor only wraps a pointer, so every lookup happens once,
 * inside the static constructor, which C# runs before the first instance is built or a static
 * member is read.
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
				public partial class ConflictCheckState
				{
					/// <summary>
					/// Wraps a native object that already exists; no native constructor is invoked
					/// and the pointer is not checked here.
					/// </summary>
					public ConflictCheckState(IntPtr pointer) : base(pointer) { }

					/// <summary>
					/// These field handles stay zero until the static constructor assigns them;
					/// being static readonly, they cannot be set anywhere else.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_LIPxYYZRjwpCbTsyACUjHGQklAv;
					private static readonly IntPtr NativeFieldInfoPtr_McvjNbtgyQTzaviLLLltuqfObaG;
					private static readonly IntPtr NativeFieldInfoPtr_bbFFooiQBMGiTJLRhubKQvcqACDy;
					private static readonly IntPtr NativeFieldInfoPtr_ZkwPAtLbwcXEYrEzinHKAoGbAPqe;
					private static readonly IntPtr NativeFieldInfoPtr_gjsiKTRIEPcTkDmGQQuIiMFoLCs;
					private static readonly IntPtr NativeFieldInfoPtr_icDwrMIJwFfTJAkweBqbcAdRcfud;

					static ConflictCheckState()
					{
						// ConflictCheckingHelper's class pointer must already be stored, since the
						// nested type is looked up under it by name.
						Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "ConflictCheckState");
						// Initializing the native class before the lookups below means the handles
						// come from a class whose static setup has already run.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr);
						// Each field handle is resolved by its exact native name against this
						// class's pointer.
						NativeFieldInfoPtr_LIPxYYZRjwpCbTsyACUjHGQklAv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "LIPxYYZRjwpCbTsyACUjHGQklAv");
						NativeFieldInfoPtr_McvjNbtgyQTzaviLLLltuqfObaG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "McvjNbtgyQTzaviLLLltuqfObaG");
						NativeFieldInfoPtr_bbFFooiQBMGiTJLRhubKQvcqACDy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "bbFFooiQBMGiTJLRhubKQvcqACDy");
						NativeFieldInfoPtr_ZkwPAtLbwcXEYrEzinHKAoGbAPqe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "ZkwPAtLbwcXEYrEzinHKAoGbAPqe");
						NativeFieldInfoPtr_gjsiKTRIEPcTkDmGQQuIiMFoLCs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "gjsiKTRIEPcTkDmGQQuIiMFoLCs");
						NativeFieldInfoPtr_icDwrMIJwFfTJAkweBqbcAdRcfud = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "icDwrMIJwFfTJAkweBqbcAdRcfud");
						checkRequiredFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "checkRequiredFieldPtr");
						conflictEnumeratorFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "conflictEnumeratorFieldPtr");
						// Methods are resolved by metadata token. The eight tokens run
						// consecutively from 100729355 to 100729362 and must match the loaded
						// assembly, or the handles do not refer to these methods.
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, 100729355);
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, 100729356);
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, 100729357);
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, 100729358);
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, 100729359);
						NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, 100729360);
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, 100729361);
						NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, 100729362);
					}
				}
			}
		}
	}
}
