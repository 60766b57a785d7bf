/*
 * Wraps a native IL2CPP object that holds one 64-bit integer, so managed code can create the
 * object and read its value. The static constructor looks up the native class, initializes it and
 * caches handles for the backing field and for the accessor and constructor methods that every
 * other member relies on. Value reads through the native getter. _Value_k__BackingField reads and
 * writes the field's memory at its runtime offset, which skips any logic in the native accessors.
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
	public class InventoryItemSetValueAsInt64Options : Il2CppSystem.Object
	{
		public unsafe long Value
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// No arguments are passed. A native exception lands in exception, and the next
				// line rethrows it before the boxed result is used.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InventoryItemSetValueAsInt64Options.NativeMethodInfoPtr_get_Value_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The result comes back boxed, so il2cpp_object_unbox gives the address of its
				// 8-byte payload, which is read here as a long.
				return *(long*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		/// <summary>
		/// Allocates an uninitialized native instance, binds this wrapper to it through the IntPtr
		/// constructor, then runs the native parameterless constructor. Each step needs the pointer
		/// produced by the step before it.
		/// </summary>
		[CallerCount(2227)]
		public unsafe InventoryItemSetValueAsInt64Options() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryItemSetValueAsInt64Options>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(InventoryItemSetValueAsInt64Options.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static InventoryItemSetValueAsInt64Options()
		{
			// The class pointer is set first, since the initializer and all of the field and
			// method lookups take it.
			Il2CppClassPointerStore<InventoryItemSetValueAsInt64Options>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "InventoryItemSetValueAsInt64Options");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryItemSetValueAsInt64Options>.NativeClassPtr);
			InventoryItemSetValueAsInt64Options.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemSetValueAsInt64Options>.NativeClassPtr, "<Value>k__BackingField");
			InventoryItemSetValueAsInt64Options.NativeMethodInfoPtr_get_Value_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetValueAsInt64Options>.NativeClassPtr, 100672807);
			InventoryItemSetValueAsInt64Options.NativeMethodInfoPtr_set_Value_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetValueAsInt64Options>.NativeClassPtr, 100672808);
			InventoryItemSetValueAsInt64Options.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetValueAsInt64Options>.NativeClassPtr, 100672809);
		}

		public InventoryItemSetValueAsInt64Options(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InventoryItemSetValueAsInt64Options>.NativeClassPtr));
			}
		}

		public unsafe long _Value_k__BackingField
		{
			get
			{
				// The address is the object's base pointer plus the field's runtime offset. An
				// offset of 16 would put the long in bytes 16 to 23.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemSetValueAsInt64Options.NativeFieldInfoPtr__Value_k__BackingField));
				return *(long*)((void*)ptr);
			}
			set
			{
				// Writes straight into native memory. A long holds no reference, so no
				// garbage-collector barrier is needed here, unlike the array field of the
				// set-options type.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemSetValueAsInt64Options.NativeFieldInfoPtr__Value_k__BackingField));
				*(long*)((void*)ptr) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
