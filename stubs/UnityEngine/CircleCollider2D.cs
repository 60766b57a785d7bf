// Stand-in for the game engine (UnityEngine.CircleCollider2D): a circle collider whose radius is kept in a native field.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public sealed class CircleCollider2D : Collider2D
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_Radius;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CircleCollider2D>.NativeClassPtr));

		static CircleCollider2D()
		{
			Il2CppClassPointerStore<CircleCollider2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "CircleCollider2D");
			NativeFieldInfoPtr_m_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircleCollider2D>.NativeClassPtr, "m_Radius");
		}

		public CircleCollider2D(IntPtr pointer) : base(pointer) { }

		public float radius
		{
			get => NativeState.Get<float>(this, NativeFieldInfoPtr_m_Radius);
			set => NativeState.Set(this, NativeFieldInfoPtr_m_Radius, value);
		}

		/// <summary>
		/// The caller scales this square per axis, unlike Unity, which scales a circle's radius by
		/// the larger axis scale.
		/// </summary>
		internal override Vector2 Extents => new Vector2(radius, radius);

		internal override void OnAdded()
		{
			base.OnAdded();
			radius = 0.5f;
		}
	}
}
