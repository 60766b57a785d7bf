/*
 * Wraps boxed native BoxedValue instances, a value type nested in HidNativeTypes, by pointer.
 */
using System;
using UnhollowerBaseLib;

public partial class HidNativeTypes
{
	public partial class BoxedValue : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Resolves as a nested type of HidNativeTypes, so it needs that parent's class pointer
		/// already in the store before the lookup.
		/// </summary>
		static BoxedValue()
		{
			Il2CppClassPointerStore<BoxedValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HidNativeTypes>.NativeClassPtr, "BoxedValue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoxedValue>.NativeClassPtr);
		}

		public BoxedValue(IntPtr pointer) : base(pointer) { }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BoxedValue>.NativeClassPtr));
	}
}
