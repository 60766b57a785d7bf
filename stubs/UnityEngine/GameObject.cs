// Stand-in for the game engine (UnityEngine.GameObject): a native object that keeps its transform,
// its components, its active flag, layer and tag in native fields.
using System;
using System.Collections.Generic;
using System.Reflection;
using GameAssembly;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace UnityEngine
{
	public sealed class GameObject : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_Transform;

		private static readonly IntPtr NativeFieldInfoPtr_m_Components;

		private static readonly IntPtr NativeFieldInfoPtr_m_ComponentCount;

		private static readonly IntPtr NativeFieldInfoPtr_m_IsActive;

		private static readonly IntPtr NativeFieldInfoPtr_m_Layer;

		private static readonly IntPtr NativeFieldInfoPtr_m_Tag;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameObject>.NativeClassPtr));

		static GameObject()
		{
			Il2CppClassPointerStore<GameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject");
			NativeFieldInfoPtr_m_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObject>.NativeClassPtr, "m_Transform");
			NativeFieldInfoPtr_m_Components = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObject>.NativeClassPtr, "m_Components");
			NativeFieldInfoPtr_m_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObject>.NativeClassPtr, "m_ComponentCount");
			NativeFieldInfoPtr_m_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObject>.NativeClassPtr, "m_IsActive");
			NativeFieldInfoPtr_m_Layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObject>.NativeClassPtr, "m_Layer");
			NativeFieldInfoPtr_m_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObject>.NativeClassPtr, "m_Tag");
		}

		public GameObject(IntPtr pointer) : base(pointer) { }

		public GameObject() : this("New Game Object") { }

		/// <summary>A new active object in the scene, with its transform at the origin.</summary>
		public GameObject(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObject>.NativeClassPtr))
		{
			this.name = name;
			NativeState.Set(this, NativeFieldInfoPtr_m_IsActive, true);
			tag = "Untagged";
			NativeState.SetObject(this, NativeFieldInfoPtr_m_Transform, AddComponent<Transform>());
			Scene.Add(this);
		}

		public Transform transform => NativeState.GetObject<Transform>(this, NativeFieldInfoPtr_m_Transform);

		public GameObject gameObject => this;

		public bool activeSelf => NativeState.Get<bool>(this, NativeFieldInfoPtr_m_IsActive);

		public bool activeInHierarchy
		{
			get
			{
				Transform parent = transform.parent;
				return activeSelf && (parent == null || parent.gameObject.activeInHierarchy);
			}
		}

		/// <summary>
		/// Only the flag changes in this stub, unlike Unity, which also runs OnEnable or OnDisable
		/// on the scripts whose active state changes.
		/// </summary>
		public void SetActive(bool value) => NativeState.Set(this, NativeFieldInfoPtr_m_IsActive, value);

		public int layer
		{
			get => NativeState.Get<int>(this, NativeFieldInfoPtr_m_Layer);
			// Any int is stored in this stub, unlike Unity, which rejects a layer outside 0 to 31.
			set => NativeState.Set(this, NativeFieldInfoPtr_m_Layer, value);
		}

		public string tag
		{
			get => NativeState.GetString(this, NativeFieldInfoPtr_m_Tag);
			// Any string is stored as the tag in this stub, unlike Unity, which throws for a tag
			// that is not defined in the project.
			set => NativeState.SetString(this, NativeFieldInfoPtr_m_Tag, value);
		}

		internal List<IntPtr> ComponentPointers() => NativeState.Items(this, NativeFieldInfoPtr_m_Components, NativeFieldInfoPtr_m_ComponentCount);

		/// <summary>
		/// Adds a new component of type T: a wrapper or a hand-written class with a pointer constructor
		/// gets a new native object of its class; a hand-written class without one is made with its
		/// parameterless constructor. The engine does not call Awake or Start here; the host does.
		/// </summary>
		public T AddComponent<T>() where T : Component
		{
			T component = (T)NewComponent(typeof(T));
			Attach(component);
			return component;
		}

		public Component AddComponent(Type componentType)
		{
			Component component = (Component)NewComponent(componentType);
			Attach(component);
			return component;
		}

		private static object NewComponent(Type type)
		{
			if (type.GetConstructor(new[] { typeof(IntPtr) }) is ConstructorInfo pointer)
			{
				return pointer.Invoke(new object[] { IL2CPP.il2cpp_object_new(ClassOf(type)) });
			}
			return Activator.CreateInstance(type);
		}

		internal static IntPtr ClassOf(Type type)
		{
			return (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetProperty("NativeClassPtr").GetValue(null);
		}

		// The engine owns the components on its objects: a hand-written one stays alive as long as it is attached.
		private static readonly Dictionary<IntPtr, object> Attached = new Dictionary<IntPtr, object>();

		private void Attach(Component component, bool fresh = true)
		{
			object managed = ClassInjectorBase.GetMonoObjectFromIl2CppPointer(component.Pointer);
			if (managed != null) lock (Attached) Attached[component.Pointer] = managed;
			component.gameObject = this;
			NativeState.Add(this, NativeFieldInfoPtr_m_Components, NativeFieldInfoPtr_m_ComponentCount, component.Pointer);
			if (fresh) component.OnAdded();
		}

		internal void RemoveComponent(Component component)
		{
			lock (Attached) Attached.Remove(component.Pointer);
			NativeState.Remove(this, NativeFieldInfoPtr_m_Components, NativeFieldInfoPtr_m_ComponentCount, component.Pointer);
		}

		public T GetComponent<T>()
		{
			foreach (IntPtr component in ComponentPointers())
			{
				if (NativeState.Is<T>(component)) return NativeState.Wrap<T>(component);
			}
			return default;
		}

		public T[] GetComponents<T>()
		{
			List<T> found = new List<T>();
			foreach (IntPtr component in ComponentPointers())
			{
				if (NativeState.Is<T>(component)) found.Add(NativeState.Wrap<T>(component));
			}
			return found.ToArray();
		}

		/// <summary>The components of type T on this object and its children, depth first; inactive children only when asked.</summary>
		public T[] GetComponentsInChildren<T>(bool includeInactive = false)
		{
			List<T> found = new List<T>();
			Collect(this, includeInactive, found);
			return found.ToArray();
		}

		private static void Collect<T>(GameObject gameObject, bool includeInactive, List<T> found)
		{
			if (!includeInactive && !gameObject.activeInHierarchy) return;
			found.AddRange(gameObject.GetComponents<T>());
			foreach (Transform child in gameObject.transform.Children()) Collect(child.gameObject, includeInactive, found);
		}

		public T GetComponentInChildren<T>(bool includeInactive = false)
		{
			T[] found = GetComponentsInChildren<T>(includeInactive);
			return found.Length == 0 ? default : found[0];
		}

		public T GetComponentInParent<T>()
		{
			// Inactive objects are searched too in this stub, unlike Unity, whose parameterless
			// GetComponentInParent returns only components found on active objects.
			for (GameObject g = this; g != null; g = g.transform.parent?.gameObject)
			{
				T found = g.GetComponent<T>();
				if (found != null) return found;
			}
			return default;
		}

		/// <summary>A plain object with the renderer that the primitive would have.</summary>
		public static GameObject CreatePrimitive(PrimitiveType type)
		{
			GameObject primitive = new GameObject(type.ToString());
			// Only a MeshRenderer is added in this stub, unlike Unity, which also adds a
			// MeshFilter holding the primitive's mesh and a collider.
			primitive.AddComponent<MeshRenderer>();
			return primitive;
		}

		/// <summary>
		/// A copy with its components and children: native fields are copied, and a hand-written
		/// component's managed fields too. As in the engine, a reference to an object of the copied
		/// hierarchy (in a native field or a managed one) is pointed at that object's copy.
		/// </summary>
		internal GameObject Clone(Transform parent)
		{
			Dictionary<IntPtr, IntPtr> copied = new Dictionary<IntPtr, IntPtr>();
			List<Component> components = new List<Component>();
			GameObject copy = CloneTree(parent, copied, components);
			foreach (Component component in components) Remap(component, copied);
			return copy;
		}

		private unsafe GameObject CloneTree(Transform parent, Dictionary<IntPtr, IntPtr> copied, List<Component> components)
		{
			// Every object of the copied tree gets "(Clone)" added to its name in this stub,
			// unlike Unity's Instantiate, which renames only the root and keeps the children's
			// names.
			GameObject copy = new GameObject(name + "(Clone)");
			copy.layer = layer;
			copy.tag = tag;
			copy.SetActive(activeSelf);
			Transform source = transform;
			copy.transform.SetParent(parent, false);
			copy.transform.localPosition = source.localPosition;
			copy.transform.localRotation = source.localRotation;
			copy.transform.localScale = source.localScale;
			copied[Pointer] = copy.Pointer;
			copied[source.Pointer] = copy.transform.Pointer;
			foreach (IntPtr component in ComponentPointers())
			{
				if (NativeState.Is<Transform>(component)) continue;
				object managed = ClassInjectorBase.GetMonoObjectFromIl2CppPointer(component);
				Component added = managed == null ? new Component(IL2CPP.il2cpp_object_new(IL2CPP.il2cpp_object_get_class(component))) : (Component)NewComponent(managed.GetType());
				int end = NativeRuntime.ClassRecordOf(IL2CPP.il2cpp_object_get_class(component)).InstanceEnd;
				Buffer.MemoryCopy((byte*)component + NativeRuntime.HeaderSize, (byte*)added.Pointer + NativeRuntime.HeaderSize, end - NativeRuntime.HeaderSize, end - NativeRuntime.HeaderSize);
				foreach (FieldInfo f in ManagedFields(managed?.GetType())) f.SetValue(added, f.GetValue(managed));
				copy.Attach(added, false);
				copied[component] = added.Pointer;
				components.Add(added);
			}
			foreach (Transform child in source.Children()) child.gameObject.CloneTree(copy.transform, copied, components);
			return copy;
		}

		private static IEnumerable<FieldInfo> ManagedFields(Type type)
		{
			for (Type t = type; t != null && t != typeof(Il2CppObjectBase); t = t.BaseType)
			{
				foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)) yield return f;
			}
		}

		private static unsafe void Remap(Component component, Dictionary<IntPtr, IntPtr> copied)
		{
			int end = NativeRuntime.ClassRecordOf(IL2CPP.il2cpp_object_get_class(component.Pointer)).InstanceEnd;
			for (int offset = NativeRuntime.HeaderSize; offset + IntPtr.Size <= end; offset += IntPtr.Size)
			{
				IntPtr* slot = (IntPtr*)((byte*)component.Pointer + offset);
				if (copied.TryGetValue(*slot, out IntPtr to)) *slot = to;
			}
			object managed = ClassInjectorBase.GetMonoObjectFromIl2CppPointer(component.Pointer);
			foreach (FieldInfo f in ManagedFields(managed?.GetType()))
			{
				if (f.GetValue(managed) is Il2CppObjectBase value && copied.TryGetValue(value.Pointer, out IntPtr to)) f.SetValue(managed, ClassInjectorBase.WrapPointer(f.FieldType, to));
			}
		}
	}

	public enum PrimitiveType
	{
		Sphere,
		Capsule,
		Cylinder,
		Cube,
		Plane,
		Quad
	}

	/// <summary>The scene of the calling thread: the game objects made on it that are not destroyed.</summary>
	internal static class Scene
	{
		[ThreadStatic]
		private static List<IntPtr> objects;

		public static void Add(GameObject gameObject) => (objects ??= new List<IntPtr>()).Add(gameObject.Pointer);

		public static void Remove(GameObject gameObject) => objects?.Remove(gameObject.Pointer);

		public static List<GameObject> Objects()
		{
			List<GameObject> list = new List<GameObject>();
			if (objects != null) foreach (IntPtr p in objects) list.Add(new GameObject(p));
			return list;
		}
	}
}
