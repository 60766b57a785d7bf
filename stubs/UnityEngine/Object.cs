// Stand-in for the game engine (UnityEngine): not rebuilt. The engine's object classes bind their
// native classes like the wrappers do; only the members that the project calls are here.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public class Object : Il2CppSystem.Object
	{
		static Object()
		{
			Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Object");
		}

		public Object(IntPtr pointer) : base(pointer) { }
	}

	public class Component : Object
	{
		static Component()
		{
			Il2CppClassPointerStore<Component>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Component");
		}

		public Component(IntPtr pointer) : base(pointer) { }
	}

	public class Behaviour : Component
	{
		static Behaviour()
		{
			Il2CppClassPointerStore<Behaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Behaviour");
		}

		public Behaviour(IntPtr pointer) : base(pointer) { }
	}

	public class ScriptableObject : Object
	{
		static ScriptableObject()
		{
			Il2CppClassPointerStore<ScriptableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ScriptableObject");
		}

		public ScriptableObject(IntPtr pointer) : base(pointer) { }
	}

	public class GridLayout : Behaviour
	{
		static GridLayout()
		{
			Il2CppClassPointerStore<GridLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.GridModule.dll", "UnityEngine", "GridLayout");
		}

		public GridLayout(IntPtr pointer) : base(pointer) { }
	}

	public sealed class Grid : GridLayout
	{
		static Grid()
		{
			Il2CppClassPointerStore<Grid>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.GridModule.dll", "UnityEngine", "Grid");
		}

		public Grid(IntPtr pointer) : base(pointer) { }
	}
}

namespace UnityEngine.Tilemaps
{
	public class TileBase : ScriptableObject
	{
		static TileBase()
		{
			Il2CppClassPointerStore<TileBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TilemapModule.dll", "UnityEngine.Tilemaps", "TileBase");
		}

		public TileBase(IntPtr pointer) : base(pointer) { }
	}
}
