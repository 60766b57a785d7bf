/*
 * Wraps a native VirtualJoystick object from Assembly-CSharp.dll so managed code can read and
 * write its fields and call its methods. The static constructor resolves the native class once,
 * then looks up each field handle by name and each method handle by token, and every member below
 * relies on those handles. C# runs that static constructor before any instance is created or any
 * static member is used, so the handles are set before the first access. Field properties add the
 * field's runtime offset to the object's native address and read or write memory there. Method
 * wrappers dispatch through il2cpp_runtime_invoke and turn any native exception into a managed
 * one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// An instance is either built around an existing native pointer through the IntPtr constructor, or
/// made by allocating and constructing a new native object through the parameterless constructor.
/// </summary>
public class VirtualJoystick : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled by name in the static constructor. Each property access asks for
	/// the field's offset again instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_InnerRadius;

	private static readonly IntPtr NativeFieldInfoPtr_OuterRadius;

	private static readonly IntPtr NativeFieldInfoPtr_Outer;

	private static readonly IntPtr NativeFieldInfoPtr_Inner;

	private static readonly IntPtr NativeFieldInfoPtr_AllSprites;

	/// <summary>
	/// Looked up under the exact native name "&lt;Delta&gt;k__BackingField", so this must match the
	/// native field name character for character.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Delta_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_myController;

	/// <summary>
	/// Method handles are filled from numeric tokens in the static constructor, not by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Delta_Public_Virtual_Final_New_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Delta_Private_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleVisuals_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateJoystick_Public_Virtual_New_Void_FingerBehaviour_Vector2_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads Delta by running the native getter, unlike _Delta_k__BackingField further down, which
	/// reads the stored field directly and runs no native code.
	/// </summary>
	public unsafe Vector2 Delta
	{
		[CallerCount(0)]
		get
		{
			// Receives the native exception pointer. It stays zero on success, and
			// RaiseExceptionIfNecessary throws only when the call set it.
			IntPtr num = IntPtr.Zero;
			// Looks up the virtual method for the object's own native class first, so an override
			// in a native subclass is the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VirtualJoystick.NativeMethodInfoPtr_get_Delta_Public_Virtual_Final_New_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The result comes back boxed. Unboxing gives a pointer to the Vector2 data, and
			// dereferencing copies the value out.
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
		}
	}

	/// <summary>
	/// Calls the native FixedUpdate through the same virtual lookup and exception check as the
	/// Delta getter, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497682, XrefRangeEnd = 497699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IntPtr num = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VirtualJoystick.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocation and construction are separate steps: il2cpp_object_new creates the raw native
	/// object, the IntPtr constructor wraps it, and only then does the native constructor run on
	/// it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 497713, RefRangeEnd = 497714, XrefRangeStart = 497709, XrefRangeEnd = 497713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VirtualJoystick() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VirtualJoystick>.NativeClassPtr))
	{
		IntPtr num = IntPtr.Zero;
		// The constructor handle is invoked directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(VirtualJoystick.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The order matters: the class pointer must exist and the class must be initialized before any
	/// field or method handle is looked up from it.
	/// </summary>
	static VirtualJoystick()
	{
		// The class is found by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<VirtualJoystick>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VirtualJoystick");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VirtualJoystick>.NativeClassPtr);
		VirtualJoystick.NativeFieldInfoPtr_InnerRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualJoystick>.NativeClassPtr, "InnerRadius");
		VirtualJoystick.NativeFieldInfoPtr_OuterRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualJoystick>.NativeClassPtr, "OuterRadius");
		VirtualJoystick.NativeFieldInfoPtr_Outer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualJoystick>.NativeClassPtr, "Outer");
		VirtualJoystick.NativeFieldInfoPtr_Inner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualJoystick>.NativeClassPtr, "Inner");
		VirtualJoystick.NativeFieldInfoPtr_AllSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualJoystick>.NativeClassPtr, "AllSprites");
		VirtualJoystick.NativeFieldInfoPtr__Delta_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualJoystick>.NativeClassPtr, "<Delta>k__BackingField");
		VirtualJoystick.NativeFieldInfoPtr_myController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualJoystick>.NativeClassPtr, "myController");
		VirtualJoystick.NativeMethodInfoPtr_get_Delta_Public_Virtual_Final_New_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualJoystick>.NativeClassPtr, 100664980);
		VirtualJoystick.NativeMethodInfoPtr_set_Delta_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualJoystick>.NativeClassPtr, 100664981);
		VirtualJoystick.NativeMethodInfoPtr_ToggleVisuals_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualJoystick>.NativeClassPtr, 100664982);
		VirtualJoystick.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualJoystick>.NativeClassPtr, 100664983);
		VirtualJoystick.NativeMethodInfoPtr_UpdateJoystick_Public_Virtual_New_Void_FingerBehaviour_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualJoystick>.NativeClassPtr, 100664984);
		VirtualJoystick.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualJoystick>.NativeClassPtr, 100664985);
	}

	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs, so the object keeps
	/// whatever state it already has.
	/// </summary>
	public VirtualJoystick(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Turns the stored class pointer into a runtime Type object each time it is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VirtualJoystick>.NativeClassPtr));
		}
	}

	public unsafe float InnerRadius
	{
		get
		{
			// Value fields are read and written in place at object address plus field offset.
			// Writing a float needs no GC write barrier because it holds no reference.
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VirtualJoystick.NativeFieldInfoPtr_InnerRadius));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VirtualJoystick.NativeFieldInfoPtr_InnerRadius)) = value;
		}
	}

	public unsafe float OuterRadius
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VirtualJoystick.NativeFieldInfoPtr_OuterRadius));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VirtualJoystick.NativeFieldInfoPtr_OuterRadius)) = value;
		}
	}

	/// <summary>
	/// Reference-typed fields return null for a zero pointer. Otherwise they build a new wrapper on
	/// every read, so two reads of the same field give distinct managed objects over one native
	/// object.
	/// </summary>
	public unsafe CircleCollider2D Outer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VirtualJoystick.NativeFieldInfoPtr_Outer));
			return (intPtr == IntPtr.Zero) ? null : new CircleCollider2D(intPtr);
		}
		set
		{
			// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw write, so
			// the native garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VirtualJoystick.NativeFieldInfoPtr_Outer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SpriteRenderer Inner
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VirtualJoystick.NativeFieldInfoPtr_Inner));
			return (intPtr == IntPtr.Zero) ? null : new SpriteRenderer(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VirtualJoystick.NativeFieldInfoPtr_Inner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native array at this field. Elements are reached through the array wrapper, not
	/// copied into managed memory.
	/// </summary>
	public unsafe Il2CppReferenceArray<SpriteRenderer> AllSprites
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VirtualJoystick.NativeFieldInfoPtr_AllSprites));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<SpriteRenderer>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VirtualJoystick.NativeFieldInfoPtr_AllSprites)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes Delta's stored value directly, bypassing the native getter and setter. A
	/// write here changes what the Delta getter later returns from this field's storage without
	/// running any native logic.
	/// </summary>
	public unsafe Vector2 _Delta_k__BackingField
	{
		get
		{
			return *(Vector2*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VirtualJoystick.NativeFieldInfoPtr__Delta_k__BackingField));
		}
		set
		{
			*(Vector2*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VirtualJoystick.NativeFieldInfoPtr__Delta_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Follows the same pattern as Outer and Inner: null for a zero pointer, a fresh Controller
	/// wrapper otherwise, and a write barrier on set.
	/// </summary>
	public unsafe Controller myController
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VirtualJoystick.NativeFieldInfoPtr_myController));
			return (intPtr == IntPtr.Zero) ? null : new Controller(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VirtualJoystick.NativeFieldInfoPtr_myController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a nested native type that holds one bool field named "on" and one method taking a
	/// SpriteRenderer.
	/// </summary>
	[ObfuscatedName("VirtualJoystick/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass10_0()
		{
			// Resolved as a nested type under the outer class pointer, so VirtualJoystick's class
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<VirtualJoystick.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VirtualJoystick>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VirtualJoystick.__c__DisplayClass10_0>.NativeClassPtr);
			VirtualJoystick.__c__DisplayClass10_0.NativeFieldInfoPtr_on = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualJoystick.__c__DisplayClass10_0>.NativeClassPtr, "on");
			VirtualJoystick.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualJoystick.__c__DisplayClass10_0>.NativeClassPtr, 100671350);
			VirtualJoystick.__c__DisplayClass10_0.NativeMethodInfoPtr__ToggleVisuals_b__0_Internal_Void_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualJoystick.__c__DisplayClass10_0>.NativeClassPtr, 100671351);
		}

		/// <summary>
		/// Allocates a native instance and then runs its native constructor, in the same order as
		/// the outer class's parameterless constructor.
		/// </summary>
		[CallerCount(2227)]
		public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VirtualJoystick.__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr num = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(VirtualJoystick.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native instance without running any constructor.
		/// </summary>
		public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497668, XrefRangeEnd = 497670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ToggleVisuals_b__0(SpriteRenderer s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Packs a one-slot native argument array on the stack. A reference argument is passed
			// as the native object pointer of the SpriteRenderer wrapper.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(s);
			IntPtr num = IntPtr.Zero;
			// Invoked directly by handle, with no virtual lookup, on this instance.
			IL2CPP.il2cpp_runtime_invoke(VirtualJoystick.__c__DisplayClass10_0.NativeMethodInfoPtr__ToggleVisuals_b__0_Internal_Void_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VirtualJoystick.__c__DisplayClass10_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Read and written in place at the field's offset, the same way as the outer class's float
		/// fields.
		/// </summary>
		public unsafe bool on
		{
			get
			{
				return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VirtualJoystick.__c__DisplayClass10_0.NativeFieldInfoPtr_on));
			}
			set
			{
				*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VirtualJoystick.__c__DisplayClass10_0.NativeFieldInfoPtr_on)) = value;
			}
		}

		/// <summary>
		/// These handles are declared after the members that use them. That is harmless, because
		/// the static constructor assigns them before any instance or static member is used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_on;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ToggleVisuals_b__0_Internal_Void_SpriteRenderer_0;
	}
}
