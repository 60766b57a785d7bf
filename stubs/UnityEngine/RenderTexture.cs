// Stand-in for the game engine (UnityEngine.RenderTexture): a render target; the project only passes it along.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public class RenderTexture : Texture
	{
		static RenderTexture()
		{
			Il2CppClassPointerStore<RenderTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RenderTexture");
		}

		public RenderTexture(IntPtr pointer) : base(pointer) { }
	}
}
