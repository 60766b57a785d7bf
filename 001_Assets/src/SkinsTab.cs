/*
 * Wraps a native IL2CPP SkinsTab object, an InventoryTab, so managed code can call its methods and
 * read or write its fields through raw pointers. Each wrapped method turns this into a native
 * pointer and calls a method pointer that the static constructor resolved once. It then passes any
 * native exception slot to Il2CppException.RaiseExceptionIfNecessary. Virtual methods are looked
 * up per object, so an override on the native type runs, while non-virtual ones call the stored
 * pointer directly. Every member depends on the static pointers being set, and the nested class
 * wraps a helper object holding a SkinData and a back-reference to its SkinsTab.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// Managed proxy for the native SkinsTab; holds no managed state of its own, and all data lives in
/// the native object it points to.
/// </summary>
public class SkinsTab : InventoryTab
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the native class pointer stored for SkinsTab, so it is
			// only meaningful after the static constructor has filled that pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkinsTab>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505162, XrefRangeEnd = 505204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The result is discarded; the call is made for its not-null check, so a wrapper with no
		// native object fails here before any native work.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// Resolves OnEnable through the object's own virtual table rather than using the stored
		// pointer as is, so a native subclass override is the one invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkinsTab.NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		// arg receives a pointer to a native exception, if one was thrown, and a zero value means
		// the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505204, XrefRangeEnd = 505237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// Update is not virtual, so the stored method pointer is invoked directly without a
		// per-object lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkinsTab.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505237, XrefRangeEnd = 505245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClickEquip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// ClickEquip is dispatched virtually, the same way as OnEnable.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkinsTab.NativeMethodInfoPtr_ClickEquip_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 505255, RefRangeEnd = 505257, XrefRangeStart = 505245, XrefRangeEnd = 505255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelectSkin(SkinData skin)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// Native invoke takes an array of argument pointers; one stack slot holds the single
		// SkinData argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		// The skin is converted without the not-null check used for this, so a null skin is handed
		// to the native method as it is.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skin);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkinsTab.NativeMethodInfoPtr_SelectSkin_Private_Void_SkinData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505257, XrefRangeEnd = 505274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ColorChip GetDefaultSelectable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkinsTab.NativeMethodInfoPtr_GetDefaultSelectable_Public_Virtual_ColorChip_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr num = intPtr;
		ColorChip result;
		// A zero pointer from the native call becomes null; otherwise a new managed wrapper is
		// made around the same native ColorChip.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ColorChip(num);
		}
		return result;
	}

	[CallerCount(0)]
	public unsafe bool IsSelectedItemEquipped()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkinsTab.NativeMethodInfoPtr_IsSelectedItemEquipped_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// The runtime returns value types boxed, so the bool is read from the unboxed data of the
		// returned object.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe SkinsTab() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinsTab>.NativeClassPtr))
	{
		IntPtr arg = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkinsTab.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the getters and
	/// results in this file use it this way.
	/// </summary>
	public SkinsTab(IntPtr obj0) : base(obj0)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505274, XrefRangeEnd = 505290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnEnable_b__2_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// Invokes a native method with no arguments and no result, in the same pattern as Update.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkinsTab.NativeMethodInfoPtr__OnEnable_b__2_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(5)]
	public unsafe void _OnEnable_b__2_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkinsTab.NativeMethodInfoPtr__OnEnable_b__2_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	public unsafe string skinId
	{
		get
		{
			// The field address is the object pointer plus the field's native offset, found at run
			// time from the stored field pointer.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinsTab.NativeFieldInfoPtr_skinId);
			// The field holds a pointer to a native string, which is converted to a managed string
			// on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to a native string and stored through the GC write barrier,
			// since the field holds a reference the collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(SkinsTab.NativeFieldInfoPtr_skinId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool currentSkinIsEquipped
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinsTab.NativeFieldInfoPtr_currentSkinIsEquipped);
			// A bool is stored inline in the object, so it is read directly at the offset with no
			// conversion.
			return *(bool*)((void*)value);
		}
		set
		{
			*(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinsTab.NativeFieldInfoPtr_currentSkinIsEquipped)).ToPointer()) = value;
		}
	}

	static SkinsTab()
	{
		// Looks the class up by assembly, empty namespace and name; every pointer below is
		// resolved against this one.
		Il2CppClassPointerStore<SkinsTab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkinsTab");
		// Runs the native class initializer before any field or method of the class is resolved or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinsTab>.NativeClassPtr);
		// Field pointers are found by name and later give the offsets used by the properties.
		SkinsTab.NativeFieldInfoPtr_skinId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinsTab>.NativeClassPtr, "skinId");
		SkinsTab.NativeFieldInfoPtr_currentSkinIsEquipped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinsTab>.NativeClassPtr, "currentSkinIsEquipped");
		// Method pointers are found by metadata token, not by name, and each wrapper method above
		// uses exactly one of them.
		SkinsTab.NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinsTab>.NativeClassPtr, 100665709);
		SkinsTab.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinsTab>.NativeClassPtr, 100665710);
		SkinsTab.NativeMethodInfoPtr_ClickEquip_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinsTab>.NativeClassPtr, 100665711);
		SkinsTab.NativeMethodInfoPtr_SelectSkin_Private_Void_SkinData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinsTab>.NativeClassPtr, 100665712);
		SkinsTab.NativeMethodInfoPtr_GetDefaultSelectable_Public_Virtual_ColorChip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinsTab>.NativeClassPtr, 100665713);
		SkinsTab.NativeMethodInfoPtr_IsSelectedItemEquipped_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinsTab>.NativeClassPtr, 100665714);
		SkinsTab.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinsTab>.NativeClassPtr, 100665715);
		SkinsTab.NativeMethodInfoPtr__OnEnable_b__2_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinsTab>.NativeClassPtr, 100665716);
		SkinsTab.NativeMethodInfoPtr__OnEnable_b__2_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinsTab>.NativeClassPtr, 100665717);
	}

	/// <summary>
	/// Native field handle for skinId; set only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_skinId;

	private static readonly IntPtr NativeFieldInfoPtr_currentSkinIsEquipped;

	/// <summary>
	/// Native method handles follow, each read-only and set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClickEquip_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectSkin_Private_Void_SkinData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDefaultSelectable_Public_Virtual_ColorChip_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSelectedItemEquipped_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__2_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__2_2_Private_Void_0;

	[ObfuscatedName("SkinsTab/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Same as the outer Il2CppType, but built from the nested class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkinsTab.__c__DisplayClass2_0>.NativeClassPtr));
			}
		}

		[CallerCount(2227)]
		public unsafe __c__DisplayClass2_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinsTab.__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr arg = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkinsTab.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505161, XrefRangeEnd = 505162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnEnable_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			// Invokes a native method of the helper object with no arguments and no result.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkinsTab.__c__DisplayClass2_0.NativeMethodInfoPtr__OnEnable_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		[CallerCount(0)]
		public unsafe void _OnEnable_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkinsTab.__c__DisplayClass2_0.NativeMethodInfoPtr__OnEnable_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		public __c__DisplayClass2_0(IntPtr obj0) : base(obj0)
		{
		}

		public unsafe SkinData skin
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinsTab.__c__DisplayClass2_0.NativeFieldInfoPtr_skin);
				// Reads the raw reference stored in the skin field.
				IntPtr num = *(IntPtr*)((void*)value);
				SkinData result;
				// A zero reference becomes null; otherwise the same native SkinData is wrapped
				// again, so two reads give two distinct wrapper objects.
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SkinData(num);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the write barrier; a null value is converted
				// without the not-null check.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(SkinsTab.__c__DisplayClass2_0.NativeFieldInfoPtr_skin), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SkinsTab __4__this
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinsTab.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this);
				IntPtr num = *(IntPtr*)((void*)value);
				SkinsTab result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the back-reference through the pointer constructor, so no native
					// SkinsTab constructor runs.
					result = new SkinsTab(num);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(SkinsTab.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass2_0()
		{
			// The nested type is found inside the outer class, so this depends on the SkinsTab
			// class pointer already being set.
			Il2CppClassPointerStore<SkinsTab.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkinsTab>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinsTab.__c__DisplayClass2_0>.NativeClassPtr);
			SkinsTab.__c__DisplayClass2_0.NativeFieldInfoPtr_skin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinsTab.__c__DisplayClass2_0>.NativeClassPtr, "skin");
			// The back-reference field is found under its native name, which differs from the
			// managed property name.
			SkinsTab.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinsTab.__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
			// Tokens here resolve against the nested class pointer, not the outer one.
			SkinsTab.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinsTab.__c__DisplayClass2_0>.NativeClassPtr, 100671780);
			SkinsTab.__c__DisplayClass2_0.NativeMethodInfoPtr__OnEnable_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinsTab.__c__DisplayClass2_0>.NativeClassPtr, 100671781);
			SkinsTab.__c__DisplayClass2_0.NativeMethodInfoPtr__OnEnable_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinsTab.__c__DisplayClass2_0>.NativeClassPtr, 100671782);
		}

		private static readonly IntPtr NativeFieldInfoPtr_skin;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__3_Internal_Void_0;
	}
}
