/*
 * Binds a managed wrapper to a native runtime class nested under the map helper, so existing
 * native instances can be held by pointer and their runtime type can be queried.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
	public partial class Player
	{
		public partial class ControllerHelper
		{
			public partial class MapHelper
			{
				public class ExtraMapSet : Il2CppSystem.Object
				{
					static ExtraMapSet()
					{
						// The class is found by its nested name under the map helper's class
						// pointer, so that parent pointer must already be resolved. Native class
						// initialization then runs before the wrapper is used.
						Il2CppClassPointerStore<ExtraMapSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "ExtraMapSet");
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraMapSet>.NativeClassPtr);
					}

					/// <summary>
					/// Wraps an existing native object by its pointer, and no native constructor
					/// runs.
					/// </summary>
					public ExtraMapSet(IntPtr pointer) : base(pointer) { }

					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExtraMapSet>.NativeClassPtr));
				}
			}
		}
	}
}
