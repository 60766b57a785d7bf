// Stand-in for the game engine (UnityEngine.AudioClip): a sound asset; the project only passes it along.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public class AudioClip : Object
	{
		static AudioClip()
		{
			Il2CppClassPointerStore<AudioClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine", "AudioClip");
		}

		public AudioClip(IntPtr pointer) : base(pointer) { }
	}
}
