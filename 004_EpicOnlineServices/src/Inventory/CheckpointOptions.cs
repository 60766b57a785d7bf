/*
 * Wraps a native IL2CPP object of the CheckpointOptions class from Assembly-CSharp-firstpass.dll
 * so managed code can read and write its LocalUserId, TargetUserId and InventoryName values. The
 * static constructor resolves the class pointer first and then, from it, the field and method
 * handles that the other members rely on. The public properties go through the native getters and
 * setters with il2cpp_runtime_invoke and rethrow any native exception. The underscore-prefixed
 * properties read and write the backing fields directly in object memory. Object references are
 * wrapped as ProductUserId, and strings are converted between managed and IL2CPP form on each
 * access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Inventory
{
	public class CheckpointOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native object that already exists at pointer without invoking any native
		/// constructor, unlike the parameterless constructor below.
		/// </summary>
		public CheckpointOptions(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe ProductUserId LocalUserId
		{
			// Calls the native getter with no arguments. If it throws, exceptionPtr is filled in
			// and RaiseExceptionIfNecessary turns it into a managed exception before the result is
			// used. A zero result yields default(ProductUserId) instead of a wrapper around
			// address zero.
			[CallerCount(46)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(CheckpointOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return (IntPtr)value == IntPtr.Zero ? default(ProductUserId) : new ProductUserId(value);
			}
			// The value is converted to its native object pointer and placed in a one-slot stack
			// array, which is the form il2cpp_runtime_invoke takes for parameters.
			[CallerCount(5)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(CheckpointOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// Follows the same invoke-and-rethrow pattern as LocalUserId, but with its own pair of
		/// native method handles.
		/// </summary>
		public unsafe ProductUserId TargetUserId
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(CheckpointOptions.NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return (IntPtr)value == IntPtr.Zero ? default(ProductUserId) : new ProductUserId(value);
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(CheckpointOptions.NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		public unsafe string InventoryName
		{
			[CallerCount(11)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(CheckpointOptions.NativeMethodInfoPtr_get_InventoryName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// The native getter returns an IL2CPP string pointer, which is converted to a
				// managed string here.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(4)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				// The managed string is converted to an IL2CPP string before it is passed as the
				// setter's only argument.
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(CheckpointOptions.NativeMethodInfoPtr_set_InventoryName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new and hands it to the pointer
		/// constructor. It then invokes the native parameterless constructor on that object,
		/// because allocation alone does not run it.
		/// </summary>
		[CallerCount(2227)]
		public unsafe CheckpointOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckpointOptions>.NativeClassPtr))
		{
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CheckpointOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Runs once, before any member is used. The class pointer is resolved by assembly,
		/// namespace and class name and is initialised first, because every field and method lookup
		/// below takes it as input. Field handles are found by backing-field name, and method
		/// handles by metadata token.
		/// </summary>
		static CheckpointOptions()
		{
			Il2CppClassPointerStore<CheckpointOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "CheckpointOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckpointOptions>.NativeClassPtr);
			CheckpointOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckpointOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			CheckpointOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckpointOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
			CheckpointOptions.NativeFieldInfoPtr__InventoryName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckpointOptions>.NativeClassPtr, "<InventoryName>k__BackingField");
			CheckpointOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckpointOptions>.NativeClassPtr, 100672617);
			CheckpointOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckpointOptions>.NativeClassPtr, 100672618);
			CheckpointOptions.NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckpointOptions>.NativeClassPtr, 100672619);
			CheckpointOptions.NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckpointOptions>.NativeClassPtr, 100672620);
			CheckpointOptions.NativeMethodInfoPtr_get_InventoryName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckpointOptions>.NativeClassPtr, 100672621);
			CheckpointOptions.NativeMethodInfoPtr_set_InventoryName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckpointOptions>.NativeClassPtr, 100672622);
			CheckpointOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckpointOptions>.NativeClassPtr, 100672623);
		}

		/// <summary>
		/// Builds the runtime Type object from the stored class pointer on each read and does not
		/// cache it.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CheckpointOptions>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the field straight from object memory: the object's native address plus the field
		/// offset gives the slot, which holds either a ProductUserId pointer or zero. This skips
		/// the native getter, so any logic in that getter does not run.
		/// </summary>
		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckpointOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField);
				IntPtr fieldValue = *(IntPtr*)(void*)value;
				return (IntPtr)fieldValue == IntPtr.Zero ? default(ProductUserId) : new ProductUserId(fieldValue);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write, so the garbage collector's write barrier records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(CheckpointOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset-based read and barrier-protected write as
		/// _LocalUserId_k__BackingField, applied to the TargetUserId slot.
		/// </summary>
		public unsafe ProductUserId _TargetUserId_k__BackingField
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckpointOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField);
				IntPtr fieldValue = *(IntPtr*)(void*)value;
				return (IntPtr)fieldValue == IntPtr.Zero ? default(ProductUserId) : new ProductUserId(fieldValue);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(CheckpointOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _InventoryName_k__BackingField
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckpointOptions.NativeFieldInfoPtr__InventoryName_k__BackingField);
				// The slot holds an IL2CPP string pointer, which is converted to a managed string
				// on read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(CheckpointOptions.NativeFieldInfoPtr__InventoryName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Handles to the native fields and methods. Each is set once by the static constructor and
		/// then passed to the offset lookups and il2cpp_runtime_invoke calls above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__InventoryName_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InventoryName_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_InventoryName_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
