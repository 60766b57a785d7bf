// Stand-in for the engine package PowerTools (PowerTools.SpriteAnim): a sprite animation player.
// The clip, its speed and whether it plays or is paused are kept in native fields; no frames are drawn.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace PowerTools
{
	public class SpriteAnim : MonoBehaviour
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_Clip;

		private static readonly IntPtr NativeFieldInfoPtr_m_Speed;

		private static readonly IntPtr NativeFieldInfoPtr_m_Playing;

		private static readonly IntPtr NativeFieldInfoPtr_m_Paused;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpriteAnim>.NativeClassPtr));

		static SpriteAnim()
		{
			Il2CppClassPointerStore<SpriteAnim>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PowerTools", "SpriteAnim");
			NativeFieldInfoPtr_m_Clip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteAnim>.NativeClassPtr, "m_Clip");
			NativeFieldInfoPtr_m_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteAnim>.NativeClassPtr, "m_Speed");
			NativeFieldInfoPtr_m_Playing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteAnim>.NativeClassPtr, "m_Playing");
			NativeFieldInfoPtr_m_Paused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteAnim>.NativeClassPtr, "m_Paused");
		}

		public SpriteAnim(IntPtr pointer) : base(pointer) { }

		public AnimationClip Clip => NativeState.GetObject<AnimationClip>(this, NativeFieldInfoPtr_m_Clip);

		public float Speed => NativeState.Get<float>(this, NativeFieldInfoPtr_m_Speed);

		public bool IsPlaying() => NativeState.Get<bool>(this, NativeFieldInfoPtr_m_Playing);

		public bool Paused => NativeState.Get<bool>(this, NativeFieldInfoPtr_m_Paused);

		public void Play(AnimationClip anim = null, float speed = 1f)
		{
			if (anim != null) NativeState.SetObject(this, NativeFieldInfoPtr_m_Clip, anim);
			NativeState.Set(this, NativeFieldInfoPtr_m_Speed, speed);
			NativeState.Set(this, NativeFieldInfoPtr_m_Playing, true);
			NativeState.Set(this, NativeFieldInfoPtr_m_Paused, false);
		}

		public void Stop()
		{
			NativeState.Set(this, NativeFieldInfoPtr_m_Playing, false);
			NativeState.Set(this, NativeFieldInfoPtr_m_Paused, false);
		}

		public void Pause() => NativeState.Set(this, NativeFieldInfoPtr_m_Paused, true);

		public void Resume() => NativeState.Set(this, NativeFieldInfoPtr_m_Paused, false);
	}
}
