// Stand-in for the game engine (UnityEngine.EdgeCollider2D): an edge collider; the project only looks it up.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public class EdgeCollider2D : Collider2D
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EdgeCollider2D>.NativeClassPtr));

		static EdgeCollider2D()
		{
			Il2CppClassPointerStore<EdgeCollider2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "EdgeCollider2D");
		}

		public EdgeCollider2D(IntPtr pointer) : base(pointer) { }
	}
}
