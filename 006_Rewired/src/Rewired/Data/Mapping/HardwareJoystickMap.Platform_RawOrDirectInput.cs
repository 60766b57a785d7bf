/*
 * Wraps the Platform_RawOrDirectInput class nested in HardwareJoystickMap. The pointer its static
 * constructor stores is the parent handle used to find the nested Axis_Base and Button_Base native
 * classes.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.Data.Mapping
{
	public partial class HardwareJoystickMap
	{
		public partial class Platform_RawOrDirectInput : Il2CppSystem.Object
		{
			static Platform_RawOrDirectInput()
			{
				// Depends on HardwareJoystickMap's class pointer, from which the nested type is
				// looked up by name.
				Il2CppClassPointerStore<Platform_RawOrDirectInput>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_RawOrDirectInput");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_RawOrDirectInput>.NativeClassPtr);
			}

			public Platform_RawOrDirectInput(IntPtr pointer) : base(pointer) { }

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Platform_RawOrDirectInput>.NativeClassPtr));
		}
	}
}
