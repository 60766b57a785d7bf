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
				public partial class dIoCpSWeJowLxXpfgiTundPDvcE
				{
					public dIoCpSWeJowLxXpfgiTundPDvcE(IntPtr pointer) : base(pointer) { }


					static dIoCpSWeJowLxXpfgiTundPDvcE()
					{
						Il2CppClassPointerStore<dIoCpSWeJowLxXpfgiTundPDvcE>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "dIoCpSWeJowLxXpfgiTundPDvcE");
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<dIoCpSWeJowLxXpfgiTundPDvcE>.NativeClassPtr);
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<dIoCpSWeJowLxXpfgiTundPDvcE>.NativeClassPtr, 100729581);
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<dIoCpSWeJowLxXpfgiTundPDvcE>.NativeClassPtr, 100729582);
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<dIoCpSWeJowLxXpfgiTundPDvcE>.NativeClassPtr, 100729583);
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<dIoCpSWeJowLxXpfgiTundPDvcE>.NativeClassPtr, 100729584);
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<dIoCpSWeJowLxXpfgiTundPDvcE>.NativeClassPtr, 100729585);
						NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<dIoCpSWeJowLxXpfgiTundPDvcE>.NativeClassPtr, 100729586);
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<dIoCpSWeJowLxXpfgiTundPDvcE>.NativeClassPtr, 100729587);
						NativeMethodInfoPtr_Release_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<dIoCpSWeJowLxXpfgiTundPDvcE>.NativeClassPtr, 100729588);
					}
				}
			}
		}
	}
}
