/*
 * Proxy for a nested native class. Unlike the top-level wrappers, it is found inside
 * CustomInputSource's class instead of by assembly and namespace.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.Platforms.Custom
{
	public partial class CustomInputSource
	{
		public class Joystick : Il2CppSystem.Object
		{
			static Joystick()
			{
				// This lookup needs the outer CustomInputSource wrapper's class pointer to be set
				// already.
				Il2CppClassPointerStore<Joystick>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomInputSource>.NativeClassPtr, "Joystick");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Joystick>.NativeClassPtr);
			}

			public Joystick(IntPtr pointer) : base(pointer) { }

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Joystick>.NativeClassPtr));
		}
	}
}
