/*
 * Wraps a native options object whose one property is an array of strings, so managed code can
 * create it, read it and set it through the IL2CPP runtime. The static constructor resolves the
 * native class, its backing field and the handles of the native getter, setter and constructor,
 * and every later member uses those handles. Value goes through the native accessors, while
 * _Value_k__BackingField reads and writes the same field directly in object memory. In both read
 * paths a native pointer of zero comes back as null.
 */
using System;
using Epic.OnlineServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Inventory
{
	public class InventoryItemSetValueAsStringSetOptions : Il2CppSystem.Object
	{
		public unsafe Il2CppStringArray Value
		{
			[CallerCount(46)]
			get
			{
				// The result is discarded; the call only makes the getter fail at once if this
				// wrapper has no native object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InventoryItemSetValueAsStringSetOptions.NativeMethodInfoPtr_get_Value_Public_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppStringArray result;
				// A zero pointer maps to null instead of to a wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStringArray(intPtr2);
				}
				return result;
			}
			[CallerCount(5)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				// One stack slot holds the native pointer of value. Il2CppObjectBaseToPtr, unlike
				// the NotNull form, lets a null array pass through as a zero pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InventoryItemSetValueAsStringSetOptions.NativeMethodInfoPtr_set_Value_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// Allocates the native object through the pointer constructor, then runs the native
		/// parameterless constructor on it. The class pointer used for the allocation is set by the
		/// static constructor, which C# runs before any instance constructor.
		/// </summary>
		[CallerCount(2227)]
		public unsafe InventoryItemSetValueAsStringSetOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryItemSetValueAsStringSetOptions>.NativeClassPtr))
		{
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InventoryItemSetValueAsStringSetOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Resolves the class first because each field and method lookup below is made against
		/// NativeClassPtr. The class is initialised before any member is used.
		/// </summary>
		static InventoryItemSetValueAsStringSetOptions()
		{
			Il2CppClassPointerStore<InventoryItemSetValueAsStringSetOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "InventoryItemSetValueAsStringSetOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryItemSetValueAsStringSetOptions>.NativeClassPtr);
			InventoryItemSetValueAsStringSetOptions.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemSetValueAsStringSetOptions>.NativeClassPtr, "<Value>k__BackingField");
			InventoryItemSetValueAsStringSetOptions.NativeMethodInfoPtr_get_Value_Public_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetValueAsStringSetOptions>.NativeClassPtr, 100672828);
			InventoryItemSetValueAsStringSetOptions.NativeMethodInfoPtr_set_Value_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetValueAsStringSetOptions>.NativeClassPtr, 100672829);
			InventoryItemSetValueAsStringSetOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetValueAsStringSetOptions>.NativeClassPtr, 100672830);
		}

		/// <summary>
		/// Adopts an existing native object without running the native constructor.
		/// </summary>
		public InventoryItemSetValueAsStringSetOptions(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InventoryItemSetValueAsStringSetOptions>.NativeClassPtr));
			}
		}

		public unsafe Il2CppStringArray _Value_k__BackingField
		{
			get
			{
				// Adds the field's byte offset, as reported by the runtime, to the object's
				// address. It then reads the stored reference directly, bypassing the native
				// getter.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemSetValueAsStringSetOptions.NativeFieldInfoPtr__Value_k__BackingField));
				IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
				Il2CppStringArray result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStringArray(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime's GC write barrier rather than a raw pointer write,
				// so the collector learns of the new reference. A null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemSetValueAsStringSetOptions.NativeFieldInfoPtr__Value_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_ArrayOf_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Void_ArrayOf_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
