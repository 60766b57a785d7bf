// Stand-in for the game engine (UnityEngine.MeshRenderer): a mesh renderer; what it keeps is the Renderer's.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public class MeshRenderer : Renderer
	{
		static MeshRenderer()
		{
			Il2CppClassPointerStore<MeshRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MeshRenderer");
		}

		public MeshRenderer(IntPtr pointer) : base(pointer) { }
	}
}
