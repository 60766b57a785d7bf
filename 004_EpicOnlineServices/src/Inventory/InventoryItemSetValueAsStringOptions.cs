/*
 * Wraps an object of the IL2CPP runtime class with the same name and exposes its string value. The
 * Value property calls the runtime's own getter and setter through il2cpp_runtime_invoke and
 * converts between runtime and managed strings on each call. _Value_k__BackingField reads and
 * writes the field's memory directly. Each invoke passes an exception slot that is checked right
 * after the call. All calls rely on the handles the static constructor stores.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Inventory
{
	public class InventoryItemSetValueAsStringOptions : Il2CppSystem.Object
	{
		public unsafe string Value
		{
			[CallerCount(46)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default(IntPtr);
				// The getter takes no arguments. arg receives a pointer to any exception it
				// raised.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				// The runtime getter returns a native string pointer, which is converted into a
				// managed string here.
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			[CallerCount(5)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default(IntPtr);
				// The managed string is converted to a runtime string before the call, and that
				// pointer fills the single argument slot.
				IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InventoryItemSetValueAsStringOptions>.NativeClassPtr));

		static InventoryItemSetValueAsStringOptions()
		{
			// The class pointer must be stored first, because every field and method lookup below
			// reads it.
			Il2CppClassPointerStore<InventoryItemSetValueAsStringOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "InventoryItemSetValueAsStringOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryItemSetValueAsStringOptions>.NativeClassPtr);
			NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemSetValueAsStringOptions>.NativeClassPtr, "<Value>k__BackingField");
			NativeMethodInfoPtr_get_Value_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetValueAsStringOptions>.NativeClassPtr, 100672821);
			NativeMethodInfoPtr_set_Value_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetValueAsStringOptions>.NativeClassPtr, 100672822);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetValueAsStringOptions>.NativeClassPtr, 100672823);
		}

		/// <summary>
		/// Allocates a new runtime object through the IntPtr constructor, then invokes the
		/// runtime's own constructor on it. Both steps are needed, in this order.
		/// </summary>
		[CallerCount(2227)]
		public unsafe InventoryItemSetValueAsStringOptions()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryItemSetValueAsStringOptions>.NativeClassPtr))
		{
			IntPtr arg = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Wraps a runtime object that already exists at ptr, without running any constructor on
		/// it.
		/// </summary>
		public InventoryItemSetValueAsStringOptions(IntPtr ptr)
			: base(ptr)
		{
		}

		/// <summary>
		/// Goes around the runtime getter and setter and touches the field storage directly.
		/// </summary>
		public unsafe string _Value_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
				// Reads the string pointer stored at the object's address plus the field offset,
				// and converts it to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is converted first. The pointer is then stored through the
				// runtime's write barrier, so the garbage collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
