/*
 * Binds the managed NativeRecord value type to its native nested class under HardwareMapRegistry.
 * The static constructor resolves that class by name and runs its native initializer.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public partial class BridgedInputManager
{
	public partial class HardwareMapRegistry
	{
		/// <summary>
		/// Sequential layout keeps fields in their declared order in memory.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public struct NativeRecord
		{
			static NativeRecord()
			{
				Il2CppClassPointerStore<NativeRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BridgedInputManager.HardwareMapRegistry>.NativeClassPtr, "NativeRecord");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr));
		}
	}
}
