// Stand-in for the engine package TextMesh Pro (TMPro.TextMeshPro): a text drawn in the world; what it keeps is TMP_Text's.
using System;
using UnhollowerBaseLib;

namespace TMPro
{
	public class TextMeshPro : TMP_Text
	{
		static TextMeshPro()
		{
			Il2CppClassPointerStore<TextMeshPro>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TextMeshPro");
		}

		public TextMeshPro(IntPtr pointer) : base(pointer) { }
	}
}
