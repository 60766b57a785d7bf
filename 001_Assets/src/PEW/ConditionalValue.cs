/*
 * Registers each closed form of the native generic ConditionalValue component in PEW, one per type
 * argument T.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace PEW
{
	public class ConditionalValue<T> : MonoBehaviour
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConditionalValue<T>>.NativeClassPtr));

		static ConditionalValue()
		{
			// Finds the open class ConditionalValue`1, applies MakeGenericType with the native
			// Type of T, and turns the resulting TypeHandle back into a class pointer. It reads
			// T's pointer store, so T must already be registered; each T gets its own static
			// constructor and store slot.
			Il2CppClassPointerStore<ConditionalValue<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PEW", "ConditionalValue`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionalValue<T>>.NativeClassPtr);
		}

		public ConditionalValue(IntPtr pointer) : base(pointer) { }
	}
}
