/*
 * Wraps the StartingSettings class nested in the native ControllerMapLayoutManager. The static
 * constructor finds it by name under the outer class pointer and initializes it once.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
	public partial class ControllerMapLayoutManager
	{
		public class StartingSettings : Il2CppSystem.Object
		{
			static StartingSettings()
			{
				Il2CppClassPointerStore<StartingSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapLayoutManager>.NativeClassPtr, "StartingSettings");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartingSettings>.NativeClassPtr);
			}

			/// <summary>
			/// Instances only wrap a pointer to a native StartingSettings object that already
			/// exists.
			/// </summary>
			public StartingSettings(IntPtr pointer) : base(pointer) { }

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StartingSettings>.NativeClassPtr));
		}
	}
}
