/*
 * Binds the managed PollingInfoEnumerable wrapper to its native class, nested under PollingHelper.
 * The static constructor first resolves and initializes that class, then caches one field handle
 * and the handles of the two GetEnumerator methods, which native calls use later.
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
				public partial class PollingInfoEnumerable
				{
					/// <summary>
					/// Wraps a native instance that already exists. Nothing is allocated or
					/// constructed on the native side.
					/// </summary>
					public PollingInfoEnumerable(IntPtr pointer) : base(pointer) { }

					private static readonly IntPtr NativeFieldInfoPtr_sJGaMWHHuFdIchuXjfbAMuDmDSJG;

					static PollingInfoEnumerable()
					{
						// The lookup runs against PollingHelper's class pointer, so that outer
						// class must already be resolved, or this one cannot be found.
						Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "PollingInfoEnumerable");
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr);
						NativeFieldInfoPtr_sJGaMWHHuFdIchuXjfbAMuDmDSJG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "sJGaMWHHuFdIchuXjfbAMuDmDSJG");
						// The generic and non-generic GetEnumerator handles come from two
						// consecutive tokens, with the generic one first.
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, 100729419);
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, 100729420);
					}
				}
			}
		}
	}
}
