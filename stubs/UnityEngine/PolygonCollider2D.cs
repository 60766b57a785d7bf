// Stand-in for the game engine (UnityEngine.PolygonCollider2D): a polygon collider; the project only looks it up.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public class PolygonCollider2D : Collider2D
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PolygonCollider2D>.NativeClassPtr));

		static PolygonCollider2D()
		{
			Il2CppClassPointerStore<PolygonCollider2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "PolygonCollider2D");
		}

		public PolygonCollider2D(IntPtr pointer) : base(pointer) { }
	}
}
