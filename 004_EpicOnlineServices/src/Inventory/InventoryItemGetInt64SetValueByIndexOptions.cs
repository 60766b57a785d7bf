/*
 * Wraps a native runtime object that carries one unsigned index. Managed code can create the
 * object, read the index through the runtime's own getter, or read and write the stored field
 * directly in native memory. The static constructor resolves the class, the backing field and
 * three methods once, and every member below relies on those handles. The parameterless
 * constructor allocates a new native instance and runs its native constructor, while the pointer
 * constructor adopts an instance that already exists. SetValueIndex goes through a runtime call;
 * _SetValueIndex_k__BackingField reaches the field through pointer arithmetic and makes no call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Inventory
{
	public class InventoryItemGetInt64SetValueByIndexOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native storage field behind SetValueIndex. Its offset is queried again on
		/// every access to _SetValueIndex_k__BackingField.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__SetValueIndex_k__BackingField;

		/// <summary>
		/// Handle of the native getter invoked by SetValueIndex.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_SetValueIndex_Public_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_SetValueIndex_Public_Void_UInt32_0;

		/// <summary>
		/// Handle of the native parameterless constructor, invoked from the managed parameterless
		/// constructor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Read-only on this side. Each read is a full call into the runtime, not a cached value.
		/// </summary>
		public unsafe uint SetValueIndex
		{
			[CallerCount(46)]
			get
			{
				// Called once on its own so that a wrapper with no native object fails before the
				// call is set up. It is called again below to produce the pointer passed to
				// invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exceptionPtr = default(System.IntPtr);
				// The getter takes no parameters, so the argument array is null.
				void** value = null;
				// The runtime returns the uint boxed, as a pointer to a heap object.
				System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Epic.OnlineServices.Inventory.InventoryItemGetInt64SetValueByIndexOptions.NativeMethodInfoPtr_get_SetValueIndex_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref exceptionPtr);
				// Any native exception is rethrown here, before the result is touched. If the call
				// failed, there is no boxed value to unbox.
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// Unboxing gives a pointer to the 4-byte payload inside the box, which is read as
				// a uint.
				return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Epic.OnlineServices.Inventory.InventoryItemGetInt64SetValueByIndexOptions>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The this(...) call runs first: it allocates an uninitialized native instance from the
		/// class pointer that the static constructor stored. The body then runs the native
		/// parameterless constructor on that instance.
		/// </summary>
		[CallerCount(2227)]
		public unsafe InventoryItemGetInt64SetValueByIndexOptions()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Epic.OnlineServices.Inventory.InventoryItemGetInt64SetValueByIndexOptions>.NativeClassPtr))
		{
			System.IntPtr exceptionPtr = default(System.IntPtr);
			void** value = null;
			IL2CPP.il2cpp_runtime_invoke(Epic.OnlineServices.Inventory.InventoryItemGetInt64SetValueByIndexOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref exceptionPtr);
			// If the native constructor threw, the exception surfaces here, and construction of
			// the wrapper does not complete.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Accesses the storage at the object's address plus the field's runtime offset, without
		/// the native accessors. For example, with an offset of 16 the value is the 4 bytes
		/// starting at address + 16.
		/// </summary>
		public unsafe uint _SetValueIndex_k__BackingField
		{
			get
			{
				void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Epic.OnlineServices.Inventory.InventoryItemGetInt64SetValueByIndexOptions.NativeFieldInfoPtr__SetValueIndex_k__BackingField));
				return *(uint*)value;
			}
			// Writes the same 4 bytes directly. No runtime method runs, so nothing beyond the
			// stored value changes.
			set
			{
				*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Epic.OnlineServices.Inventory.InventoryItemGetInt64SetValueByIndexOptions.NativeFieldInfoPtr__SetValueIndex_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Adopts a native object that already exists. No native constructor runs, so the fields
		/// keep whatever that object already holds.
		/// </summary>
		public InventoryItemGetInt64SetValueByIndexOptions(System.IntPtr pointer)
			: base(pointer)
		{
		}

		static InventoryItemGetInt64SetValueByIndexOptions()
		{
			// Resolves the class by assembly, namespace and name, then stores it. Every handle
			// lookup after this reads the stored pointer, so this step must come first.
			System.IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "InventoryItemGetInt64SetValueByIndexOptions");
			Il2CppClassPointerStore<Epic.OnlineServices.Inventory.InventoryItemGetInt64SetValueByIndexOptions>.NativeClassPtr = nativeClassPtr;
			// Initializes the class in the runtime before any field or method handle is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Epic.OnlineServices.Inventory.InventoryItemGetInt64SetValueByIndexOptions>.NativeClassPtr);
			// The name includes the angle brackets because that is the runtime's name for an
			// auto-property's storage. A plain "SetValueIndex" would not match this field.
			System.IntPtr fieldInfoPtr__SetValueIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Epic.OnlineServices.Inventory.InventoryItemGetInt64SetValueByIndexOptions>.NativeClassPtr, "<SetValueIndex>k__BackingField");
			Epic.OnlineServices.Inventory.InventoryItemGetInt64SetValueByIndexOptions.NativeFieldInfoPtr__SetValueIndex_k__BackingField = fieldInfoPtr__SetValueIndex_k__BackingField;
			// Getter, setter and constructor are found by token. Each token is passed exactly as
			// written for the matching handle.
			System.IntPtr methodInfoPtr_get_SetValueIndex_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epic.OnlineServices.Inventory.InventoryItemGetInt64SetValueByIndexOptions>.NativeClassPtr, 100672715);
			Epic.OnlineServices.Inventory.InventoryItemGetInt64SetValueByIndexOptions.NativeMethodInfoPtr_get_SetValueIndex_Public_UInt32_0 = methodInfoPtr_get_SetValueIndex_Public_UInt32_0;
			System.IntPtr methodInfoPtr_set_SetValueIndex_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epic.OnlineServices.Inventory.InventoryItemGetInt64SetValueByIndexOptions>.NativeClassPtr, 100672716);
			Epic.OnlineServices.Inventory.InventoryItemGetInt64SetValueByIndexOptions.NativeMethodInfoPtr_set_SetValueIndex_Public_Void_UInt32_0 = methodInfoPtr_set_SetValueIndex_Public_Void_UInt32_0;
			System.IntPtr methodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epic.OnlineServices.Inventory.InventoryItemGetInt64SetValueByIndexOptions>.NativeClassPtr, 100672717);
			Epic.OnlineServices.Inventory.InventoryItemGetInt64SetValueByIndexOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = methodInfoPtr__ctor_Public_Void_0;
		}
	}
}
