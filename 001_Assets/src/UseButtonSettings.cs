/*
 * Gives managed code access to a native UseButtonSettings ScriptableObject, which holds an
 * ImageNames button type, a sprite, a StringNames value and a font material. The static
 * constructor resolves the native class and caches the descriptor of each field and of the
 * constructor. The properties then read and write the object's memory at the offsets those
 * descriptors give.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class UseButtonSettings : ScriptableObject
{
	/// <summary>
	/// Filled in by the static constructor, and every access to ButtonType asks the runtime for
	/// this field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ButtonType;

	private static readonly IntPtr NativeFieldInfoPtr_Image;

	private static readonly IntPtr NativeFieldInfoPtr_Text;

	private static readonly IntPtr NativeFieldInfoPtr_FontMaterial;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ImageNames ButtonType
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ImageNames is a value type stored inline, so it is read straight from memory with no
			// null check and no wrapper.
			return *(ImageNames*)((void*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UseButtonSettings.NativeFieldInfoPtr_ButtonType))));
		}
		// Value-type writes go straight to memory, with no write barrier, because no object
		// reference is stored.
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(ImageNames*)((void*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UseButtonSettings.NativeFieldInfoPtr_ButtonType)))) = value;
		}
	}

	public unsafe Sprite Image
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((void*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UseButtonSettings.NativeFieldInfoPtr_Image))));
			// Returns null for a zero pointer, and otherwise a fresh Sprite wrapper over the
			// native sprite.
			return (!(intPtr == default(IntPtr))) ? new Sprite(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// References go through the write barrier, so the native garbage collector sees the
			// stored sprite.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UseButtonSettings.NativeFieldInfoPtr_Image)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe StringNames Text
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// StringNames is read inline in the same way as ButtonType.
			return *(StringNames*)((void*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UseButtonSettings.NativeFieldInfoPtr_Text))));
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(StringNames*)((void*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UseButtonSettings.NativeFieldInfoPtr_Text)))) = value;
		}
	}

	/// <summary>
	/// A reference field handled like Image: null on a zero pointer, and a write barrier on every
	/// store.
	/// </summary>
	public unsafe global::UnityEngine.Material FontMaterial
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((void*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UseButtonSettings.NativeFieldInfoPtr_FontMaterial))));
			return (!(intPtr == default(IntPtr))) ? new global::UnityEngine.Material(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UseButtonSettings.NativeFieldInfoPtr_FontMaterial)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UseButtonSettings>.NativeClassPtr));
		}
	}

	public UseButtonSettings(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// Allocates a new native instance, runs its native constructor and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(6)]
	public unsafe UseButtonSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseButtonSettings>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UseButtonSettings.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UseButtonSettings()
	{
		// The class lookup must come first, because the field and constructor lookups below all
		// take this pointer.
		Il2CppClassPointerStore<UseButtonSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UseButtonSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseButtonSettings>.NativeClassPtr);
		UseButtonSettings.NativeFieldInfoPtr_ButtonType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseButtonSettings>.NativeClassPtr, "ButtonType");
		UseButtonSettings.NativeFieldInfoPtr_Image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseButtonSettings>.NativeClassPtr, "Image");
		UseButtonSettings.NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseButtonSettings>.NativeClassPtr, "Text");
		UseButtonSettings.NativeFieldInfoPtr_FontMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseButtonSettings>.NativeClassPtr, "FontMaterial");
		// The constructor is found by metadata token rather than by name.
		UseButtonSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseButtonSettings>.NativeClassPtr, 100664855);
	}
}
