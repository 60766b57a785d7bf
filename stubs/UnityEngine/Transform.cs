// Stand-in for the game engine (UnityEngine.Transform): position, rotation and scale relative to
// the parent, and the parent and children, all kept in native fields; world values are computed
// through the parents with real maths.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public class Transform : Component
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_LocalPosition;

		private static readonly IntPtr NativeFieldInfoPtr_m_LocalRotation;

		private static readonly IntPtr NativeFieldInfoPtr_m_LocalScale;

		private static readonly IntPtr NativeFieldInfoPtr_m_Parent;

		private static readonly IntPtr NativeFieldInfoPtr_m_Children;

		private static readonly IntPtr NativeFieldInfoPtr_m_ChildCount;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Transform>.NativeClassPtr));

		static Transform()
		{
			Il2CppClassPointerStore<Transform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform");
			NativeFieldInfoPtr_m_LocalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transform>.NativeClassPtr, "m_LocalPosition");
			NativeFieldInfoPtr_m_LocalRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transform>.NativeClassPtr, "m_LocalRotation");
			NativeFieldInfoPtr_m_LocalScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transform>.NativeClassPtr, "m_LocalScale");
			NativeFieldInfoPtr_m_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transform>.NativeClassPtr, "m_Parent");
			NativeFieldInfoPtr_m_Children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transform>.NativeClassPtr, "m_Children");
			NativeFieldInfoPtr_m_ChildCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transform>.NativeClassPtr, "m_ChildCount");
		}

		public Transform(IntPtr pointer) : base(pointer) { }

		internal override void OnAdded()
		{
			localRotation = Quaternion.identity;
			localScale = Vector3.one;
		}

		public Vector3 localPosition
		{
			get => NativeState.Get<Vector3>(this, NativeFieldInfoPtr_m_LocalPosition);
			set => NativeState.Set(this, NativeFieldInfoPtr_m_LocalPosition, value);
		}

		public Quaternion localRotation
		{
			get => NativeState.Get<Quaternion>(this, NativeFieldInfoPtr_m_LocalRotation);
			set => NativeState.Set(this, NativeFieldInfoPtr_m_LocalRotation, value);
		}

		public Vector3 localScale
		{
			get => NativeState.Get<Vector3>(this, NativeFieldInfoPtr_m_LocalScale);
			set => NativeState.Set(this, NativeFieldInfoPtr_m_LocalScale, value);
		}

		public Vector3 localEulerAngles
		{
			get => localRotation.eulerAngles;
			set => localRotation = Quaternion.Euler(value);
		}

		public Transform parent
		{
			get => NativeState.GetObject<Transform>(this, NativeFieldInfoPtr_m_Parent);
			set => SetParent(value);
		}

		public int childCount => NativeState.Get<int>(this, NativeFieldInfoPtr_m_ChildCount);

		/// <summary>
		/// An index outside 0 to childCount-1 throws ArgumentOutOfRangeException from the list
		/// here, unlike Unity, which throws a UnityException.
		/// </summary>
		public Transform GetChild(int index) => Children()[index];

		internal List<Transform> Children()
		{
			List<Transform> children = new List<Transform>();
			foreach (IntPtr child in NativeState.Items(this, NativeFieldInfoPtr_m_Children, NativeFieldInfoPtr_m_ChildCount)) children.Add(new Transform(child));
			return children;
		}

		/// <summary>A point of this transform's space in world space.</summary>
		public Vector3 TransformPoint(Vector3 point)
		{
			Vector3 local = localPosition + localRotation * Vector3.Scale(localScale, point);
			Transform p = parent;
			return p == null ? local : p.TransformPoint(local);
		}

		/// <summary>A world point in this transform's space.</summary>
		public Vector3 InverseTransformPoint(Vector3 point)
		{
			Transform p = parent;
			Vector3 inParent = p == null ? point : p.InverseTransformPoint(point);
			Vector3 scale = localScale;
			Vector3 unrotated = Quaternion.Inverse(localRotation) * (inParent - localPosition);
			return new Vector3(unrotated.x / scale.x, unrotated.y / scale.y, unrotated.z / scale.z);
		}

		public Vector3 position
		{
			get
			{
				Transform p = parent;
				return p == null ? localPosition : p.TransformPoint(localPosition);
			}
			set
			{
				Transform p = parent;
				localPosition = p == null ? value : p.InverseTransformPoint(value);
			}
		}

		public Quaternion rotation
		{
			get
			{
				Transform p = parent;
				return p == null ? localRotation : p.rotation * localRotation;
			}
			set
			{
				Transform p = parent;
				localRotation = p == null ? value : Quaternion.Inverse(p.rotation) * value;
			}
		}

		public Vector3 eulerAngles
		{
			get => rotation.eulerAngles;
			set => rotation = Quaternion.Euler(value);
		}

		public Vector3 lossyScale
		{
			get
			{
				Transform p = parent;
				return p == null ? localScale : Vector3.Scale(p.lossyScale, localScale);
			}
		}

		public void SetParent(Transform parent) => SetParent(parent, true);

		/// <summary>Moves this transform under <paramref name="parent"/> (or to the root for null), keeping its world position and rotation when asked.</summary>
		public void SetParent(Transform parent, bool worldPositionStays)
		{
			Vector3 worldPosition = position;
			Quaternion worldRotation = rotation;
			Transform old = this.parent;
			if (old != null) NativeState.Remove(old, NativeFieldInfoPtr_m_Children, NativeFieldInfoPtr_m_ChildCount, Pointer);
			NativeState.SetObject(this, NativeFieldInfoPtr_m_Parent, parent);
			if (parent != null) NativeState.Add(parent, NativeFieldInfoPtr_m_Children, NativeFieldInfoPtr_m_ChildCount, Pointer);
			// Only the world position and rotation are restored; localScale is left as it was.
			// Unity's SetParent with worldPositionStays also adjusts the local scale to keep the
			// world scale.
			if (worldPositionStays)
			{
				position = worldPosition;
				rotation = worldRotation;
			}
		}
	}
}
