/*
 * Wraps a native IL2CPP object that holds one double, so managed code can create the object and
 * read its value. The static constructor looks up the native class, initializes it and caches
 * handles for the backing field and for the accessor and constructor methods. Every other member
 * relies on those handles. Value reads through the native getter. _Value_k__BackingField reads and
 * writes the field's memory directly at its runtime offset, which skips any logic in the native
 * accessors.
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
	public class InventoryItemSetValueAsDoubleOptions : Il2CppSystem.Object
	{
		public unsafe double Value
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// Calls the native getter with no arguments. A native exception comes back through
				// exception instead of propagating, and the next line rethrows it as a managed
				// exception before the result is touched.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InventoryItemSetValueAsDoubleOptions.NativeMethodInfoPtr_get_Value_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The getter returns its double boxed, so il2cpp_object_unbox gives a pointer to
				// the 8-byte payload, which is then read as the result.
				return *(double*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		/// <summary>
		/// Allocates a new native instance and passes its pointer to the IntPtr constructor, which
		/// binds this wrapper to it. It then runs the native parameterless constructor, because
		/// allocation alone does not run that constructor.
		/// </summary>
		[CallerCount(2227)]
		public unsafe InventoryItemSetValueAsDoubleOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryItemSetValueAsDoubleOptions>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(InventoryItemSetValueAsDoubleOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static InventoryItemSetValueAsDoubleOptions()
		{
			// The class pointer has to be stored first, because the class initializer and each
			// field and method lookup below take it as input.
			Il2CppClassPointerStore<InventoryItemSetValueAsDoubleOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "InventoryItemSetValueAsDoubleOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryItemSetValueAsDoubleOptions>.NativeClassPtr);
			InventoryItemSetValueAsDoubleOptions.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemSetValueAsDoubleOptions>.NativeClassPtr, "<Value>k__BackingField");
			InventoryItemSetValueAsDoubleOptions.NativeMethodInfoPtr_get_Value_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetValueAsDoubleOptions>.NativeClassPtr, 100672793);
			InventoryItemSetValueAsDoubleOptions.NativeMethodInfoPtr_set_Value_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetValueAsDoubleOptions>.NativeClassPtr, 100672794);
			InventoryItemSetValueAsDoubleOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetValueAsDoubleOptions>.NativeClassPtr, 100672795);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without allocating anything or running
		/// any constructor.
		/// </summary>
		public InventoryItemSetValueAsDoubleOptions(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InventoryItemSetValueAsDoubleOptions>.NativeClassPtr));
			}
		}

		public unsafe double _Value_k__BackingField
		{
			get
			{
				// The field address is the object's base pointer plus the field's runtime offset.
				// With an offset of 16, the double occupies bytes 16 to 23 of the object.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemSetValueAsDoubleOptions.NativeFieldInfoPtr__Value_k__BackingField));
				return *(double*)((void*)ptr);
			}
			set
			{
				// Writes the double straight into the object's memory with no write barrier,
				// because a double holds no reference.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemSetValueAsDoubleOptions.NativeFieldInfoPtr__Value_k__BackingField));
				*(double*)((void*)ptr) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Void_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
