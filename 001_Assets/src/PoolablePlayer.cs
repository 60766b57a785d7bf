/*
 * Wraps the native PoolablePlayer component and exposes its cosmetics reference field as a
 * CosmeticsLayer. The field handle is cached once in the static constructor and turned into an
 * offset on each get or set.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class PoolablePlayer : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_cosmetics;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PoolablePlayer>.NativeClassPtr));

	static PoolablePlayer()
	{
		Il2CppClassPointerStore<PoolablePlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PoolablePlayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolablePlayer>.NativeClassPtr);
		NativeFieldInfoPtr_cosmetics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolablePlayer>.NativeClassPtr, "cosmetics");
	}

	public PoolablePlayer(IntPtr pointer) : base(pointer) { }

	public unsafe CosmeticsLayer cosmetics
	{
		get
		{
			// A zero pointer maps to null; otherwise a new CosmeticsLayer wrapper is built, so two
			// reads give different managed objects.
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cosmetics));
			return pointer == IntPtr.Zero ? null : new CosmeticsLayer(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, which a plain memory write would
			// bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cosmetics), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
