// Stand-in for the game engine (UnityEngine.Shader): found by name; the same name gives the same shader.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public sealed class Shader : Object
	{
		private static readonly Dictionary<string, IntPtr> Loaded = new Dictionary<string, IntPtr>();

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Shader>.NativeClassPtr));

		static Shader()
		{
			Il2CppClassPointerStore<Shader>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Shader");
		}

		public Shader(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Every name gives a shader here, even a name no shader has, and a repeated name shares
		/// one native object; Unity returns null for a name it cannot find.
		/// </summary>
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
