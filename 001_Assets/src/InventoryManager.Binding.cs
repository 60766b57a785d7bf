/*
 * Binds InventoryManager, a DestroyableSingleton, to the native InventoryManager class, which sits
 * in the empty namespace of Assembly-CSharp.dll. The static constructor resolves and initializes
 * that class. The constructor only wraps an existing native pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class InventoryManager : DestroyableSingleton<InventoryManager>
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InventoryManager>.NativeClassPtr));

	static InventoryManager()
	{
		Il2CppClassPointerStore<InventoryManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InventoryManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryManager>.NativeClassPtr);
	}

	public InventoryManager(IntPtr pointer) : base(pointer) { }
}
