/*
 * Wraps a native runtime object that carries one unsigned sub-item index. The index can be read
 * through the native property getter, or read and written directly in the object's backing field.
 * The static constructor resolves the class, field and method handles once, and every other member
 * depends on them. The parameterless constructor allocates a fresh native object and runs its
 * native constructor, while the pointer constructor only wraps an object that already exists. Only
 * a getter is declared for SubItemIndex, so writes go through the backing-field property.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Inventory;

public class InventoryItemGetSubItemByIndexOptions : Il2CppSystem.Object
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the class handle that the static constructor cached in
			// the pointer store.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InventoryItemGetSubItemByIndexOptions>.NativeClassPtr));
		}
	}

	public unsafe uint SubItemIndex
	{
		[CallerCount(46)]
		get
		{
			// The result is discarded, so this call matters only for its check that the wrapper
			// holds a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The getter takes no arguments, so the argument array is null, and a native exception
			// comes back through the exception out-parameter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InventoryItemGetSubItemByIndexOptions.NativeMethodInfoPtr_get_SubItemIndex_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// A non-zero exception pointer is raised as a managed exception before the returned
			// value is touched.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime hands back the uint boxed, so the box is unboxed to a pointer and four
			// bytes are read from it.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe uint _SubItemIndex_k__BackingField
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for the field handle, which bypasses the native getter.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemGetSubItemByIndexOptions.NativeFieldInfoPtr__SubItemIndex_k__BackingField));
			return *(uint*)(void*)intPtr;
		}
		set
		{
			// A plain store is enough here because the field holds a value type, not a reference
			// the garbage collector must track.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemGetSubItemByIndexOptions.NativeFieldInfoPtr__SubItemIndex_k__BackingField));
			*(uint*)(void*)intPtr = value;
		}
	}

	[CallerCount(2227)]
	public unsafe InventoryItemGetSubItemByIndexOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryItemGetSubItemByIndexOptions>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object and bound it to this
		// wrapper, so the native constructor can run on it.
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(InventoryItemGetSubItemByIndexOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeFieldInfoPtr__SubItemIndex_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_SubItemIndex_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SubItemIndex_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static InventoryItemGetSubItemByIndexOptions()
	{
		Il2CppClassPointerStore<InventoryItemGetSubItemByIndexOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "InventoryItemGetSubItemByIndexOptions");
		// Runs the native class initialiser before any field or method handle is requested from
		// that class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryItemGetSubItemByIndexOptions>.NativeClassPtr);
		InventoryItemGetSubItemByIndexOptions.NativeFieldInfoPtr__SubItemIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemGetSubItemByIndexOptions>.NativeClassPtr, "<SubItemIndex>k__BackingField");
		InventoryItemGetSubItemByIndexOptions.NativeMethodInfoPtr_get_SubItemIndex_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemGetSubItemByIndexOptions>.NativeClassPtr, 100672733);
		InventoryItemGetSubItemByIndexOptions.NativeMethodInfoPtr_set_SubItemIndex_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemGetSubItemByIndexOptions>.NativeClassPtr, 100672734);
		InventoryItemGetSubItemByIndexOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemGetSubItemByIndexOptions>.NativeClassPtr, 100672735);
	}

	/// <summary>
	/// Wraps an existing native object as is, without running its native constructor.
	/// </summary>
	public InventoryItemGetSubItemByIndexOptions(IntPtr pointer)
		: base(pointer)
	{
	}
}
