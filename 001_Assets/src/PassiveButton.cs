/*
 * Wraps the native PassiveButton, which builds on PassiveUiElement, and exposes its OnClick,
 * OnMouseOver and OnMouseOut event fields. All three properties share one pattern: the getter
 * reads the stored object pointer at the field offset and wraps it, and the setter writes the new
 * pointer through the runtime's write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class PassiveButton : PassiveUiElement
{
	/// <summary>
	/// Handles for the three event fields, resolved by name once in the static constructor after
	/// the class pointer is stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnClick;

	private static readonly IntPtr NativeFieldInfoPtr_OnMouseOver;

	private static readonly IntPtr NativeFieldInfoPtr_OnMouseOut;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PassiveButton>.NativeClassPtr));

	static PassiveButton()
	{
		Il2CppClassPointerStore<PassiveButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PassiveButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PassiveButton>.NativeClassPtr);
		NativeFieldInfoPtr_OnClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveButton>.NativeClassPtr, "OnClick");
		NativeFieldInfoPtr_OnMouseOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveButton>.NativeClassPtr, "OnMouseOver");
		NativeFieldInfoPtr_OnMouseOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveButton>.NativeClassPtr, "OnMouseOut");
	}

	public PassiveButton(IntPtr pointer) : base(pointer) { }

	public unsafe UnityEngine.UI.Button.ButtonClickedEvent OnClick
	{
		get
		{
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClick));
			// A zero pointer means the field is unset and maps to null; otherwise a new
			// ButtonClickedEvent wrapper is built on every read, so two reads give two distinct
			// wrapper instances over one native object.
			return pointer == IntPtr.Zero ? null : new UnityEngine.UI.Button.ButtonClickedEvent(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
			// the garbage collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClick), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Button.ButtonClickedEvent OnMouseOver
	{
		get
		{
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnMouseOver));
			return pointer == IntPtr.Zero ? null : new UnityEngine.UI.Button.ButtonClickedEvent(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnMouseOver), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Button.ButtonClickedEvent OnMouseOut
	{
		get
		{
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnMouseOut));
			return pointer == IntPtr.Zero ? null : new UnityEngine.UI.Button.ButtonClickedEvent(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnMouseOut), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
