/*
 * Connects the managed ConflictCheckingState2 wrapper to its native class. The static constructor
 * finds the class nested inside ConflictCheckingHelper, initialises it, and resolves four field
 * handles by name, while the IntPtr constructor wraps a native object that already exists. All
 * four handles are set before any instance can be constructed.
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
				public partial class ConflictCheckingState2
				{
					public ConflictCheckingState2(IntPtr pointer) : base(pointer) { }

					private static readonly IntPtr NativeFieldInfoPtr_iqhoxmbhnIbiaSMRoxUBcmHPvNM;
					private static readonly IntPtr currentConflictFieldInfo;
					private static readonly IntPtr NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ;
					private static readonly IntPtr NativeFieldInfoPtr_MAVhkOsrKGrwJnXOEClbjZvLxdO;

					static ConflictCheckingState2()
					{
						// This lookup searches inside ConflictCheckingHelper's stored class
						// pointer, so that outer class must be resolved first.
						Il2CppClassPointerStore<ConflictCheckingState2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "ConflictCheckingState2");
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictCheckingState2>.NativeClassPtr);
						// Each field is found by its exact native name string, so these four
						// strings must match the native class character for character.
						NativeFieldInfoPtr_iqhoxmbhnIbiaSMRoxUBcmHPvNM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState2>.NativeClassPtr, "iqhoxmbhnIbiaSMRoxUBcmHPvNM");
						currentConflictFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState2>.NativeClassPtr, "currentConflictFieldInfo");
						NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState2>.NativeClassPtr, "TwDBxIanJANgVIOhCHdVQfIiZqVZ");
						NativeFieldInfoPtr_MAVhkOsrKGrwJnXOEClbjZvLxdO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState2>.NativeClassPtr, "MAVhkOsrKGrwJnXOEClbjZvLxdO");
					}
				}
			}
		}
	}
}
