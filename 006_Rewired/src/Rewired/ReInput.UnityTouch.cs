/*
 * Managed wrapper for the native class nested in ReInput under the name UnityTouch. Its static
 * constructor finds that class through ReInput's stored pointer and initializes it before first
 * use.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
	public partial class ReInput
	{
		public class UnityTouch : Il2CppSystem.Object
		{
			static UnityTouch()
			{
				Il2CppClassPointerStore<UnityTouch>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "UnityTouch");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr);
			}

			/// <summary>
			/// Wraps a native object that already exists, given by its pointer.
			/// </summary>
			public UnityTouch(IntPtr pointer) : base(pointer) { }

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr));
		}
	}
}
