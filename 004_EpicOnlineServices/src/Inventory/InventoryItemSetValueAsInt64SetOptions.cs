/*
 * Wraps an object of the IL2CPP runtime class with the same name and exposes its array of 64-bit
 * integers in two ways. The Value property runs the runtime class's own getter and setter through
 * il2cpp_runtime_invoke. _Value_k__BackingField instead reads and writes the field's memory
 * directly, at the offset the runtime reports. Both rely on handles the static constructor stores.
 * Each invoke passes an exception slot that is checked right after the call, so a runtime
 * exception comes back as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Inventory
{
	public class InventoryItemSetValueAsInt64SetOptions : Il2CppSystem.Object
	{
		public unsafe Il2CppStructArray<long> Value
		{
			[CallerCount(46)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default(IntPtr);
				// The getter takes no arguments. arg receives a pointer to any exception the
				// runtime getter raised, and the next line turns it into a managed throw.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_ArrayOf_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				// A zero pointer from the runtime becomes null. Any other pointer is wrapped as a
				// long array.
				return (intPtr != IntPtr.Zero) ? new Il2CppStructArray<long>(intPtr) : null;
			}
			[CallerCount(5)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default(IntPtr);
				// The runtime takes its arguments as an array of pointers. One stack slot holds
				// the native pointer of the new array.
				IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_Void_ArrayOf_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
			}
		}

		/// <summary>
		/// Among these handles, only _Value_k__BackingField uses this one, to find the field's
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_ArrayOf_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Void_ArrayOf_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InventoryItemSetValueAsInt64SetOptions>.NativeClassPtr));

		static InventoryItemSetValueAsInt64SetOptions()
		{
			// The class pointer has to be set first, because every field and method lookup below
			// reads it.
			Il2CppClassPointerStore<InventoryItemSetValueAsInt64SetOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "InventoryItemSetValueAsInt64SetOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryItemSetValueAsInt64SetOptions>.NativeClassPtr);
			NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemSetValueAsInt64SetOptions>.NativeClassPtr, "<Value>k__BackingField");
			NativeMethodInfoPtr_get_Value_Public_ArrayOf_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetValueAsInt64SetOptions>.NativeClassPtr, 100672814);
			NativeMethodInfoPtr_set_Value_Public_Void_ArrayOf_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetValueAsInt64SetOptions>.NativeClassPtr, 100672815);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetValueAsInt64SetOptions>.NativeClassPtr, 100672816);
		}

		/// <summary>
		/// Two steps, in order. Allocation happens first, through the IntPtr constructor, and then
		/// the runtime's own constructor is invoked on the new object. Without the second step the
		/// object would exist but its constructor would never have run.
		/// </summary>
		[CallerCount(2227)]
		public unsafe InventoryItemSetValueAsInt64SetOptions()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryItemSetValueAsInt64SetOptions>.NativeClassPtr))
		{
			IntPtr arg = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Wraps a runtime object that already exists at ptr, without invoking any constructor on
		/// it.
		/// </summary>
		public InventoryItemSetValueAsInt64SetOptions(IntPtr ptr)
			: base(ptr)
		{
		}

		/// <summary>
		/// Goes around the runtime getter and setter and works on the field storage itself.
		/// </summary>
		public unsafe Il2CppStructArray<long> _Value_k__BackingField
		{
			get
			{
				// The field's address is the object's address plus the byte offset the runtime
				// reports for the field handle.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Same rule as Value: a zero pointer becomes null.
				return (intPtr2 != IntPtr.Zero) ? new Il2CppStructArray<long>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The pointer is stored through the runtime's write barrier rather than a plain
				// memory write, so the garbage collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
