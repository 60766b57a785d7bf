/*
 * Wraps a native IL2CPP object through raw pointers. The static constructor resolves the class,
 * its two fields and its constructor once. The Type and Tab properties then read and write object
 * memory at the offsets the runtime reports for those fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

[Serializable]
public class AdvancedRoleSettingsButton : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Type;

	private static readonly IntPtr NativeFieldInfoPtr_Tab;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AdvancedRoleSettingsButton>.NativeClassPtr));

	public unsafe RoleTypes Type
	{
		get
		{
			// The field's address is the object's base pointer plus the runtime's field offset,
			// and the enum value is read in place at that address.
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
			return *(RoleTypes*)intPtr;
		}
		set
		{
			*(RoleTypes*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
		}
	}

	public unsafe GameObject Tab
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tab));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer in the field maps to null. Otherwise each read builds a new managed
			// wrapper around the same native object.
			return (intPtr2 == (IntPtr)0) ? null : new GameObject(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the collector sees the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(2227)]
	public unsafe AdvancedRoleSettingsButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdvancedRoleSettingsButton>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the object allocated above, and any exception pointer it
		// reports is rethrown as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AdvancedRoleSettingsButton()
	{
		Il2CppClassPointerStore<AdvancedRoleSettingsButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AdvancedRoleSettingsButton");
		// The class is initialized before the field and method handles are looked up on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvancedRoleSettingsButton>.NativeClassPtr);
		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancedRoleSettingsButton>.NativeClassPtr, "Type");
		NativeFieldInfoPtr_Tab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancedRoleSettingsButton>.NativeClassPtr, "Tab");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedRoleSettingsButton>.NativeClassPtr, 100665630);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor.
	/// </summary>
	public AdvancedRoleSettingsButton(IntPtr pointer)
		: base(pointer)
	{
	}
}
