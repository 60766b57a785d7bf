// Stand-in for the game engine (UnityEngine.Mesh): a mesh asset; the project only passes it along.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public class Mesh : Object
	{
		static Mesh()
		{
			Il2CppClassPointerStore<Mesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Mesh");
		}

		public Mesh(IntPtr pointer) : base(pointer) { }
	}
}
