/*
 * Wraps the Button_Base class nested in HardwareJoystickMap.Platform_RawOrDirectInput. The static
 * constructor resolves it under that parent's native class pointer, then runs native class
 * initialization.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.Data.Mapping
{
	public partial class HardwareJoystickMap
	{
		public partial class Platform_RawOrDirectInput
		{
			public partial class Button_Base : Il2CppSystem.Object
			{
				static Button_Base()
				{
					Il2CppClassPointerStore<Button_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawOrDirectInput>.NativeClassPtr, "Button_Base");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Button_Base>.NativeClassPtr);
				}

				/// <summary>
				/// Wraps an existing native Button_Base object through the given pointer.
				/// </summary>
				public Button_Base(IntPtr pointer) : base(pointer) { }

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Button_Base>.NativeClassPtr));
			}
		}
	}
}
