/*
 * Binds the third polling enumerator wrapper to its nested native class. After initializing that
 * class, it resolves three method pointers by token: the generic and the non-generic
 * GetEnumerator, and MoveNext.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
	public partial class Player
	{
		public partial class ControllerHelper
		{
			public partial class PollingHelper
			{
				public partial class ControllerPollingEnumerator3
				{
					public ControllerPollingEnumerator3(IntPtr pointer) : base(pointer) { }


					static ControllerPollingEnumerator3()
					{
						Il2CppClassPointerStore<ControllerPollingEnumerator3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "ControllerPollingEnumerator3");
						// The class pointer stored just above must be set before this initializer
						// and the lookups below can use it.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerPollingEnumerator3>.NativeClassPtr);
						// Each token is paired with this class's own pointer, and these tokens
						// differ from the second enumerator's.
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator3>.NativeClassPtr, 100729390);
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator3>.NativeClassPtr, 100729391);
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator3>.NativeClassPtr, 100729392);
					}
				}
			}
		}
	}
}
