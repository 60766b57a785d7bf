// Stand-in for the game engine (UnityEngine.Collider2D): the base of 2D colliders. Contact queries
// compare the colliders' world boxes (a box's or circle's extent around its transform, scaled by
// it; other shapes are a point); the stand-in has no physics loop.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public class Collider2D : Behaviour
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Collider2D>.NativeClassPtr));

		static Collider2D()
		{
			Il2CppClassPointerStore<Collider2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "Collider2D");
		}

		public Collider2D(IntPtr pointer) : base(pointer) { }

		/// <summary>Half the size of the shape, in its own space, by the native object's class, whatever wrapper reads it.</summary>
		internal virtual Vector2 Extents => NativeState.Is<BoxCollider2D>(Pointer) ? new BoxCollider2D(Pointer).Extents
			: NativeState.Is<CircleCollider2D>(Pointer) ? new CircleCollider2D(Pointer).Extents : Vector2.zero;

		/// <summary>Whether the two enabled colliders' world boxes overlap or touch. The filter takes every contact.</summary>
		public bool IsTouching(Collider2D collider, ContactFilter2D contactFilter)
		{
			if (collider == null || !enabled || !collider.enabled) return false;
			Vector3 a = transform.position, b = collider.transform.position;
			Vector3 sa = transform.lossyScale, sb = collider.transform.lossyScale;
			Vector2 ea = Extents, eb = collider.Extents;
			return Math.Abs(a.x - b.x) <= Math.Abs(ea.x * sa.x) + Math.Abs(eb.x * sb.x)
				&& Math.Abs(a.y - b.y) <= Math.Abs(ea.y * sa.y) + Math.Abs(eb.y * sb.y);
		}
	}
}
