/*
 * Binds the generic ConflictInfoCollection<T> wrapper to the native class closed over T. C# keeps
 * separate statics for each closed generic type, so the static constructor runs once per T and
 * stores a separate class pointer and set of handles for it. It builds the closed native type from
 * the open nested definition and T's native type. It then runs the native class initializer and
 * resolves seventeen fields by name and seven methods by metadata token. The pointer constructor
 * does no lookups and relies on that setup having completed.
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
				public partial class ConflictInfoCollection<T>
				{
					/// <summary>
					/// Wraps an existing native instance as given; no native constructor runs and
					/// the pointer is taken as is.
					/// </summary>
					public ConflictInfoCollection(IntPtr pointer) : base(pointer) { }

					/// <summary>
					/// Fifteen field handles, set only by the static constructor; since the class
					/// is generic, each closed T holds its own copies.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_nhfRzsawpKzuHfBITRpPBrziTeL;
					private static readonly IntPtr NativeFieldInfoPtr_HDGOHOZJympxMbtuGebxSlrxbghf;
					private static readonly IntPtr NativeFieldInfoPtr_OkDwoLmNjafcOVaWokkiQdbgeFm;
					private static readonly IntPtr NativeFieldInfoPtr_qsvQmsRbmvOvRKzlVpENCsiDIGh;
					private static readonly IntPtr NativeFieldInfoPtr_LIPxYYZRjwpCbTsyACUjHGQklAv;
					private static readonly IntPtr NativeFieldInfoPtr_McvjNbtgyQTzaviLLLltuqfObaG;
					private static readonly IntPtr NativeFieldInfoPtr_bbFFooiQBMGiTJLRhubKQvcqACDy;
					private static readonly IntPtr NativeFieldInfoPtr_bpbUBPdpRbeYuEdRoYwodefEpRh;
					private static readonly IntPtr NativeFieldInfoPtr_oTwQtMNblpvChWYfXmdtDpLJRua;
					private static readonly IntPtr NativeFieldInfoPtr_TmGFVygLnzebeWqTYXkZipSAYdV;
					private static readonly IntPtr NativeFieldInfoPtr_sYUJoVEuBvCVNcJQiCNPtbARmAA;
					private static readonly IntPtr NativeFieldInfoPtr_oiNAQGvCXeANxkMFUjaleIDCaFn;
					private static readonly IntPtr NativeFieldInfoPtr_HXhLKZBSBJxMvZMaEOImNcKTCHL;
					private static readonly IntPtr NativeFieldInfoPtr_HrvFUNqcGfFiBYnBRScmrGhACzR;
					private static readonly IntPtr NativeFieldInfoPtr_luyFGSLKDOOduiKccvMgpAauDul;

					/// <summary>
					/// Runs before the first use of ConflictInfoCollection&lt;T&gt; for a given T,
					/// so two different map types never share class pointers or handles.
					/// </summary>
					static ConflictInfoCollection()
					{
						// The name ConflictInfoCollection`1 selects the open definition with one
						// type parameter. T's native class is wrapped as a Type and passed in a
						// one-element array to MakeGenericType, which yields the closed type; that
						// type's handle converts back to a class pointer. T's native class pointer
						// has to be stored before this runs, or there is nothing to close over.
						// ConflictCheckingHelper's pointer is needed too, because it is the parent
						// of the nested lookup.
						Il2CppClassPointerStore<ConflictInfoCollection<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "ConflictInfoCollection`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
						// Runs the native static initializer for the closed class before any
						// member lookup on it.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictInfoCollection<T>>.NativeClassPtr);
						// Fields resolve by exact native name against the closed class pointer,
						// not the open definition.
						NativeFieldInfoPtr_nhfRzsawpKzuHfBITRpPBrziTeL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoCollection<T>>.NativeClassPtr, "nhfRzsawpKzuHfBITRpPBrziTeL");
						NativeFieldInfoPtr_HDGOHOZJympxMbtuGebxSlrxbghf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoCollection<T>>.NativeClassPtr, "HDGOHOZJympxMbtuGebxSlrxbghf");
						NativeFieldInfoPtr_OkDwoLmNjafcOVaWokkiQdbgeFm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoCollection<T>>.NativeClassPtr, "OkDwoLmNjafcOVaWokkiQdbgeFm");
						NativeFieldInfoPtr_qsvQmsRbmvOvRKzlVpENCsiDIGh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoCollection<T>>.NativeClassPtr, "qsvQmsRbmvOvRKzlVpENCsiDIGh");
						// These three names also appear in ConflictCheckState. Each lookup here
						// runs against this class's own pointer, so the handles belong to this
						// class.
						NativeFieldInfoPtr_LIPxYYZRjwpCbTsyACUjHGQklAv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoCollection<T>>.NativeClassPtr, "LIPxYYZRjwpCbTsyACUjHGQklAv");
						NativeFieldInfoPtr_McvjNbtgyQTzaviLLLltuqfObaG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoCollection<T>>.NativeClassPtr, "McvjNbtgyQTzaviLLLltuqfObaG");
						NativeFieldInfoPtr_bbFFooiQBMGiTJLRhubKQvcqACDy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoCollection<T>>.NativeClassPtr, "bbFFooiQBMGiTJLRhubKQvcqACDy");
						NativeFieldInfoPtr_bpbUBPdpRbeYuEdRoYwodefEpRh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoCollection<T>>.NativeClassPtr, "bpbUBPdpRbeYuEdRoYwodefEpRh");
						NativeFieldInfoPtr_oTwQtMNblpvChWYfXmdtDpLJRua = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoCollection<T>>.NativeClassPtr, "oTwQtMNblpvChWYfXmdtDpLJRua");
						NativeFieldInfoPtr_TmGFVygLnzebeWqTYXkZipSAYdV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoCollection<T>>.NativeClassPtr, "TmGFVygLnzebeWqTYXkZipSAYdV");
						NativeFieldInfoPtr_sYUJoVEuBvCVNcJQiCNPtbARmAA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoCollection<T>>.NativeClassPtr, "sYUJoVEuBvCVNcJQiCNPtbARmAA");
						NativeFieldInfoPtr_oiNAQGvCXeANxkMFUjaleIDCaFn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoCollection<T>>.NativeClassPtr, "oiNAQGvCXeANxkMFUjaleIDCaFn");
						NativeFieldInfoPtr_HXhLKZBSBJxMvZMaEOImNcKTCHL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoCollection<T>>.NativeClassPtr, "HXhLKZBSBJxMvZMaEOImNcKTCHL");
						NativeFieldInfoPtr_HrvFUNqcGfFiBYnBRScmrGhACzR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoCollection<T>>.NativeClassPtr, "HrvFUNqcGfFiBYnBRScmrGhACzR");
						NativeFieldInfoPtr_luyFGSLKDOOduiKccvMgpAauDul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoCollection<T>>.NativeClassPtr, "luyFGSLKDOOduiKccvMgpAauDul");
						NativeFieldInfoPtr_TargetMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoCollection<T>>.NativeClassPtr, "NativeFieldInfoPtr_TargetMap");
						IsReplacingFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoCollection<T>>.NativeClassPtr, "IsReplacingFieldInfoPtr");
						// Methods resolve by metadata token. The seven tokens run consecutively
						// from 100729536 to 100729542, and any mismatch with the loaded assembly
						// leaves these handles referring to other methods.
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoCollection<T>>.NativeClassPtr, 100729536);
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoCollection<T>>.NativeClassPtr, 100729537);
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoCollection<T>>.NativeClassPtr, 100729538);
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoCollection<T>>.NativeClassPtr, 100729539);
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoCollection<T>>.NativeClassPtr, 100729540);
						NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoCollection<T>>.NativeClassPtr, 100729541);
						// The final lookup fills the handle for the non-generic IEnumerator
						// Current getter, which returns an object rather than the struct.
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoCollection<T>>.NativeClassPtr, 100729542);
					}
				}
			}
		}
	}
}
