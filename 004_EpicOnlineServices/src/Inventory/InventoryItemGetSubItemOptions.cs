/*
 * Wraps a native runtime object with a single string key, which can be read and set through the
 * native property accessors or directly through its backing field. Strings cross the boundary by
 * conversion: reads turn a native string pointer into a managed string, and writes build a native
 * string from the managed value. The static constructor caches the class, field and method handles
 * that every member uses. The parameterless constructor allocates and natively constructs a new
 * object, and the pointer constructor only wraps one that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Inventory;

public class InventoryItemGetSubItemOptions : Il2CppSystem.Object
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the class handle cached by the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InventoryItemGetSubItemOptions>.NativeClassPtr));
		}
	}

	public unsafe string Key
	{
		[CallerCount(46)]
		get
		{
			// The result is discarded, so this call serves only as the check that a native object
			// is present.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// No arguments are passed, and the native getter returns a string pointer rather than
			// a boxed value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(InventoryItemGetSubItemOptions.NativeMethodInfoPtr_get_Key_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the native string into a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(5)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// A one-slot argument array on the stack holds the single parameter that the native
			// setter takes.
			IntPtr* args = stackalloc IntPtr[1];
			// Each assignment creates a new native string from value before the call.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(InventoryItemGetSubItemOptions.NativeMethodInfoPtr_set_Key_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// A native exception reported by the setter is raised here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe string _Key_k__BackingField
	{
		get
		{
			// The address is the object pointer plus the runtime-reported field offset, and the
			// field holds a pointer to a native string.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemGetSubItemOptions.NativeFieldInfoPtr__Key_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference into a heap object goes through the write barrier so the garbage
			// collector learns of the new reference, which a plain pointer store would hide from
			// it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemGetSubItemOptions.NativeFieldInfoPtr__Key_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(2227)]
	public unsafe InventoryItemGetSubItemOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryItemGetSubItemOptions>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated the native object, so the native
		// constructor runs on that object.
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(InventoryItemGetSubItemOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Key_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static InventoryItemGetSubItemOptions()
	{
		Il2CppClassPointerStore<InventoryItemGetSubItemOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "InventoryItemGetSubItemOptions");
		// The class is initialised before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryItemGetSubItemOptions>.NativeClassPtr);
		InventoryItemGetSubItemOptions.NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemGetSubItemOptions>.NativeClassPtr, "<Key>k__BackingField");
		InventoryItemGetSubItemOptions.NativeMethodInfoPtr_get_Key_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemGetSubItemOptions>.NativeClassPtr, 100672740);
		InventoryItemGetSubItemOptions.NativeMethodInfoPtr_set_Key_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemGetSubItemOptions>.NativeClassPtr, 100672741);
		InventoryItemGetSubItemOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemGetSubItemOptions>.NativeClassPtr, 100672742);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public InventoryItemGetSubItemOptions(IntPtr pointer)
		: base(pointer)
	{
	}
}
