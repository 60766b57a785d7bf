/*
 * Binds the UiElement component wrapper to its native class and adds a parameterless constructor.
 * That constructor allocates a new native object and runs its native constructor, which the static
 * constructor finds by metadata token.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class UiElement : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UiElement>.NativeClassPtr));

	static UiElement()
	{
		Il2CppClassPointerStore<UiElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UiElement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiElement>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiElement>.NativeClassPtr, 100728833);
	}

	public UiElement(IntPtr pointer) : base(pointer) { }

	[CallerCount(0)]
	public unsafe UiElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiElement>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a native exception reported through exc into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
