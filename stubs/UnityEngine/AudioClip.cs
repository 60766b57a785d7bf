// Stand-in for the game engine (UnityEngine.AudioClip): a sound asset; the project only passes it along.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public class AudioClip : Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AudioClip>.NativeClassPtr));

		static AudioClip()
		{
			Il2CppClassPointerStore<AudioClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine", "AudioClip");
		}

		public AudioClip(IntPtr pointer) : base(pointer) { }
	}
}
