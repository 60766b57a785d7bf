// Stand-in for the engine package TextMesh Pro (TMPro.TMP_Text): the base of text components. The
// text and its colour (white when added) are kept in native fields; no mesh is built.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace TMPro
{
	public class TMP_Text : MonoBehaviour
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_text;

		private static readonly IntPtr NativeFieldInfoPtr_m_fontColor;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr));

		static TMP_Text()
		{
			Il2CppClassPointerStore<TMP_Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_Text");
			NativeFieldInfoPtr_m_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_text");
			NativeFieldInfoPtr_m_fontColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_fontColor");
		}

		public TMP_Text(IntPtr pointer) : base(pointer) { }

		internal override void OnAdded()
		{
			base.OnAdded();
			color = Color.white;
		}

		public string text
		{
			get => NativeState.GetString(this, NativeFieldInfoPtr_m_text);
			set => NativeState.SetString(this, NativeFieldInfoPtr_m_text, value);
		}

		public Color color
		{
			get => NativeState.Get<Color>(this, NativeFieldInfoPtr_m_fontColor);
			set => NativeState.Set(this, NativeFieldInfoPtr_m_fontColor, value);
		}

		/// <summary>Pushes the text's vertex data to its mesh; the stand-in draws nothing, so there is nothing to push.</summary>
		public void UpdateVertexData(TMP_VertexDataUpdateFlags flags) { }

		/// <summary>Recomputes the mesh padding; the stand-in draws nothing, so there is nothing to compute.</summary>
		public void UpdateMeshPadding() { }
	}

	[Flags]
	public enum TMP_VertexDataUpdateFlags
	{
		None = 0,
		Vertices = 1,
		Uv0 = 2,
		Uv2 = 4,
		Uv4 = 8,
		Colors32 = 16,
		All = 255
	}
}
