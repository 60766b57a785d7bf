// Stand-in for the game engine (UnityEngine.Material): its shader and the float values set on it,
// kept in native fields (a native array of names beside a native array of values).
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public class Material : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_Shader;

		private static readonly IntPtr NativeFieldInfoPtr_m_FloatNames;

		private static readonly IntPtr NativeFieldInfoPtr_m_FloatValues;

		private static readonly IntPtr NativeFieldInfoPtr_m_FloatCount;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Material>.NativeClassPtr));

		static Material()
		{
			Il2CppClassPointerStore<Material>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Material");
			NativeFieldInfoPtr_m_Shader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Material>.NativeClassPtr, "m_Shader");
			NativeFieldInfoPtr_m_FloatNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Material>.NativeClassPtr, "m_FloatNames");
			NativeFieldInfoPtr_m_FloatValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Material>.NativeClassPtr, "m_FloatValues");
			NativeFieldInfoPtr_m_FloatCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Material>.NativeClassPtr, "m_FloatCount");
		}

		public Material(IntPtr pointer) : base(pointer) { }

		internal Material() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Material>.NativeClassPtr)) { }

		public Shader shader
		{
			get => NativeState.GetObject<Shader>(this, NativeFieldInfoPtr_m_Shader);
			set => NativeState.SetObject(this, NativeFieldInfoPtr_m_Shader, value);
		}

		private int IndexOf(string name)
		{
			IntPtr names = NativeState.GetPointer(this, NativeFieldInfoPtr_m_FloatNames);
			int count = NativeState.Get<int>(this, NativeFieldInfoPtr_m_FloatCount);
			for (int i = 0; i < count; i++)
			{
				if (new Il2CppStringArray(names)[i] == name) return i;
			}
			return -1;
		}

		public void SetFloat(string name, float value)
		{
			int index = IndexOf(name);
			if (index < 0)
			{
				int count = NativeState.Get<int>(this, NativeFieldInfoPtr_m_FloatCount);
				IntPtr oldNames = NativeState.GetPointer(this, NativeFieldInfoPtr_m_FloatNames);
				IntPtr oldValues = NativeState.GetPointer(this, NativeFieldInfoPtr_m_FloatValues);
				Il2CppStringArray names = new Il2CppStringArray((long)count + 1);
				Il2CppStructArray<float> values = new Il2CppStructArray<float>((long)count + 1);
				for (int i = 0; i < count; i++)
				{
					names[i] = new Il2CppStringArray(oldNames)[i];
					values[i] = new Il2CppStructArray<float>(oldValues)[i];
				}
				names[count] = name;
				NativeState.SetObject(this, NativeFieldInfoPtr_m_FloatNames, names);
				NativeState.SetObject(this, NativeFieldInfoPtr_m_FloatValues, values);
				NativeState.Set(this, NativeFieldInfoPtr_m_FloatCount, count + 1);
				index = count;
			}
			new Il2CppStructArray<float>(NativeState.GetPointer(this, NativeFieldInfoPtr_m_FloatValues))[index] = value;
		}

		/// <summary>The value set under the name, or 0 for none.</summary>
		public float GetFloat(string name)
		{
			int index = IndexOf(name);
			return index < 0 ? 0f : new Il2CppStructArray<float>(NativeState.GetPointer(this, NativeFieldInfoPtr_m_FloatValues))[index];
		}
	}
}
