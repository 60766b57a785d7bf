/*
 * Wraps a native runtime object that exposes only construction, with no fields or properties of
 * its own. The static constructor resolves the class and its constructor handle. The parameterless
 * constructor allocates a native object and runs that constructor on it, while the pointer
 * constructor wraps an existing object without running it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Inventory;

public class InventoryItemGetSubItemsCountOptions : Il2CppSystem.Object
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InventoryItemGetSubItemsCountOptions>.NativeClassPtr));
		}
	}

	[CallerCount(2227)]
	public unsafe InventoryItemGetSubItemsCountOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryItemGetSubItemsCountOptions>.NativeClassPtr))
	{
		// The exception slot starts at zero, and the runtime fills it only if the native
		// constructor throws, so the next line rethrows that case as a managed exception.
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(InventoryItemGetSubItemsCountOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static InventoryItemGetSubItemsCountOptions()
	{
		Il2CppClassPointerStore<InventoryItemGetSubItemsCountOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "InventoryItemGetSubItemsCountOptions");
		// The class is initialised before its constructor handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryItemGetSubItemsCountOptions>.NativeClassPtr);
		InventoryItemGetSubItemsCountOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemGetSubItemsCountOptions>.NativeClassPtr, 100672747);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object and does not call the native constructor.
	/// </summary>
	public InventoryItemGetSubItemsCountOptions(IntPtr pointer)
		: base(pointer)
	{
	}
}
