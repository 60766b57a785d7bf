/*
 * Binds a managed wrapper type to its native class. The static constructor finds the nested class
 * under PollingHelper, initializes it, and then caches five native method pointers for later
 * calls.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
	public partial class ReInput
	{
		public partial class ControllerHelper
		{
			public partial class PollingHelper
			{
				public partial class PollingEnumerator4
				{
					/// <summary>
					/// Wraps a native object that already exists; it allocates nothing and does not
					/// check the pointer.
					/// </summary>
					public PollingEnumerator4(IntPtr pointer) : base(pointer) { }


					static PollingEnumerator4()
					{
						// The lookup is made under PollingHelper's class pointer, so that pointer
						// must be set before this runs.
						Il2CppClassPointerStore<PollingEnumerator4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "PollingEnumerator4");
						// Initializes the native class before any method pointer is resolved from
						// it.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingEnumerator4>.NativeClassPtr);
						// Each method is found by a metadata token, and these tokens are valid
						// only for the native binary they match.
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator4>.NativeClassPtr, 100729507);
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator4>.NativeClassPtr, 100729508);
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator4>.NativeClassPtr, 100729509);
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator4>.NativeClassPtr, 100729510);
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator4>.NativeClassPtr, 100729511);
					}
				}
			}
		}
	}
}
