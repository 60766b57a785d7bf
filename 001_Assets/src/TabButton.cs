using System;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

[Serializable]
public class TabButton : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates a new native TabButton, then runs its native parameterless constructor through the
	/// method handle resolved in the static constructor; the constructor takes no arguments, so the
	/// parameter array is null.
	/// </summary>
	[CallerCount(2227)]
	public unsafe TabButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabButton>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TabButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref zero);
		// Any exception the native constructor reported through zero is raised here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Resolves the native class and its field and constructor handles once per type, so the
	/// properties and the parameterless constructor depend on it having run first.
	/// </summary>
	static TabButton()
	{
		Il2CppClassPointerStore<TabButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TabButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabButton>.NativeClassPtr);
		TabButton.NativeFieldInfoPtr_tabText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabButton>.NativeClassPtr, "tabText");
		TabButton.NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabButton>.NativeClassPtr, "Button");
		TabButton.NativeFieldInfoPtr_Tab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabButton>.NativeClassPtr, "Tab");
		TabButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabButton>.NativeClassPtr, 100665687);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running the native constructor.
	/// </summary>
	[CallerCount(0)]
	public TabButton(IntPtr pointer) : base(pointer)
	{
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TabButton>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The getter reads the native field at the object's address plus the field offset, returns
	/// null for a zero pointer and otherwise builds a new wrapper on every read; the setter stores
	/// through the GC write barrier so the collector tracks the new reference.
	/// </summary>
	public unsafe TextMeshPro tabText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabButton.NativeFieldInfoPtr_tabText);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new TextMeshPro(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabButton.NativeFieldInfoPtr_tabText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as tabText, using the Button field handle.
	/// </summary>
	public unsafe SpriteRenderer Button
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabButton.NativeFieldInfoPtr_Button);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new SpriteRenderer(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabButton.NativeFieldInfoPtr_Button), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as tabText, using the Tab field handle.
	/// </summary>
	public unsafe InventoryTab Tab
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabButton.NativeFieldInfoPtr_Tab);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new InventoryTab(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabButton.NativeFieldInfoPtr_Tab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are looked up by field name and used only to get each field's offset inside
	/// the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_tabText;

	private static readonly IntPtr NativeFieldInfoPtr_Button;

	private static readonly IntPtr NativeFieldInfoPtr_Tab;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
