/*
 * Wraps a native IL2CPP object that holds an array of doubles, so managed code can create the
 * object and get or replace the array. The static constructor looks up the native class,
 * initializes it and caches handles for the backing field, getter, setter and constructor, which
 * every instance member uses. Value goes through the native accessors. _Value_k__BackingField
 * reads the field's slot directly and writes it through the garbage collector's write barrier. In
 * both read paths a zero native pointer comes back as a null managed array.
 */
using Epic.OnlineServices;
using Epic.OnlineServices.Inventory;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Epic.OnlineServices.Inventory
{
	public class InventoryItemSetValueAsDoubleSetOptions : Il2CppSystem.Object
	{
		public unsafe Il2CppStructArray<double> Value
		{
			[CallerCount(46)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// Invokes the native getter with no arguments. Any native exception is captured in
				// exception and rethrown by the next line.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InventoryItemSetValueAsDoubleSetOptions.NativeMethodInfoPtr_get_Value_Public_ArrayOf_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr = ptr;
				Il2CppStructArray<double> result;
				// A zero pointer means no array is present, so null is returned rather than
				// wrapping an invalid address.
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<double>(intPtr);
				}
				return result;
			}
			[CallerCount(5)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// The setter takes one argument, so a one-slot pointer array on the stack carries
				// the array's native pointer to il2cpp_runtime_invoke.
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(InventoryItemSetValueAsDoubleSetOptions.NativeMethodInfoPtr_set_Value_Public_Void_ArrayOf_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		[CallerCount(2227)]
		public unsafe InventoryItemSetValueAsDoubleSetOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryItemSetValueAsDoubleSetOptions>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// Runs the native parameterless constructor on the instance allocated in the
			// constructor chain above. A native exception is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(InventoryItemSetValueAsDoubleSetOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static InventoryItemSetValueAsDoubleSetOptions()
		{
			// The class pointer must be set before the initializer and every field and method
			// lookup, since each one takes it.
			Il2CppClassPointerStore<InventoryItemSetValueAsDoubleSetOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "InventoryItemSetValueAsDoubleSetOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryItemSetValueAsDoubleSetOptions>.NativeClassPtr);
			InventoryItemSetValueAsDoubleSetOptions.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemSetValueAsDoubleSetOptions>.NativeClassPtr, "<Value>k__BackingField");
			InventoryItemSetValueAsDoubleSetOptions.NativeMethodInfoPtr_get_Value_Public_ArrayOf_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetValueAsDoubleSetOptions>.NativeClassPtr, 100672800);
			InventoryItemSetValueAsDoubleSetOptions.NativeMethodInfoPtr_set_Value_Public_Void_ArrayOf_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetValueAsDoubleSetOptions>.NativeClassPtr, 100672801);
			InventoryItemSetValueAsDoubleSetOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetValueAsDoubleSetOptions>.NativeClassPtr, 100672802);
		}

		public InventoryItemSetValueAsDoubleSetOptions(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InventoryItemSetValueAsDoubleSetOptions>.NativeClassPtr));
			}
		}

		public unsafe Il2CppStructArray<double> _Value_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemSetValueAsDoubleSetOptions.NativeFieldInfoPtr__Value_k__BackingField));
				// The field holds a reference, so the slot is read as a pointer and not as element
				// data.
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Il2CppStructArray<double> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<double>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field instead of a raw
				// write, so the garbage collector records the new reference from this object. A
				// plain pointer write could let the collector miss the array.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemSetValueAsDoubleSetOptions.NativeFieldInfoPtr__Value_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_ArrayOf_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Void_ArrayOf_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
