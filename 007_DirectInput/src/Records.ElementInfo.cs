/*
 * Binds ElementInfo, nested in Records, to its native class. The lookup starts from Records'
 * stored class pointer, so that pointer must already be set when this static constructor runs. The
 * IntPtr constructor wraps an existing native object.
 */
using System;
using UnhollowerBaseLib;

public partial class Records
{
	public partial class ElementInfo : Il2CppSystem.Object
	{
		static ElementInfo()
		{
			Il2CppClassPointerStore<ElementInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Records>.NativeClassPtr, "ElementInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementInfo>.NativeClassPtr);
		}

		public ElementInfo(IntPtr pointer) : base(pointer) { }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ElementInfo>.NativeClassPtr));
	}
}
