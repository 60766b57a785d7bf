/*
 * Wraps the native PlayerPhysics component and exposes its Animations reference field. The static
 * constructor caches the class pointer and field handle, and the property turns that handle into a
 * byte offset on each access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class PlayerPhysics : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_Animations;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr));

	static PlayerPhysics()
	{
		Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerPhysics");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr);
		NativeFieldInfoPtr_Animations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, "Animations");
	}

	public PlayerPhysics(IntPtr pointer) : base(pointer) { }

	public unsafe PlayerAnimator Animations
	{
		get
		{
			// For example, an object at 0x1000 with offset 0x20 is read at 0x1020. Zero means
			// null, and anything else gets a new wrapper on each call.
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animations));
			return pointer == IntPtr.Zero ? null : new PlayerAnimator(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native GC aware of the stored reference; a null value
			// stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animations), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
