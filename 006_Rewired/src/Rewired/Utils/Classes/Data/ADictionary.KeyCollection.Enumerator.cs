/*
 * Declares the managed value-type wrapper for KeyCollection's native enumerator and resolves its
 * closed generic native class once for each TKey and TValue pair.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.Utils.Classes.Data
{
	public partial class ADictionary<TKey, TValue>
	{
		public sealed partial class KeyCollection
		{
			public sealed partial class Enumerator : Il2CppSystem.ValueType
			{
				static Enumerator()
				{
					// The type is looked up as a nested type of KeyCollection, so KeyCollection's
					// class pointer must be set before this runs.
					Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				}

				/// <summary>
				/// Wraps an existing boxed native enumerator; no native constructor runs here.
				/// </summary>
				public Enumerator(IntPtr pointer) : base(pointer) { }

				/// <summary>
				/// Builds a type object from the resolved class pointer; Il2CppType.Of is the
				/// replacement named in the attribute.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Enumerator>.NativeClassPtr));
			}
		}
	}
}
