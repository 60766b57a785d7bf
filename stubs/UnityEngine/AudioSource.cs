// Stand-in for the game engine (UnityEngine.AudioSource): the clip that it plays and whether it is
// playing, kept in native fields; no sound is made.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public sealed class AudioSource : Behaviour
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_Clip;

		private static readonly IntPtr NativeFieldInfoPtr_m_Playing;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AudioSource>.NativeClassPtr));

		static AudioSource()
		{
			Il2CppClassPointerStore<AudioSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine", "AudioSource");
			NativeFieldInfoPtr_m_Clip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSource>.NativeClassPtr, "m_Clip");
			NativeFieldInfoPtr_m_Playing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSource>.NativeClassPtr, "m_Playing");
		}

		public AudioSource(IntPtr pointer) : base(pointer) { }

		public AudioClip clip
		{
			get => NativeState.GetObject<AudioClip>(this, NativeFieldInfoPtr_m_Clip);
			set => NativeState.SetObject(this, NativeFieldInfoPtr_m_Clip, value);
		}

		public bool isPlaying => NativeState.Get<bool>(this, NativeFieldInfoPtr_m_Playing);

		/// <summary>
		/// Play only sets the playing flag, and only when a clip is set; unlike Unity, isPlaying
		/// never turns false by itself.
		/// </summary>
		public void Play() => NativeState.Set(this, NativeFieldInfoPtr_m_Playing, clip != null);
	}
}
