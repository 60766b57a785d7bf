// Stand-in for the game engine (UnityEngine.SpriteRenderer): its sprite, tint (white when added) and
// drawn size are kept in native fields.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public sealed class SpriteRenderer : Renderer
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_Sprite;

		private static readonly IntPtr NativeFieldInfoPtr_m_Color;

		private static readonly IntPtr NativeFieldInfoPtr_m_Size;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpriteRenderer>.NativeClassPtr));

		static SpriteRenderer()
		{
			Il2CppClassPointerStore<SpriteRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "SpriteRenderer");
			NativeFieldInfoPtr_m_Sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteRenderer>.NativeClassPtr, "m_Sprite");
			NativeFieldInfoPtr_m_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteRenderer>.NativeClassPtr, "m_Color");
			NativeFieldInfoPtr_m_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteRenderer>.NativeClassPtr, "m_Size");
		}

		public SpriteRenderer(IntPtr pointer) : base(pointer) { }

		internal override void OnAdded()
		{
			base.OnAdded();
			color = Color.white;
		}

		public Sprite sprite
		{
			get => NativeState.GetObject<Sprite>(this, NativeFieldInfoPtr_m_Sprite);
			set => NativeState.SetObject(this, NativeFieldInfoPtr_m_Sprite, value);
		}

		public Color color
		{
			get => NativeState.Get<Color>(this, NativeFieldInfoPtr_m_Color);
			set => NativeState.Set(this, NativeFieldInfoPtr_m_Color, value);
		}

		public Vector2 size
		{
			get => NativeState.Get<Vector2>(this, NativeFieldInfoPtr_m_Size);
			set => NativeState.Set(this, NativeFieldInfoPtr_m_Size, value);
		}
	}
}
