/*
 * Binds a managed wrapper to a native class nested in PollingHelper. The static constructor finds
 * that class by name, initializes it, and then looks up three field handles, which give the
 * offsets used to reach each field in native memory.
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
				public partial class ControllerPollingEnumerator3
				{
					/// <summary>
					/// Wraps an existing native object; nothing is allocated or constructed on the
					/// native side.
					/// </summary>
					public ControllerPollingEnumerator3(IntPtr pointer) : base(pointer) { }

					private static readonly IntPtr NativeFieldInfoPtr_PollingInfo;
					private static readonly IntPtr NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ;
					private static readonly IntPtr NativeFieldInfoPtr_minWANqSXKVJBBvsofDhfEPGtOA;

					static ControllerPollingEnumerator3()
					{
						// The lookup is nested under PollingHelper, so PollingHelper's class
						// pointer must already be set.
						Il2CppClassPointerStore<ControllerPollingEnumerator3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "ControllerPollingEnumerator3");
						// Runs native class initialization before the field handles are resolved.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerPollingEnumerator3>.NativeClassPtr);
						NativeFieldInfoPtr_PollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator3>.NativeClassPtr, "PollingInfo");
						NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator3>.NativeClassPtr, "TwDBxIanJANgVIOhCHdVQfIiZqVZ");
						NativeFieldInfoPtr_minWANqSXKVJBBvsofDhfEPGtOA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator3>.NativeClassPtr, "minWANqSXKVJBBvsofDhfEPGtOA");
					}
				}
			}
		}
	}
}
