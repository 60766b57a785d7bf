/*
 * Wraps a native IL2CPP object from Rewired_Core.dll that pairs a category id with a layout id and
 * a start-enabled flag. The static constructor must run first: it resolves the native class, runs
 * its initialisation, and caches the field and method handles. The getter properties run native
 * methods through InvokeGetter and unbox the results. The Raw properties use FieldAddress to read
 * and write the object's memory at the cached field offsets, so their writes skip any logic in the
 * native code.
 */
using System;
using UnhollowerBaseLib;

public class LayoutCategoryState : Il2CppSystem.Object {

	// Native handles

	private static readonly nint NativeFieldInfoPtr_CategoryIdRaw;
	private static readonly nint NativeFieldInfoPtr_LayoutIdRaw;
	private static readonly nint NativeFieldInfoPtr_StartEnabledRaw;
	private static readonly nint NativeMethodInfoPtr_get_categoryId_Public_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_categoryId_Internal_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_layoutId_Public_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_layoutId_Internal_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_startEnabled_Public_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_startEnabled_Internal_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Boolean_0;

	// Constructors

	static LayoutCategoryState() {
		nint classPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "iJzVrXCFtxHQnuTGvLWpZpGQjtz");
		Il2CppClassPointerStore<LayoutCategoryState>.NativeClassPtr = classPtr;
		// Class initialisation comes before the handle lookups so that the native type is fully
		// set up before a getter is invoked.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		NativeFieldInfoPtr_CategoryIdRaw = IL2CPP.GetIl2CppField(classPtr, "qpFiDxGfAPGLmdtLUtKcIGtdnZcG");
		NativeFieldInfoPtr_LayoutIdRaw = IL2CPP.GetIl2CppField(classPtr, "FikkgJthRKXbkxdMBAGjHJScoLtI");
		NativeFieldInfoPtr_StartEnabledRaw = IL2CPP.GetIl2CppField(classPtr, "jEecnzVpDoJmCbOSmZFlcZrlbgi");

		// These handles come from metadata tokens rather than names, so they only match the
		// assembly build whose tokens they were taken from.
		NativeMethodInfoPtr_get_categoryId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671871);
		NativeMethodInfoPtr_set_categoryId_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671872);
		NativeMethodInfoPtr_get_layoutId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671873);
		NativeMethodInfoPtr_set_layoutId_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671874);
		NativeMethodInfoPtr_get_startEnabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671875);
		NativeMethodInfoPtr_set_startEnabled_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671876);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671877);
	}

	/// <summary>
	/// Only wraps an existing native instance at this pointer; it does not allocate a new instance
	/// or run the native constructor.
	/// </summary>
	public LayoutCategoryState(nint pointer) : base(pointer) {
	}

	// Properties

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType =>
		Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LayoutCategoryState>.NativeClassPtr));

	/// <summary>
	/// Each read makes a native call, so any logic inside the native getter applies, unlike
	/// CategoryIdRaw, which reads the field directly.
	/// </summary>
	public int CategoryId => InvokeGetter<int>(NativeMethodInfoPtr_get_categoryId_Public_Int32_0);

	public int LayoutId => InvokeGetter<int>(NativeMethodInfoPtr_get_layoutId_Public_Int32_0);

	public bool StartEnabled => InvokeGetter<bool>(NativeMethodInfoPtr_get_startEnabled_Public_Boolean_0);

	/// <summary>
	/// Reads and writes go straight to the native field through a pointer, so a write changes the
	/// value that CategoryId later returns.
	/// </summary>
	public unsafe int CategoryIdRaw {
		get => *FieldAddress<int>(NativeFieldInfoPtr_CategoryIdRaw);
		set => *FieldAddress<int>(NativeFieldInfoPtr_CategoryIdRaw) = value;
	}

	public unsafe int LayoutIdRaw {
		get => *FieldAddress<int>(NativeFieldInfoPtr_LayoutIdRaw);
		set => *FieldAddress<int>(NativeFieldInfoPtr_LayoutIdRaw) = value;
	}

	public unsafe bool StartEnabledRaw {
		get => *FieldAddress<bool>(NativeFieldInfoPtr_StartEnabledRaw);
		set => *FieldAddress<bool>(NativeFieldInfoPtr_StartEnabledRaw) = value;
	}

	// Helpers

	private unsafe T InvokeGetter<T>(nint method) where T : unmanaged {
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// The method takes no parameters, so the argument array is null. Native failures arrive
		// through the exception out-pointer rather than as a thrown exception.
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
		// This check must run before unboxing: after a native exception the result is not a valid
		// boxed value.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The value is copied out of the boxed object, so the caller gets a plain value and not a
		// reference into native memory.
		return *(T*)IL2CPP.il2cpp_object_unbox(result);
	}

	private unsafe T* FieldAddress<T>(nint field) where T : unmanaged {
		byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The field offset is added to the object's base pointer, so an offset of 0x14 on an
		// object at 0x2000 addresses 0x2014.
		return (T*)(self + (int)IL2CPP.il2cpp_field_get_offset(field));
	}

}
