/*
 * Binds the sequential-layout AxisValue struct, nested two levels deep under
 * NativePlatformInputManager.ConfigBlock, to its native class.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public partial class NativePlatformInputManager
{
	public partial class ConfigBlock
	{
		[StructLayout(LayoutKind.Sequential)]
		public struct AxisValue
		{
			/// <summary>
			/// Resolved relative to the stored ConfigBlock class pointer, not the outer manager's,
			/// so ConfigBlock must be resolved first.
			/// </summary>
			static AxisValue()
			{
				Il2CppClassPointerStore<AxisValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativePlatformInputManager.ConfigBlock>.NativeClassPtr, "AxisValue");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisValue>.NativeClassPtr);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AxisValue>.NativeClassPtr));
		}
	}
}
