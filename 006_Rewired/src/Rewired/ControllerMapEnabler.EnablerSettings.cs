/*
 * Wraps the native EnablerSettings class nested in ControllerMapEnabler. It is resolved through
 * the outer class's native pointer rather than by assembly and namespace.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
	public partial class ControllerMapEnabler
	{
		public class EnablerSettings : Il2CppSystem.Object
		{
			static EnablerSettings()
			{
				// Depends on ControllerMapEnabler's class pointer being stored, and the lookup
				// name is the nested class's simple name.
				Il2CppClassPointerStore<EnablerSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapEnabler>.NativeClassPtr, "EnablerSettings");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnablerSettings>.NativeClassPtr);
			}

			public EnablerSettings(IntPtr pointer) : base(pointer) { }

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EnablerSettings>.NativeClassPtr));
		}
	}
}
