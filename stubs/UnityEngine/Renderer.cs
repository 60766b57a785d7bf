// Stand-in for the game engine (UnityEngine.Renderer): the base of renderers. Whether it draws and
// its own material are kept in native fields; reading the material gives the renderer its own one.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public class Renderer : Component
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_Enabled;

		private static readonly IntPtr NativeFieldInfoPtr_m_Material;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Renderer>.NativeClassPtr));

		static Renderer()
		{
			Il2CppClassPointerStore<Renderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Renderer");
			NativeFieldInfoPtr_m_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Renderer>.NativeClassPtr, "m_Enabled");
			NativeFieldInfoPtr_m_Material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Renderer>.NativeClassPtr, "m_Material");
		}

		public Renderer(IntPtr pointer) : base(pointer) { }

		internal override void OnAdded() => enabled = true;

		public bool enabled
		{
			get => NativeState.Get<bool>(this, NativeFieldInfoPtr_m_Enabled);
			set => NativeState.Set(this, NativeFieldInfoPtr_m_Enabled, value);
		}

		public Material material
		{
			get
			{
				Material material = NativeState.GetObject<Material>(this, NativeFieldInfoPtr_m_Material);
				if (material == null)
				{
					material = new Material();
					NativeState.SetObject(this, NativeFieldInfoPtr_m_Material, material);
				}
				return material;
			}
			set => NativeState.SetObject(this, NativeFieldInfoPtr_m_Material, value);
		}
	}
}
