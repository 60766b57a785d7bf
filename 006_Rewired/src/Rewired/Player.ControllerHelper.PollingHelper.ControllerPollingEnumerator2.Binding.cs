/*
 * Binds the second polling enumerator wrapper to its nested native class and resolves the native
 * method pointers its members invoke. The static constructor first finds the class under the
 * polling helper. It then runs that class's native initializer. Only after that does it look up
 * eight methods by metadata token against the stored class pointer. Each step reads what the step
 * before it stored, so the order matters.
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
				public partial class ControllerPollingEnumerator2
				{
					/// <summary>
					/// Wraps an existing native enumerator by its pointer, with no native
					/// constructor call.
					/// </summary>
					public ControllerPollingEnumerator2(IntPtr pointer) : base(pointer) { }


					static ControllerPollingEnumerator2()
					{
						Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "ControllerPollingEnumerator2");
						// Initialization must follow the pointer store just above and come before
						// the token lookups, which all read that pointer.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr);
						// The tokens run from 100729589 up through 100729596, one per method. They
						// must match the loaded native assembly, or the lookup gives a wrong or
						// missing method pointer.
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, 100729589);
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, 100729590);
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, 100729591);
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, 100729592);
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, 100729593);
						NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, 100729594);
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, 100729595);
						// DisposeNative is resolved with the interface methods, so it is ready
						// before any member is called.
						NativeMethodInfoPtr_DisposeNative_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, 100729596);
					}
				}
			}
		}
	}
}
