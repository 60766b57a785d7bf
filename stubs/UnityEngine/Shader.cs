// Stand-in for the game engine (UnityEngine.Shader): found by name; the same name gives the same shader.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public sealed class Shader : Object
	{
		private static readonly Dictionary<string, IntPtr> Loaded = new Dictionary<string, IntPtr>();

		static Shader()
		{
			Il2CppClassPointerStore<Shader>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Shader");
		}

		public Shader(IntPtr pointer) : base(pointer) { }

		public static Shader Find(string name)
		{
			lock (Loaded)
			{
				if (!Loaded.TryGetValue(name, out IntPtr shader))
				{
					shader = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shader>.NativeClassPtr);
					new Shader(shader).name = name;
					Loaded[name] = shader;
				}
				return new Shader(shader);
			}
		}
	}
}
