/*
 * Proxy for a class nested two levels deep, inside PS4InputSource.ControllerEvents. Its static
 * constructor finds the class through that outer class and initialises it, and the constructor
 * wraps native instances.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.Platforms.PS4
{
	public partial class PS4InputSource
	{
		public partial class ControllerEvents
		{
			public class ControllerConnectedArgs : Il2CppSystem.Object
			{
				static ControllerConnectedArgs()
				{
					// The lookup uses ControllerEvents' stored class pointer, so that outer
					// wrapper's pointer must already be valid.
					Il2CppClassPointerStore<ControllerConnectedArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PS4InputSource.ControllerEvents>.NativeClassPtr, "ControllerConnectedArgs");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerConnectedArgs>.NativeClassPtr);
				}

				public ControllerConnectedArgs(IntPtr pointer) : base(pointer) { }

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerConnectedArgs>.NativeClassPtr));
			}
		}
	}
}
