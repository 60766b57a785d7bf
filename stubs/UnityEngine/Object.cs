// Stand-in for the game engine (UnityEngine): not rebuilt. The engine's object classes bind their
// native classes like the wrappers do; only the members that the project calls are here. Their
// state lives in native fields (see NativeState), so it is the same through every wrapper.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public class Object : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_Name;

		private static readonly IntPtr NativeFieldInfoPtr_m_Destroyed;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Object>.NativeClassPtr));

		static Object()
		{
			Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Object");
			NativeFieldInfoPtr_m_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object>.NativeClassPtr, "m_Name");
			NativeFieldInfoPtr_m_Destroyed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object>.NativeClassPtr, "m_Destroyed");
		}

		public Object(IntPtr pointer) : base(pointer) { }

		public string name
		{
			get => NativeState.GetString(this, NativeFieldInfoPtr_m_Name);
			set => NativeState.SetString(this, NativeFieldInfoPtr_m_Name, value);
		}

		/// <summary>A destroyed object, or a wrapper of no object, compares equal to null, as in the engine.</summary>
		private static bool IsAlive(Object o) => !(o is null) && o.Pointer != IntPtr.Zero && !NativeState.Get<bool>(o, NativeFieldInfoPtr_m_Destroyed);

		public static bool operator ==(Object x, Object y)
		{
			bool xAlive = IsAlive(x), yAlive = IsAlive(y);
			if (!xAlive || !yAlive) return xAlive == yAlive;
			return x.Pointer == y.Pointer;
		}

		public static bool operator !=(Object x, Object y) => !(x == y);

		public static implicit operator bool(Object exists) => IsAlive(exists);

		public override bool Equals(object other) => other is Object o && this == o;

		public override int GetHashCode() => Pointer.GetHashCode();

		/// <summary>
		/// Destruction takes effect at once here, so the object compares equal to null as soon as
		/// this call returns, while Unity waits until the end of the current frame. A Transform
		/// passed on its own is still marked destroyed here, though it stays on its game object,
		/// whereas Unity refuses to destroy a Transform and logs an error.
		/// </summary>
		public static void Destroy(Object obj)
		{
			if (!IsAlive(obj)) return;
			if (obj is GameObject gameObject)
			{
				foreach (Transform child in gameObject.transform.Children()) Destroy(child.gameObject);
				foreach (IntPtr component in gameObject.ComponentPointers())
				{
					NativeState.Set(new Object(component), NativeFieldInfoPtr_m_Destroyed, true);
					gameObject.RemoveComponent(new Component(component));
				}
				gameObject.transform.SetParent(null);
				Scene.Remove(gameObject);
			}
			else if (obj is Component component && !(obj is Transform))
			{
				component.gameObject.RemoveComponent(component);
			}
			NativeState.Set(obj, NativeFieldInfoPtr_m_Destroyed, true);
		}

		/// <summary>The first active object of type T in the scene, or null.</summary>
		public static T FindObjectOfType<T>() where T : Object
		{
			T[] found = FindObjectsOfType<T>();
			return found.Length == 0 ? null : found[0];
		}

		/// <summary>
		/// Only the components of active game objects in the scene are searched, so an asset type
		/// such as ScriptableObject or TileBase is never found here, while Unity also returns
		/// loaded objects of those types.
		/// </summary>
		public static T[] FindObjectsOfType<T>() where T : Object
		{
			List<T> found = new List<T>();
			foreach (GameObject gameObject in Scene.Objects())
			{
				if (!gameObject.activeInHierarchy) continue;
				foreach (IntPtr component in gameObject.ComponentPointers())
				{
					if (NativeState.Is<T>(component)) found.Add(NativeState.Wrap<T>(component));
				}
			}
			return found.ToArray();
		}

		/// <summary>A copy of the object under <paramref name="parent"/>: a game object with its components and children, or a component with its game object (the copy's component is returned).</summary>
		public static Object Instantiate(Object original, Transform parent)
		{
			if (original is GameObject gameObject) return gameObject.Clone(parent);
			if (original is Component component)
			{
				GameObject copy = component.gameObject.Clone(parent);
				int index = component.gameObject.ComponentPointers().IndexOf(component.Pointer);
				return (Object)UnhollowerBaseLib.Runtime.ClassInjectorBase.WrapPointer(original.GetType(), copy.ComponentPointers()[index]);
			}
			// Any other kind of object, such as a ScriptableObject or a Material, makes this
			// throw, while Unity copies those as well.
			throw new ArgumentException("The engine stand-in copies game objects and components only");
		}

		public static T Instantiate<T>(T original, Transform parent) where T : Object => (T)Instantiate((Object)original, parent);

		public static T Instantiate<T>(T original) where T : Object => (T)Instantiate((Object)original, null);
	}

	public class Component : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_GameObject;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Component>.NativeClassPtr));

		static Component()
		{
			Il2CppClassPointerStore<Component>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Component");
			NativeFieldInfoPtr_m_GameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Component>.NativeClassPtr, "m_GameObject");
		}

		public Component(IntPtr pointer) : base(pointer) { }

		public GameObject gameObject
		{
			get => NativeState.GetObject<GameObject>(this, NativeFieldInfoPtr_m_GameObject);
			internal set => NativeState.SetObject(this, NativeFieldInfoPtr_m_GameObject, value);
		}

		public Transform transform => gameObject.transform;

		public T GetComponent<T>() => gameObject.GetComponent<T>();

		public T GetComponentInChildren<T>(bool includeInactive = false) => gameObject.GetComponentInChildren<T>(includeInactive);

		public T[] GetComponentsInChildren<T>(bool includeInactive = false) => gameObject.GetComponentsInChildren<T>(includeInactive);

		public T GetComponentInParent<T>() => gameObject.GetComponentInParent<T>();

		/// <summary>Called by the engine when the component is added to a game object; sets what a new component starts with.</summary>
		internal virtual void OnAdded() { }
	}

	public class Behaviour : Component
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_Enabled;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Behaviour>.NativeClassPtr));

		static Behaviour()
		{
			Il2CppClassPointerStore<Behaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Behaviour");
			NativeFieldInfoPtr_m_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Behaviour>.NativeClassPtr, "m_Enabled");
		}

		public Behaviour(IntPtr pointer) : base(pointer) { }

		public bool enabled
		{
			get => NativeState.Get<bool>(this, NativeFieldInfoPtr_m_Enabled);
			set => NativeState.Set(this, NativeFieldInfoPtr_m_Enabled, value);
		}

		public bool isActiveAndEnabled => enabled && gameObject.activeInHierarchy;

		internal override void OnAdded() => enabled = true;
	}

	public class ScriptableObject : Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptableObject>.NativeClassPtr));

		static ScriptableObject()
		{
			Il2CppClassPointerStore<ScriptableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ScriptableObject");
		}

		public ScriptableObject(IntPtr pointer) : base(pointer) { }
	}

	public class GridLayout : Behaviour
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GridLayout>.NativeClassPtr));

		static GridLayout()
		{
			Il2CppClassPointerStore<GridLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.GridModule.dll", "UnityEngine", "GridLayout");
		}

		public GridLayout(IntPtr pointer) : base(pointer) { }
	}

	public sealed class Grid : GridLayout
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Grid>.NativeClassPtr));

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
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TileBase>.NativeClassPtr));

		static TileBase()
		{
			Il2CppClassPointerStore<TileBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TilemapModule.dll", "UnityEngine.Tilemaps", "TileBase");
		}

		public TileBase(IntPtr pointer) : base(pointer) { }
	}
}
