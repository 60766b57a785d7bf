/*
 * Binds the native InventoryTabs class and its five nested tab types: PetTab, HatsTab, SkinTab,
 * VisorTab and NamePlateTab. Each tab is a subclass of InventoryTab. Each nested type resolves its
 * class through InventoryTabs' stored class pointer, so that pointer must be set before a tab
 * type's static constructor runs. The tabs declare no methods beyond the pointer constructor.
 * Calling CheckFree on one goes through InventoryTab, where the virtual lookup on the native
 * object chooses the native override.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class InventoryTabs : Il2CppSystem.Object
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InventoryTabs>.NativeClassPtr));

	static InventoryTabs()
	{
		Il2CppClassPointerStore<InventoryTabs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InventoryTabs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryTabs>.NativeClassPtr);
	}

	public InventoryTabs(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Inherits CheckFree from InventoryTab. Because a PetTab wraps a native PetTab pointer, the
	/// virtual lookup there resolves against the native PetTab type.
	/// </summary>
	public class PetTab : InventoryTab
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InventoryTabs.PetTab>.NativeClassPtr));

		static PetTab()
		{
			// Found by the nested name "PetTab" under InventoryTabs' class pointer, then
			// initialized.
			Il2CppClassPointerStore<InventoryTabs.PetTab>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryTabs>.NativeClassPtr, "PetTab");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryTabs.PetTab>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor is run.
		/// </summary>
		public PetTab(IntPtr pointer) : base(pointer) { }
	}

	/// <summary>
	/// Uses the same pattern as PetTab, bound to the native nested type "HatsTab".
	/// </summary>
	public class HatsTab : InventoryTab
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InventoryTabs.HatsTab>.NativeClassPtr));

		static HatsTab()
		{
			Il2CppClassPointerStore<InventoryTabs.HatsTab>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryTabs>.NativeClassPtr, "HatsTab");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryTabs.HatsTab>.NativeClassPtr);
		}

		public HatsTab(IntPtr pointer) : base(pointer) { }
	}

	/// <summary>
	/// Uses the same pattern as PetTab, bound to the native nested type "SkinTab".
	/// </summary>
	public class SkinTab : InventoryTab
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InventoryTabs.SkinTab>.NativeClassPtr));

		static SkinTab()
		{
			Il2CppClassPointerStore<InventoryTabs.SkinTab>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryTabs>.NativeClassPtr, "SkinTab");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryTabs.SkinTab>.NativeClassPtr);
		}

		public SkinTab(IntPtr pointer) : base(pointer) { }
	}

	/// <summary>
	/// Uses the same pattern as PetTab, bound to the native nested type "VisorTab".
	/// </summary>
	public class VisorTab : InventoryTab
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InventoryTabs.VisorTab>.NativeClassPtr));

		static VisorTab()
		{
			Il2CppClassPointerStore<InventoryTabs.VisorTab>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryTabs>.NativeClassPtr, "VisorTab");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryTabs.VisorTab>.NativeClassPtr);
		}

		public VisorTab(IntPtr pointer) : base(pointer) { }
	}

	/// <summary>
	/// Uses the same pattern as PetTab, bound to the native nested type "NamePlateTab".
	/// </summary>
	public class NamePlateTab : InventoryTab
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InventoryTabs.NamePlateTab>.NativeClassPtr));

		static NamePlateTab()
		{
			Il2CppClassPointerStore<InventoryTabs.NamePlateTab>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryTabs>.NativeClassPtr, "NamePlateTab");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryTabs.NamePlateTab>.NativeClassPtr);
		}

		public NamePlateTab(IntPtr pointer) : base(pointer) { }
	}
}
