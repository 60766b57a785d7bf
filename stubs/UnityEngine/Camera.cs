// Stand-in for the game engine (UnityEngine.Camera): projection settings in native fields; the main
// camera is the first camera in the scene whose object is tagged "MainCamera"; its pixel size is the
// screen's.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public sealed class Camera : Behaviour
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_Orthographic;

		private static readonly IntPtr NativeFieldInfoPtr_m_OrthographicSize;

		private static readonly IntPtr NativeFieldInfoPtr_m_Aspect;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Camera>.NativeClassPtr));

		static Camera()
		{
			Il2CppClassPointerStore<Camera>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Camera");
			NativeFieldInfoPtr_m_Orthographic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Camera>.NativeClassPtr, "m_Orthographic");
			NativeFieldInfoPtr_m_OrthographicSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Camera>.NativeClassPtr, "m_OrthographicSize");
			NativeFieldInfoPtr_m_Aspect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Camera>.NativeClassPtr, "m_Aspect");
		}

		public Camera(IntPtr pointer) : base(pointer) { }

		internal override void OnAdded()
		{
			base.OnAdded();
			orthographicSize = 5f;
		}

		public static Camera main
		{
			get
			{
				foreach (Camera camera in FindObjectsOfType<Camera>())
				{
					if (camera.enabled && camera.gameObject.tag == "MainCamera") return camera;
				}
				return null;
			}
		}

		public bool orthographic
		{
			get => NativeState.Get<bool>(this, NativeFieldInfoPtr_m_Orthographic);
			set => NativeState.Set(this, NativeFieldInfoPtr_m_Orthographic, value);
		}

		public float orthographicSize
		{
			get => NativeState.Get<float>(this, NativeFieldInfoPtr_m_OrthographicSize);
			set => NativeState.Set(this, NativeFieldInfoPtr_m_OrthographicSize, value);
		}

		/// <summary>Width over height: the screen's, unless set.</summary>
		public float aspect
		{
			get
			{
				float set = NativeState.Get<float>(this, NativeFieldInfoPtr_m_Aspect);
				return set != 0f ? set : (float)Screen.width / Screen.height;
			}
			set => NativeState.Set(this, NativeFieldInfoPtr_m_Aspect, value);
		}

		/// <summary>
		/// These are always the screen's size; Unity scales pixelWidth and pixelHeight by the
		/// camera's viewport rect or target texture.
		/// </summary>
		public int pixelWidth => Screen.width;

		public int pixelHeight => Screen.height;
	}
}
