// Stand-in for the game engine (UnityEngine.MaterialPropertyBlock): per-renderer shader values; the project only passes it along.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public class MaterialPropertyBlock : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MaterialPropertyBlock>.NativeClassPtr));

		static MaterialPropertyBlock()
		{
			Il2CppClassPointerStore<MaterialPropertyBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MaterialPropertyBlock");
		}

		public MaterialPropertyBlock(IntPtr pointer) : base(pointer) { }
	}
}
