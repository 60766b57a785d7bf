/*
 * Wraps a native runtime object that offers only construction. The static constructor caches the
 * class handle and the constructor handle. The parameterless constructor allocates a native
 * object, binds it to this wrapper through the pointer constructor, and then runs the native
 * constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Inventory;

public class InventoryItemGetValueAsBoolOptions : Il2CppSystem.Object
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the class handle cached by the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InventoryItemGetValueAsBoolOptions>.NativeClassPtr));
		}
	}

	[CallerCount(2227)]
	public unsafe InventoryItemGetValueAsBoolOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryItemGetValueAsBoolOptions>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// The constructor takes no arguments, and a native exception comes back through the
		// out-parameter.
		IL2CPP.il2cpp_runtime_invoke(InventoryItemGetValueAsBoolOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static InventoryItemGetValueAsBoolOptions()
	{
		Il2CppClassPointerStore<InventoryItemGetValueAsBoolOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "InventoryItemGetValueAsBoolOptions");
		// The class is initialised before its constructor handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryItemGetValueAsBoolOptions>.NativeClassPtr);
		InventoryItemGetValueAsBoolOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemGetValueAsBoolOptions>.NativeClassPtr, 100672751);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public InventoryItemGetValueAsBoolOptions(IntPtr pointer)
		: base(pointer)
	{
	}
}
