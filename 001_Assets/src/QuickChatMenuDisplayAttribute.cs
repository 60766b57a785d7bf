/*
 * Wraps a native IL2CPP attribute class so managed code can read and write its propertyMenuType
 * field directly in native memory. The static constructor finds the class in Assembly-CSharp.dll,
 * initializes it, and caches the field and constructor handles that the property relies on.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class QuickChatMenuDisplayAttribute : Il2CppSystem.Attribute
{
	/// <summary>
	/// Binds the wrapper to an existing native object pointer; no native constructor runs here.
	/// </summary>
	public QuickChatMenuDisplayAttribute(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuickChatMenuDisplayAttribute>.NativeClassPtr));
		}
	}

	public unsafe QuickChatMenuItem.QuickChatMenuItemType propertyMenuType
	{
		get
		{
			// Adds the field's runtime offset to the object's base address and reinterprets those
			// bytes as the enum; the underlying object pointer must be non-null.
			return *(QuickChatMenuItem.QuickChatMenuItemType*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(QuickChatMenuDisplayAttribute.NativeFieldInfoPtr_propertyMenuType));
		}
		set
		{
			*(QuickChatMenuItem.QuickChatMenuItemType*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(QuickChatMenuDisplayAttribute.NativeFieldInfoPtr_propertyMenuType)) = value;
		}
	}

#pragma warning disable 0169, 0649
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_QuickChatMenuItemType_0;

    private static readonly IntPtr NativeFieldInfoPtr_propertyMenuType;
#pragma warning restore 0169, 0649
	static QuickChatMenuDisplayAttribute()
	{
		Il2CppClassPointerStore<QuickChatMenuDisplayAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuickChatMenuDisplayAttribute");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickChatMenuDisplayAttribute>.NativeClassPtr);
		QuickChatMenuDisplayAttribute.NativeFieldInfoPtr_propertyMenuType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickChatMenuDisplayAttribute>.NativeClassPtr, "propertyMenuType");
		// Looks the constructor up by metadata token rather than by name.
		QuickChatMenuDisplayAttribute.NativeMethodInfoPtr__ctor_Public_Void_QuickChatMenuItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatMenuDisplayAttribute>.NativeClassPtr, 100666322);
	}
}
