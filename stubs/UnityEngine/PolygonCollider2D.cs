// Stand-in for the game engine (UnityEngine.PolygonCollider2D): a polygon collider; the project only looks it up.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public class PolygonCollider2D : Collider2D
	{
		static PolygonCollider2D()
		{
			Il2CppClassPointerStore<PolygonCollider2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "PolygonCollider2D");
		}

		public PolygonCollider2D(IntPtr pointer) : base(pointer) { }
	}
}
