// Stand-in for the game engine (UnityEngine.Rigidbody2D): a 2D body; rotation, spin and whether it
// is simulated are kept in native fields. Moving it to a rotation sets the rotation at once (there
// is no physics step).
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public sealed class Rigidbody2D : Component
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_Simulated;

		private static readonly IntPtr NativeFieldInfoPtr_m_Rotation;

		private static readonly IntPtr NativeFieldInfoPtr_m_AngularVelocity;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr));

		static Rigidbody2D()
		{
			Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "Rigidbody2D");
			NativeFieldInfoPtr_m_Simulated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, "m_Simulated");
			NativeFieldInfoPtr_m_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, "m_Rotation");
			NativeFieldInfoPtr_m_AngularVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, "m_AngularVelocity");
		}

		public Rigidbody2D(IntPtr pointer) : base(pointer) { }

		internal override void OnAdded() => simulated = true;

		public bool simulated
		{
			get => NativeState.Get<bool>(this, NativeFieldInfoPtr_m_Simulated);
			set => NativeState.Set(this, NativeFieldInfoPtr_m_Simulated, value);
		}

		public float rotation
		{
			get => NativeState.Get<float>(this, NativeFieldInfoPtr_m_Rotation);
			set => NativeState.Set(this, NativeFieldInfoPtr_m_Rotation, value);
		}

		public float angularVelocity
		{
			get => NativeState.Get<float>(this, NativeFieldInfoPtr_m_AngularVelocity);
			set => NativeState.Set(this, NativeFieldInfoPtr_m_AngularVelocity, value);
		}

		public void MoveRotation(float angle) => rotation = angle;

		public void SetRotation(float angle) => rotation = angle;
	}
}
