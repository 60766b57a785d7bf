/*
 * Binds a managed wrapper to the IL2CPP class IHardwareControllerTemplateMap_Internal in
 * Rewired_Core.dll, resolving it once on first use.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.Data.Mapping
{
	public class IHardwareControllerTemplateMap_Internal : Il2CppSystem.Object
	{
		static IHardwareControllerTemplateMap_Internal()
		{
			Il2CppClassPointerStore<IHardwareControllerTemplateMap_Internal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data.Mapping", "IHardwareControllerTemplateMap_Internal");
			// Class initialization takes the pointer stored just above, so it must follow the
			// lookup.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IHardwareControllerTemplateMap_Internal>.NativeClassPtr);
		}

		public IHardwareControllerTemplateMap_Internal(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Turns the stored class pointer into its IL2CPP type, then into a managed
		/// Il2CppSystem.Type through that handle.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IHardwareControllerTemplateMap_Internal>.NativeClassPtr));
	}
}
