/*
 * Wraps native EntryItem objects, a class nested in NativeDeviceInfo, from an existing pointer.
 */
using System;
using UnhollowerBaseLib;

public partial class NativeDeviceInfo
{
	public partial class EntryItem : Il2CppSystem.Object
	{
		/// <summary>
		/// Finds the nested class through the stored NativeDeviceInfo pointer, so that parent must
		/// already be resolved; then stores and initializes it.
		/// </summary>
		static EntryItem()
		{
			Il2CppClassPointerStore<EntryItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeDeviceInfo>.NativeClassPtr, "EntryItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntryItem>.NativeClassPtr);
		}

		public EntryItem(IntPtr pointer) : base(pointer) { }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntryItem>.NativeClassPtr));
	}
}
