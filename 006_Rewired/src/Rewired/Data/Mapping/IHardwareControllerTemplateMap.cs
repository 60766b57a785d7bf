/*
 * Wraps an IL2CPP-side Rewired_Core object in a managed handle built from a raw pointer, and
 * records its native class so the runtime type can be resolved.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.Data.Mapping
{
	public class IHardwareControllerTemplateMap : Il2CppObjectBase
	{
		static IHardwareControllerTemplateMap()
		{
			// Static constructor runs before first use, so the Il2CppType getter always reads a
			// class pointer already looked up by assembly, namespace and name.
			Il2CppClassPointerStore<IHardwareControllerTemplateMap>.NativeClassPtr
				= IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data.Mapping", "IHardwareControllerTemplateMap"); 
		}
   
		public IHardwareControllerTemplateMap(IntPtr pointer) 
			: base(pointer)
		{
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IHardwareControllerTemplateMap>.NativeClassPtr));
			}
		}
	}
}
