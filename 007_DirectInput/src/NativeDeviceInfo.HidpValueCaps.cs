/*
 * Wraps boxed native HidpValueCaps values nested in NativeDeviceInfo; the class handle is resolved
 * once per type.
 */
using System;
using UnhollowerBaseLib;

public partial class NativeDeviceInfo
{
	public partial class HidpValueCaps : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Looks up the nested name under the stored NativeDeviceInfo pointer, stores the result,
		/// then initializes native statics.
		/// </summary>
		static HidpValueCaps()
		{
			Il2CppClassPointerStore<HidpValueCaps>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeDeviceInfo>.NativeClassPtr, "HidpValueCaps");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidpValueCaps>.NativeClassPtr);
		}

		public HidpValueCaps(IntPtr pointer) : base(pointer) { }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HidpValueCaps>.NativeClassPtr));
	}
}
