/*
 * Binds a managed wrapper for a generic native class nested under the controller helper, closed
 * over the map type TMap.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
	public partial class Player
	{
		public partial class ControllerHelper
		{
			public class MapSet<TMap> : Il2CppSystem.Object
			{
				static MapSet()
				{
					// Finds the open generic definition by its arity name MapSet`1 and closes it
					// with TMap's runtime type. The closed type handle is then turned into a class
					// pointer. The pointer store is per closed type, so each distinct TMap gets
					// its own pointer.
					Il2CppClassPointerStore<MapSet<TMap>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "MapSet`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMap>.NativeClassPtr)) })).TypeHandle.value);
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapSet<TMap>>.NativeClassPtr);
				}

				/// <summary>
				/// Wraps an existing native instance by its pointer.
				/// </summary>
				public MapSet(IntPtr pointer) : base(pointer) { }

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapSet<TMap>>.NativeClassPtr));
			}
		}
	}
}
