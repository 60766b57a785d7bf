// Stand-in for the game engine (UnityEngine.EdgeCollider2D): an edge collider; the project only looks it up.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public class EdgeCollider2D : Collider2D
	{
		static EdgeCollider2D()
		{
			Il2CppClassPointerStore<EdgeCollider2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "EdgeCollider2D");
		}

		public EdgeCollider2D(IntPtr pointer) : base(pointer) { }
	}
}
