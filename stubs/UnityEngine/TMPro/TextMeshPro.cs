// Stand-in for the engine package TextMesh Pro (TMPro.TextMeshPro): a text drawn in the world; what it keeps is TMP_Text's.
using System;
using UnhollowerBaseLib;

namespace TMPro
{
	public class TextMeshPro : TMP_Text
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TextMeshPro>.NativeClassPtr));

		static TextMeshPro()
		{
			Il2CppClassPointerStore<TextMeshPro>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TextMeshPro");
		}

		public TextMeshPro(IntPtr pointer) : base(pointer) { }
	}
}
