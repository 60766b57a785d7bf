/*
 * Wraps the Button class nested in HardwareJoystickMap.Platform_InternalDriver_Base as a partial
 * class. The static constructor binds its native class through the parent pointer.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.Data.Mapping
{
	public partial class HardwareJoystickMap
	{
		public partial class Platform_InternalDriver_Base
		{
			public partial class Button : Il2CppSystem.Object
			{
				static Button()
				{
					Il2CppClassPointerStore<Button>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_InternalDriver_Base>.NativeClassPtr, "Button");
					// Initialization takes the just-stored pointer, so the assignment above must
					// come first.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Button>.NativeClassPtr);
				}

				public Button(IntPtr pointer) : base(pointer) { }

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Button>.NativeClassPtr));
			}
		}
	}
}
