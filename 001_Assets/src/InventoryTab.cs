/*
 * Wraps the native InventoryTab component and exposes its virtual CheckFree(string) method, whose
 * handle is found by metadata token when the class loads.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class InventoryTab : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_CheckFree_Public_Virtual_New_Boolean_String_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InventoryTab>.NativeClassPtr));

	static InventoryTab()
	{
		Il2CppClassPointerStore<InventoryTab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InventoryTab");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryTab>.NativeClassPtr);
		NativeMethodInfoPtr_CheckFree_Public_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryTab>.NativeClassPtr, 100728838);
	}

	public InventoryTab(IntPtr pointer) : base(pointer) { }

	[CallerCount(0)]
	public virtual unsafe bool CheckFree(string prodId)
	{
		// The result is discarded; this call only checks that a native object exists before the
		// arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(prodId);
		IntPtr exc = IntPtr.Zero;
		// il2cpp_object_get_virtual_method picks the override for the object's actual native type.
		// A wrapper around a native subclass, such as a tab in InventoryTabs, therefore runs that
		// subclass's CheckFree.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckFree_Public_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed boolean, which is unboxed and read here.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
}
