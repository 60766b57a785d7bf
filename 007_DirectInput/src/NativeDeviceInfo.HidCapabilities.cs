/*
 * Wraps boxed native HidCapabilities values, a value type nested in NativeDeviceInfo, as an
 * Il2CppSystem.ValueType.
 */
using System;
using UnhollowerBaseLib;

public partial class NativeDeviceInfo
{
	public partial class HidCapabilities : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Resolves the nested class against the cached NativeDeviceInfo pointer, caches it per
		/// type, then runs its native static initializer.
		/// </summary>
		static HidCapabilities()
		{
			Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeDeviceInfo>.NativeClassPtr, "HidCapabilities");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr);
		}

		public HidCapabilities(IntPtr pointer) : base(pointer) { }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr));
	}
}
