// Stand-in for the game engine (UnityEngine.BoxCollider2D): a box collider whose size is kept in a native field.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public sealed class BoxCollider2D : Collider2D
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_Size;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BoxCollider2D>.NativeClassPtr));

		static BoxCollider2D()
		{
			Il2CppClassPointerStore<BoxCollider2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "BoxCollider2D");
			NativeFieldInfoPtr_m_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxCollider2D>.NativeClassPtr, "m_Size");
		}

		public BoxCollider2D(IntPtr pointer) : base(pointer) { }

		public Vector2 size
		{
			get => NativeState.Get<Vector2>(this, NativeFieldInfoPtr_m_Size);
			set => NativeState.Set(this, NativeFieldInfoPtr_m_Size, value);
		}

		internal override Vector2 Extents => size * 0.5f;

		internal override void OnAdded()
		{
			base.OnAdded();
			size = new Vector2(1f, 1f);
		}
	}
}
