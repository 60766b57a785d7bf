/*
 * Binds TypeHandleHolder and its nested struct NativeTypeHandle to native classes in
 * Rewired_Windows.dll. The outer static constructor looks up, stores and initializes the outer
 * class. The nested one finds its class through the outer class's stored pointer, so the outer
 * pointer must be set before it runs. The IntPtr constructor wraps an existing native object.
 */
using System;
using UnhollowerBaseLib;

public partial class TypeHandleHolder
{
	static TypeHandleHolder()
	{
		Il2CppClassPointerStore<TypeHandleHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "TypeHandleHolder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandleHolder>.NativeClassPtr);
	}

	public TypeHandleHolder(IntPtr pointer) : base(pointer) { }

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TypeHandleHolder>.NativeClassPtr));

	public partial struct NativeTypeHandle
	{
		static NativeTypeHandle()
		{
			Il2CppClassPointerStore<TypeHandleHolder.NativeTypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeHandleHolder>.NativeClassPtr, "NativeTypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandleHolder.NativeTypeHandle>.NativeClassPtr);
		}
	}
}
