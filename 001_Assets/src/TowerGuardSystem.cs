/*
 * Binds TowerGuardSystem and its nested SilhouetteCaster to their native classes, and gives the
 * nested class typed accessors for two instance fields. SilhouetteCaster resolves its class under
 * the outer class's pointer and then looks up the field handles. Each accessor adds the field's
 * offset to the object's native address: the float is read and written directly, while the Mesh
 * reference is written through the GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class TowerGuardSystem : MonoBehaviour
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TowerGuardSystem>.NativeClassPtr));

	static TowerGuardSystem()
	{
		Il2CppClassPointerStore<TowerGuardSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TowerGuardSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TowerGuardSystem>.NativeClassPtr);
	}

	public TowerGuardSystem(IntPtr pointer) : base(pointer) { }

	public class SilhouetteCaster : MonoBehaviour
	{
		private static readonly IntPtr NativeFieldInfoPtr_Range;

		private static readonly IntPtr NativeFieldInfoPtr_cachedMesh;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TowerGuardSystem.SilhouetteCaster>.NativeClassPtr));

		static SilhouetteCaster()
		{
			// Nested classes are found under their owner, so this reads the outer pointer that the
			// TowerGuardSystem static constructor stores.
			Il2CppClassPointerStore<TowerGuardSystem.SilhouetteCaster>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TowerGuardSystem>.NativeClassPtr, "SilhouetteCaster");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TowerGuardSystem.SilhouetteCaster>.NativeClassPtr);
			// Field handles are resolved once here; the accessors ask for the field offset on each
			// call.
			NativeFieldInfoPtr_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerGuardSystem.SilhouetteCaster>.NativeClassPtr, "Range");
			NativeFieldInfoPtr_cachedMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerGuardSystem.SilhouetteCaster>.NativeClassPtr, "cachedMesh");
		}

		public SilhouetteCaster(IntPtr pointer) : base(pointer) { }

		public unsafe float Range
		{
			// A float holds no reference, so a raw pointer read and write at the offset is enough.
			get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Range));
			set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Range)) = value;
		}

		public unsafe Mesh cachedMesh
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedMesh));
				// A zero pointer reads as null; otherwise each read returns a new Mesh wrapper
				// around the same native object.
				return pointer == IntPtr.Zero ? null : new Mesh(pointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedMesh), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
