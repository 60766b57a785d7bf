// Stand-in for the game engine (UnityEngine.MaterialPropertyBlock): per-renderer shader values; the project only passes it along.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public class MaterialPropertyBlock : Il2CppSystem.Object
	{
		static MaterialPropertyBlock()
		{
			Il2CppClassPointerStore<MaterialPropertyBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MaterialPropertyBlock");
		}

		public MaterialPropertyBlock(IntPtr pointer) : base(pointer) { }
	}
}
