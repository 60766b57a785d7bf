/*
 * Wraps a native runtime object that holds one unsigned index. Managed code can construct the
 * object, read the index through the runtime's getter, or read and write the stored field in
 * place. The static constructor resolves the class, the backing field and three methods once, and
 * the members below use those handles. The parameterless constructor creates a native instance and
 * runs its native constructor, while the pointer constructor adopts an existing one. SetValueIndex
 * reads through a runtime call; _SetValueIndex_k__BackingField reaches the field's memory
 * directly, with no call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Inventory
{
	public class InventoryItemGetStringSetValueByIndexOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native field that stores the index. Its offset is fetched again on each
		/// access to _SetValueIndex_k__BackingField.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__SetValueIndex_k__BackingField;

		/// <summary>
		/// Handle of the native getter that SetValueIndex invokes.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_SetValueIndex_Public_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_SetValueIndex_Public_Void_UInt32_0;

		/// <summary>
		/// Handle of the native parameterless constructor, invoked by the managed parameterless
		/// constructor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Only a getter is exposed here. Every read makes a fresh call into the runtime.
		/// </summary>
		public unsafe uint SetValueIndex
		{
			[CallerCount(46)]
			get
			{
				// Checks up front that the wrapper has a native object, so a missing one fails
				// before any call is set up. The pointer is fetched again on the invoke line
				// below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exceptionPtr = default(System.IntPtr);
				// The getter has no parameters, so no argument array is passed.
				void** value = null;
				// The uint result comes back boxed, as a pointer to a runtime object.
				System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Epic.OnlineServices.Inventory.InventoryItemGetStringSetValueByIndexOptions.NativeMethodInfoPtr_get_SetValueIndex_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref exceptionPtr);
				// A native exception is turned into a managed throw here, before unboxing, because
				// a failed call leaves no boxed result to read.
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// Unboxing yields the address of the 4-byte payload inside the box, which is read
				// as a uint.
				return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Epic.OnlineServices.Inventory.InventoryItemGetStringSetValueByIndexOptions>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocation happens in the this(...) call, from the class pointer the static constructor
		/// stored. The body then runs the native constructor on that new instance.
		/// </summary>
		[CallerCount(2227)]
		public unsafe InventoryItemGetStringSetValueByIndexOptions()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Epic.OnlineServices.Inventory.InventoryItemGetStringSetValueByIndexOptions>.NativeClassPtr))
		{
			System.IntPtr exceptionPtr = default(System.IntPtr);
			void** value = null;
			IL2CPP.il2cpp_runtime_invoke(Epic.OnlineServices.Inventory.InventoryItemGetStringSetValueByIndexOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref exceptionPtr);
			// If the native constructor threw, the exception is raised here, and construction does
			// not complete.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Accesses the field's memory at object address plus field offset, bypassing the native
		/// accessors. With an offset of 24, for instance, the value is the 4 bytes starting at
		/// address + 24.
		/// </summary>
		public unsafe uint _SetValueIndex_k__BackingField
		{
			get
			{
				void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Epic.OnlineServices.Inventory.InventoryItemGetStringSetValueByIndexOptions.NativeFieldInfoPtr__SetValueIndex_k__BackingField));
				return *(uint*)value;
			}
			// Writes those 4 bytes in place. No runtime method runs, so only the stored value
			// changes.
			set
			{
				*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Epic.OnlineServices.Inventory.InventoryItemGetStringSetValueByIndexOptions.NativeFieldInfoPtr__SetValueIndex_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Adopts an existing native object without running its constructor, so its fields stay as
		/// they are.
		/// </summary>
		public InventoryItemGetStringSetValueByIndexOptions(System.IntPtr pointer)
			: base(pointer)
		{
		}

		static InventoryItemGetStringSetValueByIndexOptions()
		{
			// Finds the class by assembly, namespace and name, then stores it. The lookups that
			// follow read it back from the store, so this must happen first.
			System.IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "InventoryItemGetStringSetValueByIndexOptions");
			Il2CppClassPointerStore<Epic.OnlineServices.Inventory.InventoryItemGetStringSetValueByIndexOptions>.NativeClassPtr = nativeClassPtr;
			// Initializes the class in the runtime before any handles are read from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Epic.OnlineServices.Inventory.InventoryItemGetStringSetValueByIndexOptions>.NativeClassPtr);
			// The name includes the angle brackets because that is how the runtime names an
			// auto-property's storage. "SetValueIndex" alone would not find it.
			System.IntPtr fieldInfoPtr__SetValueIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Epic.OnlineServices.Inventory.InventoryItemGetStringSetValueByIndexOptions>.NativeClassPtr, "<SetValueIndex>k__BackingField");
			Epic.OnlineServices.Inventory.InventoryItemGetStringSetValueByIndexOptions.NativeFieldInfoPtr__SetValueIndex_k__BackingField = fieldInfoPtr__SetValueIndex_k__BackingField;
			// Getter, setter and constructor are resolved by token, each passed exactly as
			// written.
			System.IntPtr methodInfoPtr_get_SetValueIndex_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epic.OnlineServices.Inventory.InventoryItemGetStringSetValueByIndexOptions>.NativeClassPtr, 100672726);
			Epic.OnlineServices.Inventory.InventoryItemGetStringSetValueByIndexOptions.NativeMethodInfoPtr_get_SetValueIndex_Public_UInt32_0 = methodInfoPtr_get_SetValueIndex_Public_UInt32_0;
			System.IntPtr methodInfoPtr_set_SetValueIndex_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epic.OnlineServices.Inventory.InventoryItemGetStringSetValueByIndexOptions>.NativeClassPtr, 100672727);
			Epic.OnlineServices.Inventory.InventoryItemGetStringSetValueByIndexOptions.NativeMethodInfoPtr_set_SetValueIndex_Public_Void_UInt32_0 = methodInfoPtr_set_SetValueIndex_Public_Void_UInt32_0;
			System.IntPtr methodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epic.OnlineServices.Inventory.InventoryItemGetStringSetValueByIndexOptions>.NativeClassPtr, 100672728);
			Epic.OnlineServices.Inventory.InventoryItemGetStringSetValueByIndexOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = methodInfoPtr__ctor_Public_Void_0;
		}
	}
}
