/*
 * Exposes the fields of a native enumerator object to managed code, and caches native method
 * pointers for generic methods of the registry. Each property adds the runtime-reported offset of
 * one field to the object's native address, then reads or writes memory there. The wrapper keeps
 * no copy of its own, so every access sees the current native value. Reference and string fields
 * go through conversion and a GC write barrier, while int fields are read and stored directly.
 * Each nested generic store class turns one generic method definition into a method pointer closed
 * over its type argument T, computed once per T.
 */
using System;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public sealed partial class ControllerRegistry : Il2CppSystem.Object
{
	public sealed partial class CustomControllerEnumerator : Il2CppSystem.Object
	{
		/// <summary>
		/// A zero pointer in the native field yields null. Otherwise each read builds a fresh
		/// wrapper, so two reads give distinct managed objects over the same native object, and
		/// reference equality between them does not hold.
		/// </summary>
		public unsafe CustomController Controller
		{
			get
			{
				// For example, if the runtime reports an offset of 16 for this field, this reads
				// the pointer-sized value at the object's address plus 16.
				IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerRegistry.CustomControllerEnumerator.controllerFieldInfoPtr));
				CustomController result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CustomController(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through the runtime's write barrier, rather than with a raw pointer
				// write, lets the garbage collector record the new reference. Without it, the
				// referenced object could be treated as unreachable.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ControllerRegistry.CustomControllerEnumerator.controllerFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain 32-bit field, read and written in place without a barrier, since it holds no
		/// reference the collector must track.
		/// </summary>
		public unsafe int Index
		{
			get
			{
				return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerRegistry.CustomControllerEnumerator.indexFieldInfoPtr));
			}
			set
			{
				*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerRegistry.CustomControllerEnumerator.indexFieldInfoPtr)) = value;
			}
		}

		/// <summary>
		/// Writes change the native object directly, and there is no managed copy to keep in sync.
		/// Because it is looked up through its own field-info handle, it resolves to its own
		/// offset.
		/// </summary>
		public unsafe int Position
		{
			get
			{
				return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerRegistry.CustomControllerEnumerator.NativeFieldInfoPtr_Position));
			}
			set
			{
				*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerRegistry.CustomControllerEnumerator.NativeFieldInfoPtr_Position)) = value;
			}
		}

		/// <summary>
		/// Follows the same pattern as Controller but wraps the pointer as a ControllerRegistry. A
		/// zero field gives null, and each read allocates a new wrapper.
		/// </summary>
		public unsafe ControllerRegistry Owner
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerRegistry.CustomControllerEnumerator.ownerFieldInfoPtr));
				ControllerRegistry result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ControllerRegistry(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the barrier for the same reason as the Controller setter: the field holds a
				// managed-heap reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ControllerRegistry.CustomControllerEnumerator.ownerFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter converts the native string into a managed string on every read. The setter
		/// creates a native string from value and stores its pointer through the write barrier, so
		/// the field never points at managed memory.
		/// </summary>
		public unsafe string Name
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerRegistry.CustomControllerEnumerator.nameFieldInfoPtr)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ControllerRegistry.CustomControllerEnumerator.nameFieldInfoPtr)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same conversion and barrier pattern as Name, applied to a separate field offset.
		/// </summary>
		public unsafe string Label
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerRegistry.CustomControllerEnumerator.labelFieldInfoPtr)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ControllerRegistry.CustomControllerEnumerator.labelFieldInfoPtr)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The int is returned and stored as is, with no range check on either side.
		/// </summary>
		public unsafe int Mode
		{
			get
			{
				return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerRegistry.CustomControllerEnumerator.modeFieldInfoPtr));
			}
			set
			{
				*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerRegistry.CustomControllerEnumerator.modeFieldInfoPtr)) = value;
			}
		}

		/// <summary>
		/// Same as Mode: a raw 32-bit read and write at this field's offset, with no validation.
		/// </summary>
		public unsafe int Limit
		{
			get
			{
				return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerRegistry.CustomControllerEnumerator.limitFieldInfoPtr));
			}
			set
			{
				*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerRegistry.CustomControllerEnumerator.limitFieldInfoPtr)) = value;
			}
		}
	}

	/// <summary>
	/// Caches the native pointer for one generic method of ControllerRegistry closed over T. The
	/// static initializer runs on first access for each distinct T, so the reflection round-trip
	/// happens once per type argument.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RKnwBECLZzphKHyRWNInJZppHWC_Private_Boolean_IList_1_T_0<T>
	{
		/// <summary>
		/// Gets the reflection object for the open method definition and builds a one-element type
		/// array from T's native class. It then calls MakeGenericMethod and converts the resulting
		/// MethodInfo back to a native method pointer. This requires T's native class pointer to be
		/// available in Il2CppClassPointerStore.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerRegistry.NativeMethodInfoPtr_RKnwBECLZzphKHyRWNInJZppHWC_Private_Boolean_IList_1_T_0, Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Resolves its pointer the same way as the store above, but starts from a different
	/// method-info pointer. Its cache per T is independent of the other stores.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_JUaUlpcZuUpmvYZxefDjxKjIHTvk_Private_Boolean_IList_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerRegistry.NativeMethodInfoPtr_JUaUlpcZuUpmvYZxefDjxKjIHTvk_Private_Boolean_IList_1_T_0, Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same per-T lazy resolution, for another method-info pointer of the registry class.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_lgtOIfWPZldXwEUiowBYAGQrqXx_Private_Boolean_IList_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerRegistry.NativeMethodInfoPtr_lgtOIfWPZldXwEUiowBYAGQrqXx_Private_Boolean_IList_1_T_0, Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same per-T lazy resolution, again independent of the other stores.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_svhgzmBANAFfadtEsHWbYaKnovb_Private_Boolean_IList_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerRegistry.NativeMethodInfoPtr_svhgzmBANAFfadtEsHWbYaKnovb_Private_Boolean_IList_1_T_0, Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same construction, so the first access for a new T pays the reflection cost once.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_jvtxNeLrVrSUOMqDpFPMdmmwohe_Private_Boolean_IList_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerRegistry.NativeMethodInfoPtr_jvtxNeLrVrSUOMqDpFPMdmmwohe_Private_Boolean_IList_1_T_0, Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same construction, with a cache for each closed type argument.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_hYPBFwEznggYtDEGkhJTFvlImywf_Public_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerRegistry.NativeMethodInfoPtr_hYPBFwEznggYtDEGkhJTFvlImywf_Public_T_0, Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same construction, the last of the generic stores, with each T resolved and cached on first
	/// access.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ukTaYFCpTuHPkBehGTQsPBIuyXnK_Public_IList_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerRegistry.NativeMethodInfoPtr_ukTaYFCpTuHPkBehGTQsPBIuyXnK_Public_IList_1_T_0, Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
