/*
 * Wraps the Axis_Base class nested in HardwareJoystickMap.Platform_RawOrDirectInput, declared
 * partial. Its native class is found by name under the parent's pointer and initialized once.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.Data.Mapping
{
	public partial class HardwareJoystickMap
	{
		public partial class Platform_RawOrDirectInput
		{
			public partial class Axis_Base : Il2CppSystem.Object
			{
				static Axis_Base()
				{
					Il2CppClassPointerStore<Axis_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawOrDirectInput>.NativeClassPtr, "Axis_Base");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Axis_Base>.NativeClassPtr);
				}

				/// <summary>
				/// Only stores the pointer to an existing native object.
				/// </summary>
				public Axis_Base(IntPtr pointer) : base(pointer) { }

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Axis_Base>.NativeClassPtr));
			}
		}
	}
}
