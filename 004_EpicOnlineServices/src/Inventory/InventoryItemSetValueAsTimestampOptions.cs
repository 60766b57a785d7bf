/*
 * Wraps a native options object that carries one 64-bit timestamp value. The public Value property
 * reads it through the native getter, and the native constructor runs when a wrapper is built from
 * scratch. _Value_k__BackingField reads and writes the field directly in object memory. All native
 * class, field and method handles come from the static constructor, which runs before any of them
 * are used.
 */
using System;
using Epic.OnlineServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Inventory
{
	public class InventoryItemSetValueAsTimestampOptions : Il2CppSystem.Object
	{
		public unsafe long Value
		{
			[CallerCount(0)]
			get
			{
				// Only checks that this wrapper points at a native object; the returned pointer is
				// not needed.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InventoryItemSetValueAsTimestampOptions.NativeMethodInfoPtr_get_Value_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// The runtime returns a value-type result boxed as an object. il2cpp_object_unbox
				// gives the address of its payload, which is read here as 8 bytes.
				return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// The static constructor has already set the class pointer used for the allocation, so the
		/// native object exists before its constructor is invoked on it.
		/// </summary>
		[CallerCount(2227)]
		public unsafe InventoryItemSetValueAsTimestampOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryItemSetValueAsTimestampOptions>.NativeClassPtr))
		{
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InventoryItemSetValueAsTimestampOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		static InventoryItemSetValueAsTimestampOptions()
		{
			Il2CppClassPointerStore<InventoryItemSetValueAsTimestampOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "InventoryItemSetValueAsTimestampOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryItemSetValueAsTimestampOptions>.NativeClassPtr);
			InventoryItemSetValueAsTimestampOptions.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemSetValueAsTimestampOptions>.NativeClassPtr, "<Value>k__BackingField");
			InventoryItemSetValueAsTimestampOptions.NativeMethodInfoPtr_get_Value_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetValueAsTimestampOptions>.NativeClassPtr, 100672835);
			InventoryItemSetValueAsTimestampOptions.NativeMethodInfoPtr_set_Value_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetValueAsTimestampOptions>.NativeClassPtr, 100672836);
			InventoryItemSetValueAsTimestampOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetValueAsTimestampOptions>.NativeClassPtr, 100672837);
		}

		/// <summary>
		/// Adopts an existing native object; no native constructor runs.
		/// </summary>
		public InventoryItemSetValueAsTimestampOptions(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InventoryItemSetValueAsTimestampOptions>.NativeClassPtr));
			}
		}

		public unsafe long _Value_k__BackingField
		{
			get
			{
				// The field address is the object address plus the offset the runtime reports for
				// the backing field. For example, an object at 0x1000 with offset 0x10 is read as
				// 8 bytes at 0x1010.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemSetValueAsTimestampOptions.NativeFieldInfoPtr__Value_k__BackingField));
				return *(long*)(void*)fieldPtr;
			}
			// A plain store is enough here, unlike the reference field in the string options
			// wrapper, because a long holds no object reference for the garbage collector to
			// track.
			set
			{
				*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemSetValueAsTimestampOptions.NativeFieldInfoPtr__Value_k__BackingField)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
