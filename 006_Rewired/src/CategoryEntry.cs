/*
 * Wraps a native IL2CPP object from Rewired_Core.dll that holds an integer id and a start-enabled
 * flag. The static constructor resolves the class, field and method handles once, and every
 * instance member depends on them. Id and StartEnabled run the native getter methods through
 * InvokeGetter. IdRaw and StartEnabledRaw read or write the field memory directly through
 * FieldAddress, without calling native code.
 */
using System;
using UnhollowerBaseLib;

public class CategoryEntry : Il2CppSystem.Object {

	// Native handles

	private static readonly nint NativeFieldInfoPtr_StartEnabledRaw;
	private static readonly nint NativeFieldInfoPtr_IdRaw;
	private static readonly nint NativeMethodInfoPtr_get_startEnabled_Public_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_startEnabled_Internal_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_id_Public_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_id_Internal_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0;

	// Constructors

	static CategoryEntry() {
		nint classPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "jDKQoVacQoNMznFCTNMWozAFxaj");
		Il2CppClassPointerStore<CategoryEntry>.NativeClassPtr = classPtr;
		// The native class is initialised before any field or method handle is used, so its static
		// state is ready before the getters run.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		NativeFieldInfoPtr_StartEnabledRaw = IL2CPP.GetIl2CppField(classPtr, "jEecnzVpDoJmCbOSmZFlcZrlbgi");
		NativeFieldInfoPtr_IdRaw = IL2CPP.GetIl2CppField(classPtr, "GxdiAedCQiaVeyHTNiMLiPMCCye");

		// Methods are resolved by metadata token rather than by name, so each handle depends on
		// the exact token values of the loaded assembly.
		NativeMethodInfoPtr_get_startEnabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671878);
		NativeMethodInfoPtr_set_startEnabled_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671879);
		NativeMethodInfoPtr_get_id_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671880);
		NativeMethodInfoPtr_set_id_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671881);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671882);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer; no native allocation or
	/// native constructor call takes place here.
	/// </summary>
	public CategoryEntry(nint pointer) : base(pointer) {
	}

	// Properties

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType =>
		Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CategoryEntry>.NativeClassPtr));

	public bool StartEnabled => InvokeGetter<bool>(NativeMethodInfoPtr_get_startEnabled_Public_Boolean_0);

	public int Id => InvokeGetter<int>(NativeMethodInfoPtr_get_id_Public_Int32_0);

	public unsafe bool StartEnabledRaw {
		get => *FieldAddress<bool>(NativeFieldInfoPtr_StartEnabledRaw);
		set => *FieldAddress<bool>(NativeFieldInfoPtr_StartEnabledRaw) = value;
	}

	public unsafe int IdRaw {
		get => *FieldAddress<int>(NativeFieldInfoPtr_IdRaw);
		set => *FieldAddress<int>(NativeFieldInfoPtr_IdRaw) = value;
	}

	// Helpers

	private unsafe T InvokeGetter<T>(nint method) where T : unmanaged {
		// Runs a parameterless native method on this object, hence the null argument array. A
		// native exception is turned into a managed one before the boxed result is unboxed and its
		// value copied out.
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(T*)IL2CPP.il2cpp_object_unbox(result);
	}

	private unsafe T* FieldAddress<T>(nint field) where T : unmanaged {
		// The field address is the object's base address plus the field offset. For example, an
		// object at 0x1000 with offset 0x10 gives 0x1010, and writes through it change native
		// memory directly.
		byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		return (T*)(self + (int)IL2CPP.il2cpp_field_get_offset(field));
	}

}
