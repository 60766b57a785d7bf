/*
 * Gives managed code access to a native IL2CPP class in Rewired_Core.dll and to its nested
 * TransformState class. The static constructors look up the native class, field and method handles
 * once, and the members use those handles on every access. Field properties read or write memory
 * at the field's offset from the wrapped object's native address. Method wrappers pass their
 * handle to il2cpp_runtime_invoke and turn any native exception into a managed one. States maps
 * int keys to TransformState objects, each holding three booleans, and Mode is a value-type field
 * stored inline in the object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public partial class TransformStateCache : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for States; the static constructor resolves it by name, and the
	/// accessors turn it into a byte offset on each call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_States;

	private static readonly IntPtr NativeFieldInfoPtr_Mode;

	/// <summary>
	/// Native method handles resolved by metadata token; a wrapper passes its handle to
	/// il2cpp_runtime_invoke together with the wrapped object's pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_isValid_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_OjyMWGBbsngzCJVcKxeywPhykco_0;

	private static readonly IntPtr NativeMethodInfoPtr_Record_Public_Void_Transform_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Restore_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CollectStates_Private_Static_Void_Transform_Boolean_Dictionary_2_Int32_TransformState_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStates_Private_Static_Void_Transform_Boolean_Dictionary_2_Int32_TransformState_0;

	private static readonly IntPtr NativeMethodInfoPtr_RecordStates_Private_Static_Void_Transform_Boolean_Dictionary_2_Int32_TransformState_0;

	/// <summary>
	/// Runs the native getter with no arguments; the runtime hands back the bool boxed as an
	/// object, which the getter then unboxes.
	/// </summary>
	public unsafe bool IsValid
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353448, XrefRangeEnd = 353451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Resolves the wrapped native pointer before the invoke, and the result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native method takes no parameters.
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TransformStateCache.NativeMethodInfoPtr_get_isValid_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// Checked before the unbox so that a failed native call does not read a result that
			// was never produced.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns the address of the boxed value's payload, which is read
			// as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Allocates a fresh native instance and wraps it through the IntPtr constructor, then runs the
	/// native parameterless constructor on it. Without that invoke the object would keep only the
	/// field values the allocator gave it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 353456, RefRangeEnd = 353458, XrefRangeStart = 353451, XrefRangeEnd = 353456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TransformStateCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformStateCache>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TransformStateCache.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Restore with no arguments and returns nothing; any native exception
	/// is rethrown here.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 353481, RefRangeEnd = 353483, XrefRangeStart = 353476, XrefRangeEnd = 353481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Restore()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TransformStateCache.NativeMethodInfoPtr_Restore_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The order matters: the class pointer must be stored and the native class initialised before
	/// any field or method lookup, because every lookup takes that pointer.
	/// </summary>
	static TransformStateCache()
	{
		Il2CppClassPointerStore<TransformStateCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "yJjASeaTnPpsoIqRZJebaQeVueJ");
		// Runs the native class's static initialisation before any of its members are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformStateCache>.NativeClassPtr);
		TransformStateCache.NativeFieldInfoPtr_States = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformStateCache>.NativeClassPtr, "ZcYyycgRznAfgJPOgKHbbbjHHICj");
		TransformStateCache.NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformStateCache>.NativeClassPtr, "qJEeVKEIYUoddegkeYqIPbBIFbjp");
		// Each method is found by its own metadata token, so these numbers must match the loaded
		// assembly.
		TransformStateCache.NativeMethodInfoPtr_get_isValid_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformStateCache>.NativeClassPtr, 100674830);
		TransformStateCache.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformStateCache>.NativeClassPtr, 100674831);
		TransformStateCache.NativeMethodInfoPtr__ctor_Public_Void_OjyMWGBbsngzCJVcKxeywPhykco_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformStateCache>.NativeClassPtr, 100674832);
		TransformStateCache.NativeMethodInfoPtr_Record_Public_Void_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformStateCache>.NativeClassPtr, 100674833);
		TransformStateCache.NativeMethodInfoPtr_Restore_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformStateCache>.NativeClassPtr, 100674834);
		TransformStateCache.NativeMethodInfoPtr_CollectStates_Private_Static_Void_Transform_Boolean_Dictionary_2_Int32_TransformState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformStateCache>.NativeClassPtr, 100674835);
		TransformStateCache.NativeMethodInfoPtr_ApplyStates_Private_Static_Void_Transform_Boolean_Dictionary_2_Int32_TransformState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformStateCache>.NativeClassPtr, 100674836);
		TransformStateCache.NativeMethodInfoPtr_RecordStates_Private_Static_Void_Transform_Boolean_Dictionary_2_Int32_TransformState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformStateCache>.NativeClassPtr, 100674837);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the default
	/// constructor and the States getter both use it.
	/// </summary>
	public TransformStateCache(IntPtr A_0) : base(A_0)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored native class pointer into a runtime type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TransformStateCache>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, TransformStateCache.TransformState> States
	{
		get
		{
			// The field's offset is added to the object's base address, and the slot there holds a
			// native reference.
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransformStateCache.NativeFieldInfoPtr_States));
			IntPtr intPtr = *(IntPtr*)ptr;
			// An empty slot gives null, not a wrapper. Each read builds a new wrapper around the
			// same native dictionary, so comparing two reads by reference says nothing about the
			// native object.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, TransformStateCache.TransformState>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier, not a raw pointer
			// write, because the slot holds a managed reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransformStateCache.NativeFieldInfoPtr_States), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TransformStateCache.OjyMWGBbsngzCJVcKxeywPhykco Mode
	{
		get
		{
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransformStateCache.NativeFieldInfoPtr_Mode));
			// Mode is a value type stored inline, so it is read and written directly with no write
			// barrier.
			return *(TransformStateCache.OjyMWGBbsngzCJVcKxeywPhykco*)ptr;
		}
		set
		{
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransformStateCache.NativeFieldInfoPtr_Mode));
			*(TransformStateCache.OjyMWGBbsngzCJVcKxeywPhykco*)ptr = value;
		}
	}

	/// <summary>
	/// Native record of three boolean flags; TransformStateCache keeps these as the values of
	/// States.
	/// </summary>
	public class TransformState : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_FirstFlag;

		private static readonly IntPtr NativeFieldInfoPtr_SecondFlag;

		private static readonly IntPtr NativeFieldInfoPtr_ThirdFlag;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(2227)]
		public unsafe TransformState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformStateCache.TransformState>.NativeClassPtr))
		{
			// As in the outer class, a new native object is allocated and then the native
			// constructor is run on it.
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TransformStateCache.TransformState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static TransformState()
		{
			// Looked up as a nested type inside the outer class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<TransformStateCache.TransformState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TransformStateCache>.NativeClassPtr, "JurLwmVjrxtQiSSPCZPFPxLNXBk");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformStateCache.TransformState>.NativeClassPtr);
			TransformStateCache.TransformState.NativeFieldInfoPtr_FirstFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformStateCache.TransformState>.NativeClassPtr, "NFBTHiTfSIMRMfbmHgZPQFiUDWj");
			TransformStateCache.TransformState.NativeFieldInfoPtr_SecondFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformStateCache.TransformState>.NativeClassPtr, "ORSkLYnqCldGFMIFgJihCeftMOl");
			TransformStateCache.TransformState.NativeFieldInfoPtr_ThirdFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformStateCache.TransformState>.NativeClassPtr, "SuSVCxeotcgbFWLQXCqQVlNxFwy");
			TransformStateCache.TransformState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformStateCache.TransformState>.NativeClassPtr, 100674838);
		}

		/// <summary>
		/// Wraps an existing native instance, such as a value read from the States dictionary.
		/// </summary>
		public TransformState(IntPtr A_0) : base(A_0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TransformStateCache.TransformState>.NativeClassPtr));
			}
		}

		public unsafe bool FirstFlag
		{
			get
			{
				// Reads one byte-sized bool at the field's offset; the offset is fetched again
				// from the handle on every access.
				void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransformStateCache.TransformState.NativeFieldInfoPtr_FirstFlag));
				return *(bool*)ptr;
			}
			set
			{
				void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransformStateCache.TransformState.NativeFieldInfoPtr_FirstFlag));
				*(bool*)ptr = value;
			}
		}

		public unsafe bool SecondFlag
		{
			get
			{
				// Same pattern as FirstFlag: the offset comes from this field's handle and the
				// value is read in place.
				void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransformStateCache.TransformState.NativeFieldInfoPtr_SecondFlag));
				return *(bool*)ptr;
			}
			set
			{
				void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransformStateCache.TransformState.NativeFieldInfoPtr_SecondFlag));
				*(bool*)ptr = value;
			}
		}

		public unsafe bool ThirdFlag
		{
			get
			{
				// Same pattern again; a write through the setter goes straight into the native
				// object with no native code run.
				void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransformStateCache.TransformState.NativeFieldInfoPtr_ThirdFlag));
				return *(bool*)ptr;
			}
			set
			{
				void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransformStateCache.TransformState.NativeFieldInfoPtr_ThirdFlag));
				*(bool*)ptr = value;
			}
		}
	}
}
